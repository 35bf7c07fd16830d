/*
 * Extends the factory interface with mail sending and two hidden calls that take folder and test
 * ids and return a BSTR. The CLR builds a ComImport interface's vtable from that interface's own
 * declarations. For this reason every member declared in IComponentFactory is restated here in the
 * same order, ahead of the additions. Reordering or deleting any of them shifts every later slot,
 * and early-bound calls would then reach the wrong native method. Late-bound calls go by DispId
 * and are not affected by order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// FHidden keeps this interface out of type-library browsers, while the Guid gives it an IID
    /// distinct from IComponentFactory's.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EAB7E2A5-8E0C-4DFE-A963-9AD073A9F2DC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IComponentFactory2 : IComponentFactory
    {
        /// <summary>
        /// The new modifier hides the inherited indexer, so a call through an IComponentFactory2
        /// reference uses this interface's own slot. The restated members below it behave the same
        /// way.
        /// </summary>
        [DispId(0)]
        new object this[[MarshalAs(UnmanagedType.Struct)] object ItemKey] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        List NewList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
        [System.Runtime.InteropServices.DispId(2)]
        List Fields { [System.Runtime.InteropServices.DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemData);
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey);
        [System.Runtime.InteropServices.DispId(5)]
        object Filter { [System.Runtime.InteropServices.DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(6)]
        object History { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Both halves of FetchLevel are restated in their original positions with DispId 7, so the
        /// pair still maps onto the native property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_FetchLevel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [SpecialName]
        void set_FetchLevel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.In] short pVal);
        /// <summary>
        /// This member keeps DispId 20 and the hidden flag, and returns the item through the ref
        /// argument just as the base declaration does.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void get_ItemFromServer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pItem);
        [System.Runtime.InteropServices.DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsComponentNameValid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbsErrorString);
        /// <summary>
        /// The ids travel as one BSTR, and their count is passed separately as numOfTests. The BSTR
        /// result is the retval, so a failing HRESULT throws instead of returning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string convertManualTestToComponent([System.Runtime.InteropServices.In] int DestFolderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewComponentName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TestIDs, [System.Runtime.InteropServices.In] int numOfTests);
        /// <summary>
        /// Recursive is declared as an int rather than a bool, so the caller passes a number. The
        /// source folder ids are one BSTR, and numOfFolders is passed beside them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string convertAllManualTestsInFolder([System.Runtime.InteropServices.In] int DestFolderId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string srcFolderIds, [System.Runtime.InteropServices.In] int Recursive, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewfolderName, [System.Runtime.InteropServices.In] int numOfFolders);
        /// <summary>
        /// Only Items and SendTo are required. The four trailing parameters carry Optional and
        /// DefaultParameterValue, so a C# call of Mail(items, to) sends empty strings for SendCc,
        /// Subject and Comment and 0 for Option. Items crosses as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mail([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Items, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendTo, [Optional, DefaultParameterValue(""), System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendCc, [Optional, DefaultParameterValue(0), System.Runtime.InteropServices.In] int Option, [Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), DefaultParameterValue("")] string Subject, [Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, DefaultParameterValue("")] string Comment);
    }
}
