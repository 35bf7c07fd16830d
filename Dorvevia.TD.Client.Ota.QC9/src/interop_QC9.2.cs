/*
 * Declares managed views of COM interfaces for user-asset factories and storage, version control
 * of single objects and of entity lists, and warning records, so that calls on these types go
 * straight into a COM object. The runtime supplies every method body: it marshals strings as BSTRs
 * and object parameters marked Struct as VARIANTs, and it turns a failing HRESULT from a void
 * method into an exception. The runtime lays out each interface's slots only from members declared
 * on that interface, in declaration order. So the derived interfaces repeat inherited members with
 * new before adding their own, and reordering any member shifts every later slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


// ReSharper disable once CheckNamespace


namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Dual interface, so the runtime calls it through its vtable in declaration order by default,
    /// while late-bound callers reach the same members through the DispIds.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("73F5C699-984D-4034-88A9-9C9D1D8FF6B4")]
    public interface IUserAssetFactory : IBaseFactoryEx
    {
        /// <summary>
        /// The filter goes out as a BSTR, and the result comes back as an interface pointer typed
        /// as List.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        /// <summary>
        /// The item data is passed as a VARIANT, and the result arrives as an IDispatch pointer
        /// surfaced as object, which callers must cast or bind late.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        /// <summary>
        /// This accessor and the setter below are the get and put halves of one property indexed by
        /// field name, so both carry DispId 7; dispatch tells them apart by invoke flag, but in the
        /// vtable the getter must stay before the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        new short get_FetchLevel([In][MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        new void set_FetchLevel([In][MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
        /// <summary>
        /// The C# defaults are compiled into each call site, so a call naming only Items and SendTo
        /// sends empty strings for SendCc, Subject and Comment and 0 for Option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([In][MarshalAs(UnmanagedType.Struct)] object Items, 
			[In][MarshalAs(UnmanagedType.BStr)] string SendTo,
			[In][MarshalAs(UnmanagedType.BStr)] string SendCc = "", 
			[In] int Option = 0, 
			[In][MarshalAs(UnmanagedType.BStr)] string Subject = "", 
			[In][MarshalAs(UnmanagedType.BStr)] string Comment = "");
    }

    /// <summary>
    /// Hidden dual interface with three methods; the local path string is only passed in, never
    /// written back.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("282EB1E6-B4DC-4ABD-80C0-43DD9EAC6B1E")]
    public interface IUserAssetStorage
    {
        /// <summary>
        /// Takes and returns nothing, so a failure shows only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Clean();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void UploadUserAsset([In][MarshalAs(UnmanagedType.BStr)] string userAssetLocalPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DownloadUserAsset([In][MarshalAs(UnmanagedType.BStr)] string userAssetLocalPath);
    }

    /// <summary>
    /// The DispIds run 4 to 10, 16, 17, 19 and 20; the gaps matter only to dispatch lookup, since
    /// vtable calls follow declaration order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6C66F3F1-52E8-4B39-840B-FB1C9800C676")]
    public interface IVCS
    {
        /// <summary>
        /// Omitting both arguments makes the compiler pass "1.1.1" and "Object Created in VCS." at
        /// the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        void AddObjectToVcs([In][MarshalAs(UnmanagedType.BStr)] string Ignored = "1.1.1", [In][MarshalAs(UnmanagedType.BStr)] string Comments = "Object Created in VCS.");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        void DeleteObjectFromVCS();
        /// <summary>
        /// Version, Comment and the first flag have no defaults and must be given; ReadOnly
        /// defaults to false and the last flag to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void CheckOut([In][MarshalAs(UnmanagedType.BStr)] string Version, [In][MarshalAs(UnmanagedType.BStr)] string Comment, [In] bool Ignored, [In] bool ReadOnly = false, [In] bool Ignored1 = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void CheckIn([In][MarshalAs(UnmanagedType.BStr)] string Ignored, [In][MarshalAs(UnmanagedType.BStr)] string Comments, [In] bool Ignored1 = true, [In] bool Ignored2 = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(8)]
        void SetCurrentVersion([In][MarshalAs(UnmanagedType.BStr)] string Version);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        void LockVcsObject();
        /// <summary>
        /// Unlike the plain version-control interface, this undo takes a flag argument.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoCheckout([In] bool Ignored);
        /// <summary>
        /// bstrViewPath is marshaled in and out, so the callee may replace the caller's string;
        /// read the variable after the call.
        /// </summary>
        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewVersion([In][MarshalAs(UnmanagedType.BStr)] string bstrVersion, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrViewPath);
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearView([In][MarshalAs(UnmanagedType.BStr)] string bstrVersion = "");
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Optional with DefaultParameterValue has the same effect as a C# default: leaving out the
        /// last four arguments sends true, true, false, and 0 for Ignored3, since an Optional value
        /// type with no given default gets default(uint).
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckInEx([In][MarshalAs(UnmanagedType.BStr)] string Ignored, [In][MarshalAs(UnmanagedType.BStr)] string Comments, [Optional][In][DefaultParameterValue(true)] bool Ignored1,
			[Optional][In][DefaultParameterValue(true)] bool Ignored2, 
			[Optional][In][DefaultParameterValue(false)] bool ForceCheckin, 
			[Optional][In][ComAliasName("Dorvevia.TD.Client.Ota.QC9.DWORD")] uint Ignored3);
    }

    /// <summary>
    /// Repeats every IVCS member from DispId 4 to 20 in the same order and with the same
    /// signatures, then adds DispIds 21 to 23; keeping that prefix unchanged keeps the inherited
    /// slots aligned.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A54D914D-3CCB-49FC-B07B-0B496FBF0CC3")]
    public interface IVCS2 : IVCS
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4)]
        new void AddObjectToVcs([In][MarshalAs(UnmanagedType.BStr)] string Ignored = "1.1.1", [In][MarshalAs(UnmanagedType.BStr)] string Comments = "Object Created in VCS.");
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DeleteObjectFromVCS();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CheckOut([In][MarshalAs(UnmanagedType.BStr)] string Version, [In][MarshalAs(UnmanagedType.BStr)] string Comment, [In] bool Ignored, [In] bool ReadOnly = false, [In] bool Ignored1 = true);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CheckIn([In][MarshalAs(UnmanagedType.BStr)] string Ignored, [In][MarshalAs(UnmanagedType.BStr)] string Comments, [In] bool Ignored1 = true, [In] bool Ignored2 = true);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        new void SetCurrentVersion([In][MarshalAs(UnmanagedType.BStr)] string Version);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void LockVcsObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        new void UndoCheckout([In] bool Ignored);
        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ViewVersion([In][MarshalAs(UnmanagedType.BStr)] string bstrVersion, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string bstrViewPath);
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ClearView([In][MarshalAs(UnmanagedType.BStr)] string bstrVersion = "");
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CheckInEx([In][MarshalAs(UnmanagedType.BStr)] string Ignored, [In][MarshalAs(UnmanagedType.BStr)] string Comments, [Optional][In][DefaultParameterValue(true)] bool Ignored1,
            [Optional][In][DefaultParameterValue(true)] bool Ignored2, 
			[Optional][In][DefaultParameterValue(false)] bool ForceCheckin,
			[Optional][In][ComAliasName("Dorvevia.TD.Client.Ota.QC9.DWORD")] uint Ignored3);
        /// <summary>
        /// First member beyond the IVCS layout; it takes only a comment.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckInAndOverrideLastVersion([In][MarshalAs(UnmanagedType.BStr)] string Comment);
        /// <summary>
        /// Returns an interface pointer typed as List.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        List VersionsEx2();
        /// <summary>
        /// Returns a single BSTR, which becomes a managed string.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string VersionsRelationsToBaselines();
    }

    /// <summary>
    /// Simpler version-control surface: check-in and check-out take just a comment, and the undo
    /// takes no arguments.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5D2F9000-FB53-42D0-AFEF-A98AA3355B3B")]
    public interface IVersionControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CheckIn([In][MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void CheckOut([In][MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void UndoCheckout();
        /// <summary>
        /// Hidden from type-library browsers but still callable through both the vtable and
        /// dispatch.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List Versions();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void CheckInAndOverrideLastVersion([In][MarshalAs(UnmanagedType.BStr)] string Comment);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string VersionsRelationsToBaselines();
    }

    /// <summary>
    /// Repeats the six IVersionControl members in order, DispIds 1 to 6, and appends ReqVersions at
    /// DispId 7.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("49D56F24-11C6-4BB6-A3AE-3F775C7205B2")]
    public interface IVersionControl2 : IVersionControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        new void CheckIn([In][MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        new void CheckOut([In][MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void UndoCheckout();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new List Versions();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new void CheckInAndOverrideLastVersion([In][MarshalAs(UnmanagedType.BStr)] string Comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string VersionsRelationsToBaselines();
        /// <summary>
        /// The only member added here; it returns an interface pointer typed as List.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List ReqVersions();
    }

    /// <summary>
    /// Works on many entities at once: the check-in, check-out and undo calls take a List interface
    /// pointer rather than single keys.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("87B013CA-DE17-495F-B9D5-D8B7901FCB4D")]
    public interface IVersionedEntitiesFactory
    {
        /// <summary>
        /// The key is a VARIANT and the version an int; the result comes back as an IDispatch
        /// pointer surfaced as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ViewVersion([In][MarshalAs(UnmanagedType.Struct)] object ItemKey, [In] int VersionNumber);
        /// <summary>
        /// The list goes out as an interface pointer and the comments as a BSTR.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckInEntities([In][MarshalAs(UnmanagedType.Interface)] List pList, [In][MarshalAs(UnmanagedType.BStr)] string Comments);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void CheckOutEntities([In][MarshalAs(UnmanagedType.Interface)] List pList, [In][MarshalAs(UnmanagedType.BStr)] string Comments);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UndoCheckOutEntities([In][MarshalAs(UnmanagedType.Interface)] List pList);
    }

    /// <summary>
    /// IUnknown-only interface, so it has no dispatch path or DispIds; every call binds purely by
    /// vtable position, which makes member order the whole contract.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("551A15F5-289D-4C25-AAFA-75CB0171668E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWarningInfo
    {
        /// <summary>
        /// The caller object is passed as a raw IUnknown pointer alongside the code and
        /// description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWarning([In] int WarningCode, [In][MarshalAs(UnmanagedType.BStr)] string WarningDescription, [In][MarshalAs(UnmanagedType.IUnknown)] object pCaller);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWarningFromFrec([In][MarshalAs(UnmanagedType.BStr)] string WarningFrec, [In][MarshalAs(UnmanagedType.IUnknown)] object pCaller);
        /// <summary>
        /// The answer comes back through an out parameter, and a bool there marshals as a
        /// VARIANT_BOOL by default in COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WarningExists(out bool pExists);
        /// <summary>
        /// Code and description come back together through two out parameters in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetWarning(out int pWarningCode, [MarshalAs(UnmanagedType.BStr)] out string pWarningDescription);
        /// <summary>
        /// The caller comes back as an IUnknown pointer wrapped as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCaller([MarshalAs(UnmanagedType.IUnknown)] out object ppCaller);
        /// <summary>
        /// Takes and returns nothing; a failure shows only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearWarning();
    }
}
