/*
 * Declares managed views of COM interfaces whose implementations live in an external COM server,
 * so no method here has a managed body. Each call goes through the object's vtable, or through
 * IDispatch with the given DispId when late bound. Callers get an interface by casting a COM
 * object. The cast runs QueryInterface with the interface's Guid and throws InvalidCastException
 * if the object refuses it. Factory interfaces share list, add, remove, fetch-level and mail
 * members. The field interfaces share lock, post, refresh and undo. The folder interfaces work on
 * a node tree, and IBSTRMap stores string pairs. Derived interfaces repeat their bases' members in
 * the same order, because the runtime builds each interface's slot layout from its own
 * declarations only.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{


    /// <summary>
    /// No InterfaceType attribute is present, so the runtime binds this interface as dual and calls
    /// members by vtable slot in declaration order, counted from zero after IUnknown's three and
    /// IDispatch's four slots. NewList is slot 7, AddItem 8, RemoveItem 9, get_FetchLevel 10,
    /// set_FetchLevel 11 and Mail 12. Reordering or removing a member shifts every later slot and
    /// makes calls land on the wrong server method. The DispId values (1, 3, 4, 7, 7, 8) matter
    /// only to late-bound callers. Object parameters marshal as VARIANT, and AddItem returns a bare
    /// IDispatch object that needs a further cast.
    /// </summary>
    [System.Runtime.InteropServices.Guid("23D9F08D-6D2A-4A36-BB97-EE1D8EA0BAB4")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPModelPathFactory : IBaseFactoryEx
    {

        /// <param name="Filter">[BStr] System.String</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);

        /// <param name="ItemData">[Struct] System.Object</param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemData);

        /// <param name="ItemKey">[Struct] System.Object</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey);

        /// <param name="FieldName">[BStr] System.String</param>
        /// <retval>System.Int16</retval>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short
        get_FetchLevel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName);

        /// <param name="FieldName">[BStr] System.String</param>
        /// <param name="pVal">[In] System.Int16</param>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FetchLevel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName,
                        [System.Runtime.InteropServices.In()] short pVal);

        /// <param name="Items">[Struct] [In] System.Object</param>
        /// <param name="SendTo">[BStr] [In] System.String</param>
        /// <param name="SendCc">[BStr] [In] optional = String [this.SendCc = "";] System.String</param>
        /// <param name="Option">[In] optional = Int32 [this.Option = 0;] System.Int32</param>
        /// <param name="Subject">[BStr] [In] optional = String [this.Subject = "";] System.String</param>
        /// <param name="Comment">[BStr] [In] optional = String [this.Comment = "";] System.String</param>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mail(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        [System.Runtime.InteropServices.In()] object Items,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string SendTo,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string SendCc,
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue(0)]
                        [System.Runtime.InteropServices.In()] int Option,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Subject,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Comment);
    }

    /// <summary>
    /// The five members are declared in the same order as IBaseField's, so LockObject is slot 7 and
    /// Undo is slot 11. That matches what a caller holding IBaseField reaches. The Guid here
    /// differs, so a cast to IBPParam succeeds only on objects whose server answers QueryInterface
    /// for this identifier. LockObject's bool result uses the COM default marshaling of
    /// VARIANT_BOOL. Because PreserveSig is absent, a failing HRESULT from any member surfaces as a
    /// managed exception rather than as a return code.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("51A0C1D6-F748-41D1-988F-B0B93013F1BC")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPParam : IBaseField
    {

        /// <retval>System.Boolean</retval>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LockObject();

        /// <summary>
        /// UnLockObject returns nothing, so the caller gets no result to inspect. Its only failure
        /// signal is the exception raised when the server reports a failing HRESULT. It sits at
        /// slot 8, directly after LockObject, and keeps DispId 3 for late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnLockObject();

        /// <summary>
        /// Post occupies slot 9 and DispId 6. It is called with no arguments, so whatever it acts
        /// on is the state already held by the server-side object behind this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        /// <summary>
        /// Refresh occupies slot 10 and uses DispId 7. That number also appears on FetchLevel in
        /// the factory interfaces, but dispatch ids are scoped per interface, so the two do not
        /// collide.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Undo is the last declared member, at slot 11 with DispId 8. A member appended after it
        /// would take slot 12, which the call can reach only if the server's interface actually has
        /// a method in that position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();
    }

    /// <summary>
    /// The member list, order and dispatch ids match IBPModelPathFactory exactly, so slot numbers
    /// run from NewList at 7 to Mail at 12. Only the Guid decides which interface QueryInterface is
    /// asked for. The FHidden flag is type-library metadata that hides the interface from browsers
    /// and has no effect on binding. In set_FetchLevel the value is an Int16, so it ranges from
    /// -32768 to 32767. A constant such as 2 converts implicitly, but an int variable needs an
    /// explicit cast.
    /// </summary>
    [System.Runtime.InteropServices.Guid("172F7EB7-CF2B-45BF-A73E-4AE99580DD12")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPParamFactory : IBaseFactoryEx
    {

        /// <param name="Filter">[BStr] System.String</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);

        /// <param name="ItemData">[Struct] System.Object</param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemData);

        /// <param name="ItemKey">[Struct] System.Object</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey);

        /// <param name="FieldName">[BStr] System.String</param>
        /// <retval>System.Int16</retval>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short
        get_FetchLevel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName);

        /// <param name="FieldName">[BStr] System.String</param>
        /// <param name="pVal">[In] System.Int16</param>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FetchLevel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName,
                        [System.Runtime.InteropServices.In()] short pVal);

        /// <param name="Items">[Struct] [In] System.Object</param>
        /// <param name="SendTo">[BStr] [In] System.String</param>
        /// <param name="SendCc">[BStr] [In] optional = String [this.SendCc = "";] System.String</param>
        /// <param name="Option">[In] optional = Int32 [this.Option = 0;] System.Int32</param>
        /// <param name="Subject">[BStr] [In] optional = String [this.Subject = "";] System.String</param>
        /// <param name="Comment">[BStr] [In] optional = String [this.Comment = "";] System.String</param>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mail(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        [System.Runtime.InteropServices.In()] object Items,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string SendTo,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string SendCc,
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue(0)]
                        [System.Runtime.InteropServices.In()] int Option,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Subject,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Comment);
    }

    /// <summary>
    /// The layout repeats IBaseField's five members in order, LockObject at slot 7 through Undo at
    /// slot 11, with dispatch ids 2, 3, 6, 7 and 8. Keeping these identical to the base
    /// declarations is what lets calls through this interface reach the same server entries as
    /// calls through IBaseField. The distinct Guid determines which objects accept the cast.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("6BA5E493-366C-4068-B572-93D27D405DFE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBPStepParam : IBaseField
    {

        /// <retval>System.Boolean</retval>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LockObject();

        /// <summary>
        /// UnLockObject stays at slot 8 with DispId 3, directly after LockObject. Moving it would
        /// send unlock calls to whatever method the server keeps in slot 8.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnLockObject();

        /// <summary>
        /// Post is slot 9 with DispId 6. It takes no arguments and returns nothing, and a failing
        /// HRESULT becomes a managed exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        /// <summary>
        /// Refresh is slot 10 with DispId 7. It works on the object the wrapper already refers to,
        /// so no key or filter is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Undo is slot 11 with DispId 8, the final entry in this interface's layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();
    }

    /// <summary>
    /// This is a string-to-string store with two members: Put at slot 7 with DispId 1, and Get at
    /// slot 8 with DispId 2. Both keys and values marshal as BSTR. A null managed string is passed
    /// as a null BSTR, and the server decides how it treats that. Get returns a BSTR that the
    /// marshaler converts into a new managed string and then frees. The interface has no base
    /// interface of its own, and its FHidden flag only affects type-library browsing.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B3D8DB4D-66D4-48C1-A578-E8264F401A4E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBSTRMap
    {

        /// <param name="Key">[BStr] [In] System.String</param>
        /// <param name="Value">[BStr] [In] System.String</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Put([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Value);

        /// <param name="Key">[BStr] [In] System.String</param>
        /// <retval>System.String</retval>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Get([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Key);
    }

    /// <summary>
    /// None of these members carries a DispId, so late-bound callers depend on the server's own
    /// type information for dispatch ids. Vtable calls run from AddNode at slot 7 to
    /// get_EntityFactoryEx at slot 18. FindChildren and FindEntity declare Optional with
    /// DefaultParameterValue, so a C# call such as FindChildren("x") passes MatchCase false and
    /// Filter as an empty string. RemoveNodeEx defaults DeleteSubEntity to false. Node and Father
    /// arrive as VARIANTs. AddNodeDisp and get_EntityFactoryEx return IDispatch objects that must
    /// be cast before typed use.
    /// </summary>
    [System.Runtime.InteropServices.Guid("73598F2E-D89E-4144-B9B1-6A4C4D933276")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBaseEntityFolder : ISysTreeNode
    {

        /// <param name="NodeName">[BStr] System.String</param>
        /// <retval>ISysTreeNode</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.ISysTreeNode
        AddNode(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string NodeName);

        /// <retval>List</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList();

        /// <param name="ChildName">[BStr] System.String</param>
        /// <retval>ISysTreeNode</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.ISysTreeNode
        FindChildNode(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string ChildName);

        /// <param name="Node">[Struct] System.Object</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Node);

        /// <param name="Pattern">[BStr] [In] System.String</param>
        /// <param name="MatchCase">[In] optional = Boolean [this.MatchCase = false;] System.Boolean</param>
        /// <param name="Filter">[BStr] [In] optional = String [this.Filter = "";] System.String</param>
        /// <retval>List</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List
        FindChildren(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string Pattern,
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue(false)]
                        [System.Runtime.InteropServices.In()] bool MatchCase,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Filter);

        /// <summary>
        /// Post is the sixth declared member, so it binds to slot 12. Inserting a member above it
        /// would move Post and every later member to a different server entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        /// <summary>
        /// Refresh binds to slot 13. With no DispId it has no fixed dispatch id in this
        /// declaration, so late-bound calls resolve it by name through the server's type
        /// information.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <param name="NodeName">[BStr] [In] System.String</param>
        /// <retval>System.Object</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddNodeDisp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string NodeName);

        /// <param name="Node">[Struct] [In] System.Object</param>
        /// <param name="DeleteSubEntity">[In] optional = Boolean [this.DeleteSubEntity = false;] System.Boolean</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveNodeEx(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        [System.Runtime.InteropServices.In()] object Node,
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue(false)]
                        [System.Runtime.InteropServices.In()] bool DeleteSubEntity);

        /// <param name="Father">[Struct] [In] System.Object</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Father);

        /// <param name="Pattern">[BStr] [In] System.String</param>
        /// <param name="MatchCase">[In] optional = Boolean [this.MatchCase = false;] System.Boolean</param>
        /// <param name="Filter">[BStr] [In] optional = String [this.Filter = "";] System.String</param>
        /// <retval>List</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List
        FindEntity(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string Pattern,
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue(false)]
                        [System.Runtime.InteropServices.In()] bool MatchCase,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Filter);

        /// <param name="FactoryType">[In] System.Int32</param>
        /// <retval>System.Object</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object
        get_EntityFactoryEx([System.Runtime.InteropServices.In()] int FactoryType);
    }

    /// <summary>
    /// The first twelve members repeat IBaseEntityFolder in the same order, so slots 7 to 18 match
    /// a caller holding the base interface. IsFieldModified then takes slot 19 and
    /// VerifyPutFieldWithErrorOnFail slot 20. IsFieldModified's OldFieldValue is a VARIANT passed
    /// in and out by reference, so any value the server writes back is copied into the caller's
    /// variable. It is Optional without a default value, and C# COM interop lets callers omit it
    /// and pass Type.Missing. VerifyPutFieldWithErrorOnFail returns its bool as VARIANT_BOOL, and a
    /// failing HRESULT still surfaces as an exception.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("872D0FE9-2155-40CE-BA6F-2312425EE646")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBaseEntityFolder2 : IBaseEntityFolder
    {

        /// <param name="NodeName">[BStr] System.String</param>
        /// <retval>ISysTreeNode</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.ISysTreeNode
        AddNode(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string NodeName);

        /// <retval>List</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList();

        /// <param name="ChildName">[BStr] System.String</param>
        /// <retval>ISysTreeNode</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.ISysTreeNode
        FindChildNode(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string ChildName);

        /// <param name="Node">[Struct] System.Object</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Node);

        /// <param name="Pattern">[BStr] [In] System.String</param>
        /// <param name="MatchCase">[In] optional = Boolean [this.MatchCase = false;] System.Boolean</param>
        /// <param name="Filter">[BStr] [In] optional = String [this.Filter = "";] System.String</param>
        /// <retval>List</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List
        FindChildren(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string Pattern,
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue(false)]
                        [System.Runtime.InteropServices.In()] bool MatchCase,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Filter);

        /// <summary>
        /// Post keeps slot 12 here as it does in IBaseEntityFolder. Both declarations must change
        /// together or the two interfaces will disagree about which server method runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        /// <summary>
        /// Refresh keeps slot 13. The two members appended at the end of this interface rely on the
        /// twelve members before them staying in exactly this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <param name="NodeName">[BStr] [In] System.String</param>
        /// <retval>System.Object</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddNodeDisp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string NodeName);

        /// <param name="Node">[Struct] [In] System.Object</param>
        /// <param name="DeleteSubEntity">[In] optional = Boolean [this.DeleteSubEntity = false;] System.Boolean</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveNodeEx(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        [System.Runtime.InteropServices.In()] object Node,
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue(false)]
                        [System.Runtime.InteropServices.In()] bool DeleteSubEntity);

        /// <param name="Father">[Struct] [In] System.Object</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Father);

        /// <param name="Pattern">[BStr] [In] System.String</param>
        /// <param name="MatchCase">[In] optional = Boolean [this.MatchCase = false;] System.Boolean</param>
        /// <param name="Filter">[BStr] [In] optional = String [this.Filter = "";] System.String</param>
        /// <retval>List</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List
        FindEntity(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string Pattern,
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue(false)]
                        [System.Runtime.InteropServices.In()] bool MatchCase,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Filter);

        /// <param name="FactoryType">[In] System.Int32</param>
        /// <retval>System.Object</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object
        get_EntityFactoryEx([System.Runtime.InteropServices.In()] int FactoryType);

        /// <param name="FieldName">[BStr] [In] System.String</param>
        /// <param name="OldFieldValue">[Struct] [In] [Out] optional System.Object</param>
        /// <retval>System.Boolean</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFieldModified(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()] ref object OldFieldValue);

        /// <param name="FieldName">[BStr] [In] System.String</param>
        /// <param name="newVal">[Struct] [In] System.Object</param>
        /// <retval>System.Boolean</retval>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool VerifyPutFieldWithErrorOnFail(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        [System.Runtime.InteropServices.In()] object newVal);
    }

    /// <summary>
    /// This is the root factory layout: NewList at slot 7, AddItem 8, RemoveItem 9, get_FetchLevel
    /// 10 and set_FetchLevel 11. The getter and setter share DispId 7, so a late-bound caller
    /// reaches both through one id, told apart by property get versus put invocation and keyed by
    /// FieldName. In C# they stay ordinary methods, for example get_FetchLevel(name) or
    /// set_FetchLevel(name, 1). NewList takes its filter as a BSTR and returns the List interface
    /// wrapper.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F13E4E0F-2BF2-41A2-97B1-06AD03204518")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBaseFactory
    {

        /// <param name="Filter">[BStr] System.String</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);

        /// <param name="ItemData">[Struct] System.Object</param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemData);

        /// <param name="ItemKey">[Struct] System.Object</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey);

        /// <param name="FieldName">[BStr] System.String</param>
        /// <retval>System.Int16</retval>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short
        get_FetchLevel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName);

        /// <param name="FieldName">[BStr] System.String</param>
        /// <param name="pVal">[In] System.Int16</param>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FetchLevel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName,
                        [System.Runtime.InteropServices.In()] short pVal);
    }

    /// <summary>
    /// Only InitializeFactoryEx is declared, so it binds to slot 7 of this interface's layout. Its
    /// DispId of 3 equals AddItem's id on the other factories, but dispatch ids belong to each
    /// interface separately. TypeLibFunc FHidden marks the method hidden for type-library browsing
    /// only. The vRemApi argument travels as a VARIANT, so any managed object can be passed, and
    /// the server decides what it accepts.
    /// </summary>
    [System.Runtime.InteropServices.Guid("07365BD7-C297-449C-889C-3B734B4B657C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBaseFactory3 : IBaseFactory2
    {

        /// <param name="vRemApi">[Struct] [In] System.Object</param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void InitializeFactoryEx(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        [System.Runtime.InteropServices.In()] object vRemApi);
    }

    /// <summary>
    /// IBaseFactory's five members are repeated first, in the same order and with the same dispatch
    /// ids, so slots 7 to 11 line up with IBaseFactory. Mail is appended at slot 12. Its SendCc,
    /// Subject and Comment parameters default to empty strings and Option to 0. A C# call such as
    /// Mail(items, to) therefore sends Mail(items, to, "", 0, "", ""). Items is a VARIANT, and the
    /// strings marshal as BSTR.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B1F47936-EFAC-4AEE-9876-8110B16F037D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBaseFactoryEx : IBaseFactory
    {

        /// <param name="Filter">[BStr] System.String</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);

        /// <param name="ItemData">[Struct] System.Object</param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemData);

        /// <param name="ItemKey">[Struct] System.Object</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey);

        /// <param name="FieldName">[BStr] System.String</param>
        /// <retval>System.Int16</retval>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short
        get_FetchLevel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName);

        /// <param name="FieldName">[BStr] System.String</param>
        /// <param name="pVal">[In] System.Int16</param>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FetchLevel(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string FieldName,
                        [System.Runtime.InteropServices.In()] short pVal);

        /// <param name="Items">[Struct] [In] System.Object</param>
        /// <param name="SendTo">[BStr] [In] System.String</param>
        /// <param name="SendCc">[BStr] [In] optional = String [this.SendCc = "";] System.String</param>
        /// <param name="Option">[In] optional = Int32 [this.Option = 0;] System.Int32</param>
        /// <param name="Subject">[BStr] [In] optional = String [this.Subject = "";] System.String</param>
        /// <param name="Comment">[BStr] [In] optional = String [this.Comment = "";] System.String</param>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mail(
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        [System.Runtime.InteropServices.In()] object Items,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.In()] string SendTo,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string SendCc,
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue(0)]
                        [System.Runtime.InteropServices.In()] int Option,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Subject,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        [System.Runtime.InteropServices.In()] string Comment);
    }

    /// <summary>
    /// The base layout is shared by IBPParam and IBPStepParam. LockObject is at slot 7,
    /// UnLockObject 8, Post 9, Refresh 10 and Undo 11, with dispatch ids 2, 3, 6, 7 and 8. Members
    /// of IObjectLockingSupport do not enter this layout, because the runtime builds each
    /// interface's slots from its own declarations.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E2F29752-72F0-42DB-995C-3DB385F4CCE5")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IBaseField : IObjectLockingSupport
    {

        /// <retval>System.Boolean</retval>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LockObject();

        /// <summary>
        /// UnLockObject follows LockObject at slot 8. It gives no result, so the only sign that the
        /// server rejected it is an exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnLockObject();

        /// <summary>
        /// Post is slot 9 with DispId 6. The derived field interfaces declare it in the same
        /// position, and that is what keeps their calls aligned with this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        /// <summary>
        /// Refresh is slot 10 with DispId 7. It takes no arguments and acts on the server object
        /// behind the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Undo is the last slot, 11, with DispId 8. The derived field interfaces must list it last
        /// as well, so their layouts keep matching this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();
    }
}
