/*
 * Declares a dual COM interface, forwarded by dispatch ID, for querying a COM object. Its result
 * comes back wrapped as the List interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("03986C41-712B-4A6F-8C65-B50CBF7FC640")]
    public interface ISearchableFactory {
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateSearchOptions();

        /// <summary>
        /// The options argument is marshaled as IDispatch, the same kind CreateSearchOptions
        /// returns, so that result can be passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List Search([In] [MarshalAs(UnmanagedType.BStr)] string Query, [In] [MarshalAs(UnmanagedType.IDispatch)] object pSearchOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        bool IsSearchable();
    }
}
