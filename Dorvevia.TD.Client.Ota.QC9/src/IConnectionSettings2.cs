/*
 * Exposes the hidden, extended connection-settings interface. It offers everything in
 * IConnectionSettings plus a client certificate, an execution mode, a basic-auth header mode, an
 * instance-cache switch, and hidden getters for stored credentials and the cookie. A ComImport
 * interface does not inherit vtable slots from its bases, so every member is declared again here,
 * and declaration order fixes each slot.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("815956B2-D663-47EF-8675-7CCB4AB41D28"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConnectionSettings2 : IConnectionSettingsInternal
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
        /// Each property takes two consecutive slots, getter then setter, so moving one shifts
        /// every later method; ClientCert crosses as a VARIANT.
        /// </summary>
        [DispId(6)]
        object ClientCert { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// ComAliasName records the type-library enum name; the value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_EXECUTION_MODES"), DispId(7)]
        TDAPI_EXECUTION_MODES ExecutionMode { get; set; }
        [ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_BASIC_AUTH_HEADER_MODES"), DispId(8)]
        TDAPI_BASIC_AUTH_HEADER_MODES BasicAuthHeaderMode { get; set; }
        [DispId(9)]
        void SetCurrentCertificateKeys([In, MarshalAs(UnmanagedType.Struct)] object certSN, [In, MarshalAs(UnmanagedType.Struct)] object certIss);
        [DispId(10)]
        void GetCurrentCertificateKeys([MarshalAs(UnmanagedType.Struct)] out object pCertSN, [MarshalAs(UnmanagedType.Struct)] out object pCertIss);
        [DispId(11)]
        bool UseInstanceCache { get; set; }
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ConnectionSettings CloneTo();
        /// <summary>
        /// FHidden only hides these getters from type-library browsers; they stay callable through
        /// early and late binding.
        /// </summary>
        [DispId(13), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetWebServerCredentials([MarshalAs(UnmanagedType.BStr)] out string pLogin, [MarshalAs(UnmanagedType.BStr)] out string pPass);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
        void GetProxyCredentials([MarshalAs(UnmanagedType.BStr)] out string pLogin, [MarshalAs(UnmanagedType.BStr)] out string pPass);
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetCookie([MarshalAs(UnmanagedType.BStr)] out string pCookie);
    }
}
