/*
 * Declares the hidden COM interface between IConnectionSettings and IConnectionSettings2. It adds
 * hidden getters for web-server credentials, proxy credentials and the cookie, and these pair with
 * the existing setters. The base members are restated in the same order so the managed vtable
 * lines up with the COM one. Removing or reordering any of them would send early-bound calls to
 * the wrong slot.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7FDA3E1E-2F34-4142-95C7-38FFFD2AF86D"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConnectionSettingsInternal : IConnectionSettings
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
        [DispId(9)]
        void SetCurrentCertificateKeys([In, MarshalAs(UnmanagedType.Struct)] object certSN, [In, MarshalAs(UnmanagedType.Struct)] object certIss);
        [DispId(10)]
        void GetCurrentCertificateKeys([MarshalAs(UnmanagedType.Struct)] out object pCertSN, [MarshalAs(UnmanagedType.Struct)] out object pCertIss);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConnectionSettings CloneTo();
        /// <summary>
        /// The COM object fills both out BSTRs; each getter returns login then password, the same
        /// argument order its Set counterpart takes.
        /// </summary>
        [DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetWebServerCredentials([MarshalAs(UnmanagedType.BStr)] out string pLogin, [MarshalAs(UnmanagedType.BStr)] out string pPass);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
        void GetProxyCredentials([MarshalAs(UnmanagedType.BStr)] out string pLogin, [MarshalAs(UnmanagedType.BStr)] out string pPass);
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetCookie([MarshalAs(UnmanagedType.BStr)] out string pCookie);
    }
}
