/*
 * Declares COM interop interfaces through which managed code reaches a COM object model of
 * components, parameters, steps, conditions, folders and configuration coverage. Each interface is
 * ComImport with its own GUID, so casting a COM object to it performs a QueryInterface.
 * Early-bound calls go through vtable slots in declaration order, and late-bound calls go by
 * DispId. Derived interfaces repeat their bases' members because an imported interface's vtable
 * holds only the members it declares itself, so a repeated block must keep both its order and its
 * DispIds. The factory-style interfaces share one pattern: NewList by filter string, AddItem and
 * RemoveItem with VARIANT data or keys, and a per-field FetchLevel.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Repeats the five members of IComponentParam with the same DispIds and in the same order,
    /// because those five occupy this interface's first vtable slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0256A835-30D8-494C-A1E1-725F5A71B296")]
    public interface IComponentParam2 : IComponentParam
    {
        [DispId(2)]
        bool LockObject();
        [DispId(3)]
        void UnLockObject();
        [DispId(6)]
        void Post();
        [DispId(7)]
        void Refresh();
        [DispId(8)]
        void Undo();
    }

    /// <summary>
    /// Keeps the same five-member block as IComponentParam2 and appends one hidden method, so an
    /// early-bound call to PromoteToTestLevel lands in the sixth slot after them.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BA09BFAF-9B3D-4A3C-B186-8723613A80F2")]
    public interface IComponentParam3 : IComponentParam2
    {
        [DispId(2)]
        bool LockObject();
        [DispId(3)]
        void UnLockObject();
        [DispId(6)]
        void Post();
        [DispId(7)]
        void Refresh();
        [DispId(8)]
        void Undo();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x18)]
        string PromoteToTestLevel();
    }

    /// <summary>
    /// The FHidden type flag only hides this interface from type-library browsers; it stays
    /// castable and callable like the others.
    /// </summary>
    [ComImport, Guid("D6F05DAE-7F99-4FE0-9432-D48CAC4BA16E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponentFolderFactory : IBaseFactory
    {
        /// <summary>
        /// The filter travels as a BSTR, and the returned List is marshaled as a COM interface
        /// pointer.
        /// </summary>
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr), In] string Filter);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so ItemData can be a
        /// scalar, an array or a COM object, and the new item comes back as an IDispatch reference.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct), In] object ItemData);
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object ItemKey);
        /// <summary>
        /// The getter and setter share DispId 7 because they form one indexed property keyed by
        /// field name, and IDispatch tells them apart by invoke kind; they must stay adjacent and
        /// in this order to match the vtable.
        /// </summary>
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName, [In] short pVal);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Root();
        /// <summary>
        /// Maps a numeric folder id to its path string, the reverse of FolderByPath below.
        /// </summary>
        [DispId(9)]
        string FolderPath([In] int FolderId);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FolderByPath([MarshalAs(UnmanagedType.BStr), In] string Path);
        [DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        List UnattachedComponents();
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Templates();
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Obsolete();
    }

    /// <summary>
    /// Declared after its derived interfaces, which is fine in C#; only the member order inside
    /// each interface affects the vtable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F65AD9CD-D5A3-4EC5-8904-017E4E9D2351")]
    public interface IComponentParam : IBaseParam
    {
        [DispId(2)]
        bool LockObject();
        [DispId(3)]
        void UnLockObject();
        [DispId(6)]
        void Post();
        [DispId(7)]
        void Refresh();
        [DispId(8)]
        void Undo();
    }

    /// <summary>
    /// DispIds are unique only within one interface, so DispId 8 here is Save, while other
    /// interfaces in this file use 8 for Undo or for Mail.
    /// </summary>
    [ComImport, Guid("8C63633A-6537-41B5-93A3-982823DE8689"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConditionFactory : IBaseFactory
    {
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr), In] string Filter);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct), In] object ItemData);
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object ItemKey);
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName, [In] short pVal);
        [DispId(8)]
        void Save();
    }

    [ComImport, Guid("3CD3479F-6A9C-4428-B63C-FB81C8398823"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConfigurationCoverage : IBaseField
    {
        [DispId(2)]
        bool LockObject();
        [DispId(3)]
        void UnLockObject();
        [DispId(6)]
        void Post();
        [DispId(7)]
        void Refresh();
        [DispId(8)]
        void Undo();
        /// <summary>
        /// The coverageByCycles list is passed as a raw interface pointer and the result is another
        /// List, which makes this an indexed getter rather than a plain method.
        /// </summary>
        [DispId(13)]
        List get_CriterionCoverage([In, MarshalAs(UnmanagedType.Interface)] List coverageByCycles);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("13C5BCEB-E381-447B-8262-89FAA0A6DB99")]
    public interface IConfigurationCoverageFactory : IBaseFactoryEx
    {
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr), In] string Filter);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct), In] object ItemData);
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object ItemKey);
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName, [In] short pVal);
        /// <summary>
        /// Every argument after SendTo carries a default of an empty string or 0, so C# callers can
        /// omit the trailing four and the marshaler fills them in.
        /// </summary>
        [DispId(8)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [MarshalAs(UnmanagedType.BStr), In] string SendTo, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string Subject, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string Comment);
        /// <summary>
        /// Takes the same kind of List that get_CriterionCoverage accepts; ResetCyclesContext is
        /// its parameterless counterpart.
        /// </summary>
        [DispId(9)]
        void SetCyclesContext([MarshalAs(UnmanagedType.Interface), In] List coverageByCycles);
        [DispId(10)]
        void ResetCyclesContext();
    }

    [ComImport, Guid("685BEC35-0493-4D13-9763-E43B3BE47C02"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponentStepFactory : IBaseFactory
    {
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr), In] string Filter);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct), In] object ItemData);
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object ItemKey);
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName, [In] short pVal);
        /// <summary>
        /// Hidden from browsing but still in the vtable, so removing it would shift every later
        /// slot.
        /// </summary>
        [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateExistingComponentStepFactory([In] int nParentFacetId, [In] bool vbIsCreatedDirectlyFromComponent);
    }

    [ComImport, Guid("E90417D6-8F1B-4D48-BCC0-E27D5E4C3813"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponentParamFactory : IBaseFactory
    {
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr), In] string Filter);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct), In] object ItemData);
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object ItemKey);
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName, [In] short pVal);
        /// <summary>
        /// Hidden, like the step factory's update method, and also repeated in
        /// IComponentParamFactory2 at the same DispId to keep that interface's slots aligned.
        /// </summary>
        [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateExistingComponentParamFactory([In] int nParentCompId);
    }

    [ComImport, Guid("6687454E-8D1A-462E-BFDE-E342BFF132D3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponentStep : IBaseField
    {
        [DispId(2)]
        bool LockObject();
        [DispId(3)]
        void UnLockObject();
        [DispId(6)]
        void Post();
        [DispId(7)]
        void Refresh();
        [DispId(8)]
        void Undo();
        /// <summary>
        /// DispId 0x10 is 16, leaving a gap after Undo at 8.
        /// </summary>
        [DispId(0x10)]
        void Validate();
    }

    /// <summary>
    /// Repeats all six IComponentParamFactory members, including the hidden one, before adding one
    /// new method at DispId 9.
    /// </summary>
    [ComImport, Guid("D9335C7D-8F16-4354-B862-E39978565860"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponentParamFactory2 : IComponentParamFactory
    {
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr), In] string Filter);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct), In] object ItemData);
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object ItemKey);
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName, [In] short pVal);
        [DispId(8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateExistingComponentParamFactory([In] int nParentCompId);
        /// <summary>
        /// pVal is an out BSTR written by the COM side; the marshaler converts it to a managed
        /// string and frees the native copy.
        /// </summary>
        [DispId(9)]
        void RemoveItemAndAutoDeleteFromTestLevel([MarshalAs(UnmanagedType.Struct), In] object ItemKey, [MarshalAs(UnmanagedType.BStr)] out string pVal);
    }
}
