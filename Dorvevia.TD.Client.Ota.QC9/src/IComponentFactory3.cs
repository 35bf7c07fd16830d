/*
 * Adds three hidden graph builders that span several projects on top of IComponentFactory2. Every
 * member declared in IComponentFactory and IComponentFactory2 is restated first, in the same order
 * and with the same DispIds, because a ComImport interface's vtable is built from its own
 * declarations. The three builders take the slots after Mail. Each builder returns an IDispatch
 * pointer typed object, and every one of its parameters is optional. A caller can therefore omit
 * them all or pass only the ones it needs by name. Moving any restated member changes the slot
 * that early-bound callers reach.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// The interface is hidden and dual like IComponentFactory2, but this Guid gives it its own
    /// IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("4BA5615F-21D7-49B3-94C8-12A29485E6F7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IComponentFactory3 : IComponentFactory2
    {
        /// <summary>
        /// Each restated member carries new, so calls through an IComponentFactory3 reference bind
        /// to this interface's slot rather than the base's.
        /// </summary>
        [DispId(0)]
        new object this[[MarshalAs(UnmanagedType.Struct)] object ItemKey] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        new List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        [DispId(2)]
        new List Fields { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        [DispId(5)]
        new object Filter { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(6)]
        new object History { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// FetchLevel's get and set halves stay adjacent and keep DispId 7, matching their position
        /// in both base interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [SpecialName]
        new short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void get_ItemFromServer([MarshalAs(UnmanagedType.Struct)] object ItemKey, [MarshalAs(UnmanagedType.IDispatch)] ref object pItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        new bool IsComponentNameValid([In, MarshalAs(UnmanagedType.BStr)] string bsName, [MarshalAs(UnmanagedType.BStr)] out string pbsErrorString);
        /// <summary>
        /// This member keeps DispId 74 and the same parameter list. The differing order of
        /// attributes on TestIDs has no effect on marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string convertManualTestToComponent([System.Runtime.InteropServices.In] int DestFolderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewComponentName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string TestIDs, [System.Runtime.InteropServices.In] int numOfTests);
        [DispId(75), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string convertAllManualTestsInFolder([System.Runtime.InteropServices.In] int DestFolderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string srcFolderIds, [System.Runtime.InteropServices.In] int Recursive, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string NewfolderName, [System.Runtime.InteropServices.In] int numOfFolders);
        /// <summary>
        /// The same defaults as the base declaration apply: empty strings for SendCc, Subject and
        /// Comment, and 0 for Option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
        new void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string SendCc, [Optional, DefaultParameterValue(0), In] int Option, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string Subject, [DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr), Optional] string Comment);
        /// <summary>
        /// Omitted strings become empty, MaxCols becomes 0 and both flags become false. Filter is
        /// Optional but has no default, so when it is left out C# passes Type.Missing, which
        /// reaches the server as a VARIANT marked parameter-not-found rather than as null. For
        /// example, BuildMultiProjectSummaryGraph(SelectedProjects: ids) sends ids and defaults for
        /// the other seven parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(77)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildMultiProjectSummaryGraph([Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string XAxisField, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string GroupByField, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string SumOfField, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string SelectedProjects, [Optional, DefaultParameterValue(0), In] int MaxCols, [Optional, MarshalAs(UnmanagedType.Struct), In] object Filter, [Optional, DefaultParameterValue(false), In] bool ForceRefresh, [Optional, In, DefaultParameterValue(false)] bool ShowFullPath);
        /// <summary>
        /// This builder has the same shape as the summary builder without XAxisField and with
        /// FRDate added. Filter and FRDate are both Optional VARIANTs without defaults, so each one
        /// that is omitted arrives as Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object BuildMultiProjectTrendGraph([Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string GroupByField, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string SumOfField, [Optional, DefaultParameterValue(""), System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SelectedProjects, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0), System.Runtime.InteropServices.In] int MaxCols, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Filter, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FRDate, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false), System.Runtime.InteropServices.In] bool ForceRefresh, [System.Runtime.InteropServices.DefaultParameterValue(false), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In] bool ShowFullPath);
        /// <summary>
        /// ByHistory defaults to true and MinorSkip to 1, unlike the other flags and counts, which
        /// default to false and 0. A bare BuildMultiProjectProgressGraph() therefore sends
        /// ByHistory true, MajorSkip 0, MinorSkip 1, MaxCols 0, empty strings, and Type.Missing for
        /// Filter and FRDate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object BuildMultiProjectProgressGraph([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupByField, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SumOfField, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.In] string SelectedProjects, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool ByHistory, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(0)] int MajorSkip, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1), System.Runtime.InteropServices.In] int MinorSkip, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int MaxCols, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] object Filter, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object FRDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool ForceRefresh, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false), System.Runtime.InteropServices.In] bool ShowFullPath);
    }
}
