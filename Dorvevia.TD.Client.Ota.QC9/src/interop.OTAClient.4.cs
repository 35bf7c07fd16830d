/*
 * Declares COM interop interfaces that let managed code call a server's customization objects,
 * each interface bound to the server by its Guid. ICustomization4 to ICustomization7 form one
 * versioned chain of lock, load, commit and rollback calls. ICustomizationAction to
 * ICustomizationAction4 form a second chain of group and user checks. Smaller interfaces cover
 * breakdown types, business views, entity attributes and per-group field flags. Most derived
 * interfaces restate inherited members with the same DispIds and in the same order, then append
 * their own, so early-bound slots and late-bound dispatch both stay matched. A caller reaches a
 * newer version by casting the runtime callable wrapper, which issues QueryInterface for that Guid
 * and throws InvalidCastException if the server refuses.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// ICustomization4 has no InterfaceType attribute, so as a ComImport interface it defaults to
    /// dual, and early-bound calls go through vtable slots assigned in declaration order. Moving or
    /// inserting a member shifts every later slot and routes calls to the wrong server method, so
    /// new members belong at the end only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("536BFB95-44A6-4EA2-887D-B7AF28E45A57"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomization4 : ICustomization3
    {
        /// <summary>
        /// Returns the server's bool unchanged. A failing HRESULT is not turned into false: the
        /// default marshaling throws a COMException instead, so callers that need to tell refusal
        /// from failure must handle both paths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        bool LockObject();
        /// <summary>
        /// Returns nothing. Any server error reaches the caller only as an exception mapped from
        /// the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void UnLockObject();
        /// <summary>
        /// Load takes no arguments and returns nothing, so its effect is visible only through other
        /// calls on the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void Load();
        /// <summary>
        /// Commit has DispId 5. Late-bound callers find it by that number, not by its position
        /// among the members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void Commit();
        /// <summary>
        /// DispId 0x10 is 16, so the ids in this interface are not contiguous. They must stay as
        /// the type library defines them and must not be renumbered to close the gap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10)]
        void Rollback();
        /// <summary>
        /// The BSTR result is copied into a managed string and the marshaler frees the BSTR
        /// afterwards. FHidden only hides the member from type-library browsers; it can still be
        /// called.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(0x22)]
        string RetrieveServerVersion();
        /// <summary>
        /// With no MarshalAs, a bool parameter on a COM interface marshals as VARIANT_BOOL. True is
        /// sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(0x23)]
        void Commit2([System.Runtime.InteropServices.In] bool bMajorChange);
    }

    /// <summary>
    /// ICustomization5 restates ICustomization4's declared members with identical DispIds, then
    /// appends IncrementServerVersion, so every earlier slot keeps its position.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D42DAAFA-71DF-46EC-8561-408C66F31AAD"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomization5 : ICustomization4
    {
        /// <summary>
        /// Each restated member hides the inherited one of the same name. A call through an
        /// ICustomization5 reference binds to this declaration and its slot, while the shared
        /// DispId 2 keeps late-bound calls on the same server method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        bool LockObject();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void UnLockObject();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void Load();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void Commit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10)]
        void Rollback();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(0x22)]
        string RetrieveServerVersion();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(0x23)]
        void Commit2([System.Runtime.InteropServices.In] bool bMajorChange);
        /// <summary>
        /// DispId 0x24 is 36, following Commit2 at 0x23 (35). The member is declared last, so its
        /// slot comes after every restated one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x24)]
        void IncrementServerVersion();
    }

    /// <summary>
    /// ICustomization6 restates ICustomization5 member for member and adds nothing. Its own Guid
    /// still makes it a distinct interface, so a cast to it succeeds only on servers that answer
    /// QueryInterface for that Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("30117F50-091D-4F7B-8236-48353BA74006"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomization6 : ICustomization5
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        bool LockObject();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void UnLockObject();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void Load();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void Commit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10)]
        void Rollback();
        /// <summary>
        /// The attributes here are listed in a different order than in the earlier versions. Order
        /// within an attribute list has no effect; only member order decides the slots.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x22), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        string RetrieveServerVersion();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x23), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Commit2([System.Runtime.InteropServices.In] bool bMajorChange);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x24)]
        void IncrementServerVersion();
    }
    
    /// <summary>
    /// ICustomization7 keeps ICustomization6's sequence and appends CommitListsWithoutReload at
    /// DispId 0x26 (38), so code written against older versions still lines up slot for slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("14B0249E-A086-4F09-BC7B-479E2E62879D"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomization7 : ICustomization6
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        bool LockObject();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void UnLockObject();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void Load();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void Commit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x10)]
        void Rollback();
        /// <summary>
        /// Here the return attribute follows the method attributes. It still applies to the return
        /// value, so the result is unmarshaled from a BSTR as in the earlier versions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x22), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string RetrieveServerVersion();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x23), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Commit2([System.Runtime.InteropServices.In] bool bMajorChange);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x24)]
        void IncrementServerVersion();
        /// <summary>
        /// The member is hidden from browsers and appended last, after IncrementServerVersion. It
        /// takes and returns nothing, so errors show up only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.InteropServices.DispId(0x26)]
        void CommitListsWithoutReload();
    }

    /// <summary>
    /// ICustomizationAction starts its own chain with no declared base. Its object parameters,
    /// marked UnmanagedType.Struct, travel as VARIANTs that the marshaler builds from each
    /// argument's runtime type: a string becomes VT_BSTR, an int becomes VT_I4, and a COM wrapper
    /// becomes VT_DISPATCH or VT_UNKNOWN.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("217D92D5-CD8A-4ADA-8ECC-9D13C224DCA8"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationAction
    {
        /// <summary>
        /// Group is passed by value as a VARIANT, and the method returns nothing. A group the
        /// server rejects surfaces as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void AddGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        /// <summary>
        /// RemoveGroup uses the same VARIANT marshaling as AddGroup at DispId 3, so a value
        /// accepted by one can be passed to the other unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void RemoveGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized property. C#
        /// cannot declare a named property that takes an argument, so C# callers invoke it as an
        /// ordinary method and pass the group.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        bool get_IsOwnerGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        /// <summary>
        /// This is another parameterized getter, keyed by a user VARIANT instead of a group, at
        /// DispId 9.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        bool get_IsUserPermited([In, MarshalAs(UnmanagedType.Struct)] object User);
    }

    /// <summary>
    /// ICustomizationAction2 restates all four ICustomizationAction members with the same DispIds
    /// and declares nothing new. Only its Guid distinguishes it when casting.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("8592C4BF-439B-45CB-A0E8-B7FE9E6E4FB5")]
    public interface ICustomizationAction2 : ICustomizationAction
    {
        /// <summary>
        /// These restated members hide the base declarations, so calls through an
        /// ICustomizationAction2 reference bind here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void AddGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void RemoveGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        bool get_IsOwnerGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        bool get_IsUserPermited([In, MarshalAs(UnmanagedType.Struct)] object User);
    }

    /// <summary>
    /// ICustomizationAction3 keeps the four restated members first and appends
    /// get_ActionPermissionType, preserving the earlier slot layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("9F69B635-7345-48B2-9DCB-A5C94F4CA568"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationAction3 : ICustomizationAction2
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void AddGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void RemoveGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        bool get_IsOwnerGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        bool get_IsUserPermited([In, MarshalAs(UnmanagedType.Struct)] object User);
        /// <summary>
        /// userMask is sent as a BSTR, and a null string goes over as a null BSTR. The int result
        /// is passed through unchanged; this declaration gives its values no meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.SpecialName]
        int get_ActionPermissionType([In, MarshalAs(UnmanagedType.BStr)] string userMask);
    }

    /// <summary>
    /// ICustomizationAction4 repeats ICustomizationAction3's five members in order and appends
    /// AddGroupAsOwnerOnly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("B1C48875-CE4E-4740-B04C-9FAF1A6F25D7"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationAction4 : ICustomizationAction3
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void AddGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void RemoveGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        bool get_IsOwnerGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        bool get_IsUserPermited([In, MarshalAs(UnmanagedType.Struct)] object User);
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        int get_ActionPermissionType([In, MarshalAs(UnmanagedType.BStr)] string userMask);
        /// <summary>
        /// DispId 15 follows get_ActionPermissionType at 13. Like AddGroup, it takes the group as a
        /// VARIANT and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)]
        void AddGroupAsOwnerOnly([In, MarshalAs(UnmanagedType.Struct)] object Group);
    }

    /// <summary>
    /// FHidden on the interface itself only keeps it out of type-library browsers; casting to it
    /// and calling it work as for any other ComImport interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("083BD8AE-B85A-4800-B9C3-D882CB12201A")]
    public interface ICustomizationBreakdownTypes
    {
        /// <summary>
        /// The new breakdown type comes back as an IDispatch pointer wrapped in a runtime callable
        /// wrapper. Callers use it late bound or cast it to a matching ComImport interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        object AddBreakdownType([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Adding works by name, but removal takes an int ID. These declarations give no mapping
        /// between the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        void RemoveBreakdownType([In] int ID);
    }

    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8DA7F820-19C8-456A-B471-EF1B064B226F"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationBusinessViews
    {
        /// <summary>
        /// This is a parameterized getter keyed by an int ID, returning an IDispatch wrapper. Call
        /// it as a method, as with the other get_ members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.SpecialName, System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        object get_BusinessViewByID([In] int ID);
        /// <summary>
        /// Both Name and _Label are sent as BSTRs, in that order. The created view comes back as an
        /// IDispatch wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        object AddBusinessView([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string _Label);
        /// <summary>
        /// Removal is by Name, unlike get_BusinessViewByID, which looks up by int ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void RemoveBusinessView([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// This interface has a single member and no declared base.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("1F32CB1E-3A39-41FF-93D0-ED827995DC98"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationEntityAttributes
    {
        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped as the List type visible in
        /// this namespace. It is not a framework collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        List GetEntityAttributes([In, MarshalAs(UnmanagedType.BStr)] string EntityType);
    }

    /// <summary>
    /// ICustomizationField2 declares only accessor pairs on top of ICustomizationField. Each get
    /// and set pair shares one DispId, because IDispatch tells property get from property put by
    /// its invoke flags, not by id.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2FA7E440-704F-4EFE-B500-EB93E7AFD294"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationField2 : ICustomizationField
    {
        /// <summary>
        /// This getter takes the group as a VARIANT and returns the flag for that group. Its setter
        /// follows at the same DispId 0x25.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x25)]
        bool get_OwnerSensibleForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        /// <summary>
        /// This is the put half of DispId 0x25. pGrant is marshaled as VARIANT_BOOL, and the getter
        /// is declared first, so the getter's slot comes before the setter's.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x25)]
        void set_OwnerSensibleForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group, [In] bool pGrant);
        /// <summary>
        /// DispId 0x27 (39) is a per-group getter, paired with the setter that follows.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x27)]
        bool get_VisibleInNewBugForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        /// <summary>
        /// The setter takes the same group VARIANT as its getter plus the new value last. Swapping
        /// the parameters would send the flag where the group is expected.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x27)]
        void set_VisibleInNewBugForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group, [In] bool pGrant);
        /// <summary>
        /// DispId 0x29 (41) is the third per-group flag, following the same get-then-set pattern.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x29)]
        bool get_VisibleForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        /// <summary>
        /// This set call returns nothing, so to confirm the stored value, read it back with
        /// get_VisibleForGroup.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x29)]
        void set_VisibleForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group, [In] bool pGrant);
    }

    /// <summary>
    /// ICustomizationField3 restates ICustomizationField2's six accessors in the same order and
    /// with the same DispIds, and adds nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FAEE2FBA-6A3D-4255-B022-FDB4827435AC"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationField3 : ICustomizationField2
    {
        /// <summary>
        /// These restated accessors hide the ICustomizationField2 ones, so calls through an
        /// ICustomizationField3 reference bind to these slots.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x25)]
        bool get_OwnerSensibleForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x25)]
        void set_OwnerSensibleForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group, [In] bool pGrant);
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x27)]
        bool get_VisibleInNewBugForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x27)]
        void set_VisibleInNewBugForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group, [In] bool pGrant);
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x29)]
        bool get_VisibleForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group);
        /// <summary>
        /// This is the last slot in the interface. Any member added later must be declared after it
        /// so existing slots keep their positions.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x29)]
        void set_VisibleForGroup([In, MarshalAs(UnmanagedType.Struct)] object Group, [In] bool pGrant);
    }
}
