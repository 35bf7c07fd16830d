/*
 * Declares a managed wrapper for a COM class that holds connection settings. None of its methods
 * has a managed body: the runtime creates the underlying COM object from the class GUID and
 * forwards every member call to it. Strings cross the boundary as BSTRs and object parameters as
 * VARIANTs. A call made through an IConnectionSettings2 reference lands on the explicit
 * implementations lower down. A call made on the class reference lands on the public virtual
 * members instead.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see only the
    /// listed interfaces. FCanCreate marks the coclass as creatable, which lets `new
    /// ConnectionSettingsClass()` activate the COM object through the GUID.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6AC3694C-553B-4B2E-91C6-B97536B35B2B")]
    public class ConnectionSettingsClass : IConnectionSettings, ConnectionSettings, IConnectionSettings2
    {
        /// <summary>
        /// The DispId values fix the identifiers that late-bound IDispatch callers use, so
        /// renumbering one would break any caller that binds by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SetProxy([In, MarshalAs(UnmanagedType.BStr)] string Url, [In] int Port);
        /// <summary>
        /// Both results come back through out parameters, and the returned BSTR is converted to a
        /// managed string by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void GetProxy([MarshalAs(UnmanagedType.BStr)] out string pUrl, out int pPort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetProxyCredentials([In, MarshalAs(UnmanagedType.BStr)] string Login, [In, MarshalAs(UnmanagedType.BStr)] string Pass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SetWebServerCredentials([In, MarshalAs(UnmanagedType.BStr)] string Login, [In, MarshalAs(UnmanagedType.BStr)] string Pass);
        /// <summary>
        /// This member is hidden from type library browsers and, unlike the setters around it,
        /// carries no DispId attribute.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetWebServerCredentials([MarshalAs(UnmanagedType.BStr)] out string pLogin, [MarshalAs(UnmanagedType.BStr)] out string pPass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SetCookie([In, MarshalAs(UnmanagedType.BStr)] string Cookie);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetProxyCredentials([MarshalAs(UnmanagedType.BStr)] out string pLogin, [MarshalAs(UnmanagedType.BStr)] out string pPass);
        /// <summary>
        /// UnmanagedType.Struct sends each object as a VARIANT, so the caller may pass any value
        /// the marshaler can convert to one, such as a string or an integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void SetCurrentCertificateKeys([In, MarshalAs(UnmanagedType.Struct)] object certSN, [In, MarshalAs(UnmanagedType.Struct)] object certIss);
        /// <summary>
        /// The out VARIANTs are turned back into managed objects, and the caller has to check their
        /// runtime types before using them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void GetCurrentCertificateKeys([MarshalAs(UnmanagedType.Struct)] out object pCertSN, [MarshalAs(UnmanagedType.Struct)] out object pCertIss);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetCookie([MarshalAs(UnmanagedType.BStr)] out string pCookie);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// ConnectionSettings, rather than as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConnectionSettings CloneTo();
        /// <summary>
        /// The explicit implementations that follow are separate extern slots, reachable only
        /// through an IConnectionSettings2 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IConnectionSettings2.SetProxy([In, MarshalAs(UnmanagedType.BStr)] string Url, [In] int Port);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IConnectionSettings2.GetProxy([MarshalAs(UnmanagedType.BStr)] out string pUrl, out int pPort);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IConnectionSettings2.SetProxyCredentials([In, MarshalAs(UnmanagedType.BStr)] string Login, [In, MarshalAs(UnmanagedType.BStr)] string Pass);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IConnectionSettings2.SetWebServerCredentials([In, MarshalAs(UnmanagedType.BStr)] string Login, [In, MarshalAs(UnmanagedType.BStr)] string Pass);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IConnectionSettings2.SetCookie([In, MarshalAs(UnmanagedType.BStr)] string Cookie);
        /// <summary>
        /// The certificate value is read and written as a VARIANT, in both directions.
        /// </summary>
        extern object IConnectionSettings2.ClientCert { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// ComAliasName records the type library's alias for the enum type. It does not change how
        /// the value is marshaled.
        /// </summary>
        [ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_EXECUTION_MODES")]
        extern TDAPI_EXECUTION_MODES IConnectionSettings2.ExecutionMode { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_EXECUTION_MODES")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_EXECUTION_MODES")] set; }
        [ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_BASIC_AUTH_HEADER_MODES")]
        extern TDAPI_BASIC_AUTH_HEADER_MODES IConnectionSettings2.BasicAuthHeaderMode { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_BASIC_AUTH_HEADER_MODES")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_BASIC_AUTH_HEADER_MODES")] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IConnectionSettings2.SetCurrentCertificateKeys([In, MarshalAs(UnmanagedType.Struct)] object certSN, [In, MarshalAs(UnmanagedType.Struct)] object certIss);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IConnectionSettings2.GetCurrentCertificateKeys([MarshalAs(UnmanagedType.Struct)] out object pCertSN, [MarshalAs(UnmanagedType.Struct)] out object pCertIss);
        /// <summary>
        /// This flag has no MarshalAs attribute, so it uses the default marshaling for a bool on a
        /// COM interface.
        /// </summary>
        extern bool IConnectionSettings2.UseInstanceCache { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ConnectionSettings IConnectionSettings2.CloneTo();
    }
}
