/*
 * Declares a hidden COM interface derived only from IUnknown and carrying no dispatch IDs. Each
 * call therefore goes through the vtable in declaration order, so reordering these three methods
 * would send calls to the wrong slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("EF6A4FF8-CA39-4537-8127-08DD1E0DF8F5")]
    public interface ISelfServicePasswordReset {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SSPRSendMail([MarshalAs(UnmanagedType.BStr)] [In] string UserName);

        /// <summary>
        /// All three strings go as separate BSTRs. Nothing is returned, so a failure reaches the
        /// caller only as an exception from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SSPRChangePassword([MarshalAs(UnmanagedType.BStr)] [In] string Password, [MarshalAs(UnmanagedType.BStr)] [In] string SsprCipher, [MarshalAs(UnmanagedType.BStr)] [In] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSSPREnabled();
    }
}
