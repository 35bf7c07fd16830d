/*
 * Declares a dual COM interface whose calls the runtime forwards to the client's COM object by
 * dispatch ID. NewList, AddItem and RemoveItem move filters, item data and keys as BSTRs and
 * VARIANTs, and the FetchLevel pair reads and writes a short per field name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("682F76CF-D479-4A34-AD8F-108F6B6C23DB")]
    public interface IRunFactory : IBaseFactory {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr)] [In] string Filter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] [In] object ItemData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] [In] object ItemKey);

        /// <summary>
        /// With set_FetchLevel it forms one property indexed by field name under dispatch ID 7,
        /// which callers must reach through these named methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        short get_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void set_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        /// <summary>
        /// Sends one run name as a BSTR and returns nothing, so a failure shows up only as the
        /// exception raised from the COM HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void DeleteDuplicateRuns([MarshalAs(UnmanagedType.BStr)] [In] string RunName);
    }
}
