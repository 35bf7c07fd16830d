/*
 * Describes the dual COM interface for connection settings: proxy address and credentials,
 * web-server credentials, a cookie, certificate keys, and CloneTo, which returns a
 * ConnectionSettings. Early-bound calls use declaration order as the vtable order, so members must
 * stay in this sequence.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CCEAF06E-3EC5-4687-90FD-4FE39EE31868"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConnectionSettings
    {
        [DispId(1)]
        void SetProxy([In, MarshalAs(UnmanagedType.BStr)] string Url, [In] int Port);
        [DispId(2)]
        void GetProxy([MarshalAs(UnmanagedType.BStr)] out string pUrl, out int pPort);
        [DispId(3)]
        void SetProxyCredentials([In, MarshalAs(UnmanagedType.BStr)] string Login, [In, MarshalAs(UnmanagedType.BStr)] string Pass);
        [DispId(4)]
        void SetWebServerCredentials([In, MarshalAs(UnmanagedType.BStr)] string Login, [In, MarshalAs(UnmanagedType.BStr)] string Pass);
        [DispId(5)]
        void SetCookie([In, MarshalAs(UnmanagedType.BStr)] string Cookie);
        /// <summary>
        /// Both keys travel as VARIANTs, so any type the COM side accepts can be passed, and
        /// GetCurrentCertificateKeys returns them the same way.
        /// </summary>
        [DispId(9)]
        void SetCurrentCertificateKeys([In, MarshalAs(UnmanagedType.Struct)] object certSN, [In, MarshalAs(UnmanagedType.Struct)] object certIss);
        [DispId(10)]
        void GetCurrentCertificateKeys([MarshalAs(UnmanagedType.Struct)] out object pCertSN, [MarshalAs(UnmanagedType.Struct)] out object pCertIss);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConnectionSettings CloneTo();
    }
}
