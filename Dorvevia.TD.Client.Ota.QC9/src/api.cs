/*
 * Declares managed views of COM interfaces so .NET code can call comparison factories, comparison
 * nodes and components held by a COM server. Each interface is bound to its server-side
 * counterpart by its Guid, and `DispId` gives each member's dispatch identifier for late-bound
 * calls. `IComponent` through `IComponent5` form a chain in which each level repeats everything
 * above it and then appends its own members. The dual flag allows both direct vtable calls and
 * `IDispatch` calls, so the member order and the ids must match the server exactly.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// `ComImport` plus `Guid` makes a cast of a COM object to this type query the server for that
    /// interface id. `FHidden` only hides the interface from type-library browsers and does not
    /// change how calls behave.
    /// </summary>
    [ComImport, Guid("07827C39-03AF-4E69-8091-267A471F9E89")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IComparisonFactory: IBaseFactoryEx
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList([MarshalAs(UnmanagedType.BStr)][In] string Filter);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)][In] object ItemData);
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)][In] object ItemKey);
        /// <summary>
        /// The getter and the setter share `DispId` 7 because they are the read and write halves of
        /// one property indexed by field name. Giving them different ids would break late-bound
        /// access to that property.
        /// </summary>
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr)][In] string FieldName);
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr)][In] string FieldName, [In] short pVal);
        /// <summary>
        /// Every parameter after `SendTo` is optional. For example, `Mail(items, "x")` passes
        /// `SendCc` "", `Option` 0, `Subject` "" and `Comment` "".
        /// </summary>
        [DispId(8)]
        void Mail([MarshalAs(UnmanagedType.Struct)][In] object Items, [MarshalAs(UnmanagedType.BStr)][In] string SendTo, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string SendCc, [MarshalAs(UnmanagedType.I4)][In][Optional][DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string Comment);
    }

    /// <summary>
    /// Comparison nodes expose the same lock, post, refresh and undo ids as `IComponent`, plus two
    /// navigation calls.
    /// </summary>
    [ComImport, Guid("9538CA0B-94E0-4784-B021-25D9138A34CB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IComparisonNode: IBaseFieldEx
    {
        /// <summary>
        /// Without an explicit `MarshalAs`, a `bool` return on a COM interface method is marshaled
        /// as a `VARIANT_BOOL`.
        /// </summary>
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
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.ComparisonNode NextChange();
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.ComparisonNode PrevChange();
    }

    /// <summary>
    /// This interface has the same members and dispatch ids as `IComparisonFactory` under a
    /// different Guid. The two are not interchangeable, because a cast asks the server for this
    /// exact interface id.
    /// </summary>
    [ComImport, Guid("ADF1AF0C-EC7F-4466-ACC8-300DE3F053EC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IComparisonNodeFactory: IBaseFactoryEx
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List NewList([MarshalAs(UnmanagedType.BStr)][In] string Filter);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)][In] object ItemData);
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)][In] object ItemKey);
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr)][In] string FieldName);
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr)][In] string FieldName, [In] short pVal);
        [DispId(8)]
        void Mail([MarshalAs(UnmanagedType.Struct)][In] object Items, [MarshalAs(UnmanagedType.BStr)][In] string SendTo, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string SendCc, [MarshalAs(UnmanagedType.I4)][In][Optional][DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string Comment);
    }

    /// <summary>
    /// Unlike the comparison interfaces, `IComponent` and its successors are not flagged hidden.
    /// </summary>
    [ComImport, Guid("E8BFF66F-A020-4909-B9E3-1591182D27D7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponent: IBaseFieldEx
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
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List BusinessProcesses();
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ExtendedStorage([In] int nEntityType);
        [DispId(27)]
        void DeletePicture([MarshalAs(UnmanagedType.BStr)][In] string bsData);
        [DispId(29)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStepsData();
    }

    /// <summary>
    /// COM interop lays out a vtable from the members an interface declares itself, not from its
    /// .NET base interfaces. That is why each inherited member is repeated here in the same order
    /// as in `IComponent`. Reordering, removing or inserting members in this block would shift the
    /// vtable slots and send calls to the wrong server methods. Swapping the order of attributes on
    /// a single member, as on `SetStepsData`, has no effect.
    /// </summary>
    [ComImport, Guid("9C73D97C-604D-4216-BA26-9008C685C108")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponent2: IComponent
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
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List BusinessProcesses();
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ExtendedStorage([In] int nEntityType);
        [DispId(27)]
        void DeletePicture([MarshalAs(UnmanagedType.BStr)][In] string bsData);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(29)]
        void SetStepsData();
    }

    /// <summary>
    /// Repeats the `IComponent2` block unchanged, then appends ids 33 and 34. New members must go
    /// after the repeated ones so that the earlier slots keep their positions.
    /// </summary>
    [ComImport, Guid("454757B7-A789-4E21-B6B4-B07FBFB5E894")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponent3: IComponent2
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
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List BusinessProcesses();
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ExtendedStorage([In] int nEntityType);
        [DispId(27)]
        void DeletePicture([MarshalAs(UnmanagedType.BStr)][In] string bsData);
        [DispId(29)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStepsData();
        [DispId(33)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFlow();
        [DispId(34)]
        void UploadSnapshot([MarshalAs(UnmanagedType.BStr)][In] string snapshotSourcePath);
    }

    /// <summary>
    /// Adds only `GetComponentParametersNames` (id 36) after the `IComponent3` members.
    /// </summary>
    [ComImport, Guid("7E931198-BC71-4327-A435-3E9D36B1EBC7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponent4: IComponent3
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
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List BusinessProcesses();
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ExtendedStorage([In] int nEntityType);
        [DispId(27)]
        void DeletePicture([MarshalAs(UnmanagedType.BStr)][In] string bsData);
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(29)]
        void SetStepsData();
        [DispId(33)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFlow();
        [DispId(34)]
        void UploadSnapshot([MarshalAs(UnmanagedType.BStr)][In] string snapshotSourcePath);
        [DispId(36)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComponentParametersNames();
    }

    /// <summary>
    /// The last level of the chain appends id 37 after the full `IComponent4` block.
    /// </summary>
    [ComImport, Guid("56456C93-60C4-43B0-9CBC-041369E52124")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IComponent5: IComponent4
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
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorvevia.TD.Client.Ota.QC9.List BusinessProcesses();
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ExtendedStorage([In] int nEntityType);
        [DispId(27)]
        void DeletePicture([MarshalAs(UnmanagedType.BStr)][In] string bsData);
        [DispId(29)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetStepsData();
        [DispId(33)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFlow();
        [DispId(34)]
        void UploadSnapshot([MarshalAs(UnmanagedType.BStr)][In] string snapshotSourcePath);
        [DispId(36)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetComponentParametersNames();
        [DispId(37)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ClearShadowCompLockingAfterPostFlow();
    }
}
