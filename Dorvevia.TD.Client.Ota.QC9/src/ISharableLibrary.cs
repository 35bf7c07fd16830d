/*
 * Declares a hidden dual COM interface whose only member is dispatched by ID 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8BFFECB5-B1CB-4A13-BDD1-D71ABD17197B")]
    public interface ISharableLibrary {
        /// <summary>
        /// Passes the two destination names as BSTRs and the source baseline ID as a 32-bit int,
        /// and wraps the returned COM pointer as LibraryOperationResult.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LibraryOperationResult ImportLibraryVerification([In] [MarshalAs(UnmanagedType.BStr)] string dstDomainName, [In] [MarshalAs(UnmanagedType.BStr)] string dstProjectName, [In] int srcBaselineId);
    }
}
