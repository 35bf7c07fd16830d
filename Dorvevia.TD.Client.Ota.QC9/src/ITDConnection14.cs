/*
 * Declares a COM-imported dual interface that lets managed code call a native object. It extends
 * ITDConnection13 with members named for connecting, logging in, sending mail, licensing, version
 * queries, purging runs and connection configuration. No member has a managed body. The runtime
 * sends each call either through the vtable slot fixed by declaration order or, for late-bound
 * callers, through IDispatch using the DispId. Strings cross as BSTRs, object parameters as
 * VARIANTs, and list or factory results come back as runtime-callable wrappers. No member sets
 * PreserveSig, so a failing HRESULT from the native side surfaces as a managed exception rather
 * than a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// The Guid is the interface identifier the runtime asks for through QueryInterface when a COM
    /// object is cast to this type, so it must match the native type library exactly; a mismatch
    /// makes the cast throw InvalidCastException. A ComImport interface without an InterfaceType
    /// attribute is laid out as dual, with its vtable slots following the IDispatch methods in the
    /// declaration order here. The base interface's declarations do not supply slots, so inserting,
    /// removing or reordering any member shifts every later slot and routes calls to the wrong
    /// native function.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("B7852536-A9C5-4C60-88E0-48A05FC5D5F2")]
    public interface ITDConnection14 : ITDConnection13
    {
        /// <summary>
        /// InternalCall marks a member with no managed body, and the runtime supplies the
        /// transition into the native object. Optional with DefaultParameterValue("") lets C#
        /// callers omit DomainName and DomainPswd, and the compiler then passes empty strings, not
        /// null. FHidden only hides the member from type-library browsers; it stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(13)]
        void InitConnection([MarshalAs(UnmanagedType.BStr)] string ServerName, [Optional][In][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string DomainName, [Optional][In][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string DomainPswd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void ReleaseConnection();

        /// <summary>
        /// Only Password may be omitted, which sends "". Passing null explicitly instead marshals
        /// as a null BSTR, which is a different value on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ConnectProject([MarshalAs(UnmanagedType.BStr)] string ProjectName, [MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void DisconnectProject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(22)]
        void GetLicense(int LicenseType);

        /// <summary>
        /// attachArray is marshaled as a VARIANT. When a C# caller omits it, the compiler supplies
        /// Type.Missing, which the marshaler sends as VT_ERROR carrying DISP_E_PARAMNOTFOUND, the
        /// COM convention for an absent argument. Positional callers must keep the order SendTo,
        /// SendFrom, Subject, Message, attachArray, bsFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void SendMail([MarshalAs(UnmanagedType.BStr)] [In] string SendTo, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string SendFrom, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Subject, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Message, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object attachArray, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string bsFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void ChangePassword([MarshalAs(UnmanagedType.BStr)] [In] string OldPassword, [MarshalAs(UnmanagedType.BStr)] [In] string NewPassword);

        /// <summary>
        /// The get_ name is called from C# as an ordinary method with an int argument. The
        /// marshaler copies the returned BSTR into a managed string and frees the native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DirectoryPath(int nType);

        /// <summary>
        /// DateUnit travels as a VARIANT, so the managed value passed is converted by the standard
        /// VARIANT rules. KeepLast and UnitCount are 32-bit. StepsOnly, as a bool in a COM
        /// interface, is marshaled as a VARIANT_BOOL, where true is -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void PurgeRuns([MarshalAs(UnmanagedType.BStr)] [In] string TestSetFilter, int KeepLast, [MarshalAs(UnmanagedType.Struct)] [In] object DateUnit, int UnitCount, bool StepsOnly);

        /// <summary>
        /// The native side writes both counts through pointers, and the marshaler copies them into
        /// the caller's out variables, which need no prior value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        void GetLicenseStatus(int ClientType, out int InUse, out int Max);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TDParams([MarshalAs(UnmanagedType.BStr)] [In] string Request);

        /// <summary>
        /// The bool is the native method's VARIANT_BOOL retval translated to a managed bool; any
        /// nonzero native value reads as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        bool get_ModuleVisible(int ModuleID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void InitConnectionEx([MarshalAs(UnmanagedType.BStr)] string ServerName);

        /// <summary>
        /// The returned List arrives as a runtime-callable wrapper. It holds a native reference
        /// until the wrapper is collected or released with Marshal.ReleaseComObject, and the same
        /// holds for every List result in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List get_ProjectsListEx([MarshalAs(UnmanagedType.BStr)] [In] string DomainName);

        /// <summary>
        /// DomainName comes first here, ahead of ProjectName and UserName, so argument lists
        /// written for ConnectProject do not line up positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void ConnectProjectEx([MarshalAs(UnmanagedType.BStr)] [In] string DomainName, [MarshalAs(UnmanagedType.BStr)] [In] string ProjectName, [MarshalAs(UnmanagedType.BStr)] [In] string UserName, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(56)]
        void ConnectToVCSAs([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string Password, [MarshalAs(UnmanagedType.BStr)] string CopyDesStep);

        /// <summary>
        /// pVal is passed by ref as a BSTR: the caller's string goes in, and on return the variable
        /// holds the string the native side hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void GetLicenses(int LicensesType, [MarshalAs(UnmanagedType.BStr)] ref string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(65)]
        void SynchronizeFollowUps([MarshalAs(UnmanagedType.BStr)] [In] string Password);

        /// <summary>
        /// This setter is exposed as a method taking a second optional string, which defaults to
        /// "". C# property assignment syntax therefore cannot be used; callers invoke
        /// set_ClientType directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(69)]
        void set_ClientType([MarshalAs(UnmanagedType.BStr)] [In] string newVal, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string A_2);

        /// <summary>
        /// Both out BSTRs are copied into managed strings and freed by the marshaler.
        /// GetTDVersionEx further down returns the same information split into four parts under its
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void GetTDVersion([MarshalAs(UnmanagedType.BStr)] out string pbsMajorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsBuildNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void Login([MarshalAs(UnmanagedType.BStr)] [In] string UserName, [MarshalAs(UnmanagedType.BStr)] [In] string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        void Connect([MarshalAs(UnmanagedType.BStr)] [In] string DomainName, [MarshalAs(UnmanagedType.BStr)] [In] string ProjectName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        void Disconnect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        void Logout();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List get_VisibleProjects([MarshalAs(UnmanagedType.BStr)] [In] string DomainName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(88)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNonce([In] int ClientType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(89)]
        void Validate([In] int ClientType, [MarshalAs(UnmanagedType.BStr)] [In] string ValidationCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List GetExtensions([In] int mode);

        /// <summary>
        /// lpclsid is a ref Guid marked [In], so the 16-byte GUID is passed by pointer but not
        /// copied back. The result is marshaled as IDispatch and typed object, so callers either
        /// cast it to a known interface or call it late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(91)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ExtensionFactory([In] ref Guid lpclsid);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List GetTDParamsNames();

        /// <summary>
        /// The four favorite factory getters share one shape: a bool sent as a VARIANT_BOOL, a BSTR
        /// module name, and an IDispatch result returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFavoriteFolderFactory([In] bool IsPublic, [MarshalAs(UnmanagedType.BStr)] [In] string Module);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFavoriteFactory([In] bool IsPublic, [MarshalAs(UnmanagedType.BStr)] [In] string Module);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRootsFavoriteFolderFactory([In] bool IsPublic, [MarshalAs(UnmanagedType.BStr)] [In] string Module);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(110)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetRootsFavoriteFactory([In] bool IsPublic, [MarshalAs(UnmanagedType.BStr)] [In] string Module);

        /// <summary>
        /// The leading parameters match SendMail, but there is no bsFormat, so only the first five
        /// positions carry over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        void SendFramedMail([MarshalAs(UnmanagedType.BStr)] [In] string SendTo, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string SendFrom, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Subject, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Message, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object attachArray);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List GetAllVisibleProjectDescriptors();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        void RefreshConnectionState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(142)]
        void set_ClientVersion([MarshalAs(UnmanagedType.BStr)] [In] string newVal, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string A_2);

        /// <summary>
        /// RunFilter is inserted as the second argument compared with PurgeRuns, so every later
        /// position shifts by one. A PurgeRuns argument list cannot be reused positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        void PurgeRuns2([MarshalAs(UnmanagedType.BStr)] [In] string TestSetFilter, [MarshalAs(UnmanagedType.BStr)] [In] string RunFilter, int KeepLast, [MarshalAs(UnmanagedType.Struct)] [In] object DateUnit, int UnitCount, bool StepsOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List GetLinkedProjects([MarshalAs(UnmanagedType.BStr)] [In] string DomainName, [MarshalAs(UnmanagedType.BStr)] [In] string ProjectName, [MarshalAs(UnmanagedType.BStr)] [In] string LinkType);

        /// <summary>
        /// Both arguments and the result are opaque strings to the marshaler. Any structure inside
        /// them is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(176)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenericOneParamCall([MarshalAs(UnmanagedType.BStr)] [In] string RequestName, [MarshalAs(UnmanagedType.BStr)] [In] string Input);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(177)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCommonFavoriteFolderFactory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(178)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCommonFavoriteFactory();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(181)]
        void LoginWithAuthenticationToken([MarshalAs(UnmanagedType.BStr)] [In] string token);

        /// <summary>
        /// Unlike Login, this variant returns a List wrapper, with the same reference lifetime as
        /// other List results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(185)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List LoginEx([MarshalAs(UnmanagedType.BStr)] [In] string UserName, [MarshalAs(UnmanagedType.BStr)] [In] string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(195)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Reconnect([MarshalAs(UnmanagedType.BStr)] [In] string Password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(196)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DisconnectLocally();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(198)]
        void SetServerCredentials([MarshalAs(UnmanagedType.BStr)] [In] string UserName, [MarshalAs(UnmanagedType.BStr)] [In] string Password);

        /// <summary>
        /// Port is a plain 32-bit int; the marshaler passes it unchanged and performs no range
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(199)]
        void SetProxyCredentials([MarshalAs(UnmanagedType.BStr)] [In] string ProxyHost, [In] int Port, [MarshalAs(UnmanagedType.BStr)] [In] string UserName, [MarshalAs(UnmanagedType.BStr)] [In] string Password);

        /// <summary>
        /// Option, an int defaulting to 0, sits between Message and attachArray. Positional calls
        /// written for SendMail therefore shift by one from attachArray on, and naming the
        /// arguments avoids the mismatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void SendMailEx([MarshalAs(UnmanagedType.BStr)] [In] string SendTo, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string SendFrom, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Subject, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Message, [DefaultParameterValue(0)] [In] [Optional] int Option, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object attachArray, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string bsFormat);

        /// <summary>
        /// Follows the same ordering rule as SendMailEx, with Option before attachArray and no
        /// bsFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        void SendFramedMailEx([MarshalAs(UnmanagedType.BStr)] [In] string SendTo, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string SendFrom, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Subject, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Message, [DefaultParameterValue(0)] [In] [Optional] int Option, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object attachArray);

        /// <summary>
        /// The marshaler converts each of the four out BSTRs to a managed string and frees the
        /// native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void GetTDVersionEx([MarshalAs(UnmanagedType.BStr)] out string pbsMajorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsMinorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsMinorMinorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsBuildNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        void CreateSession();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List CreateSessionEx();

        /// <summary>
        /// CertContext is marshaled as a VARIANT. A managed object of a type the VARIANT marshaler
        /// cannot convert makes the call throw before it reaches the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        void ApplyClientCert([MarshalAs(UnmanagedType.Struct)] [In] object CertContext);

        /// <summary>
        /// The enum value is marshaled as its underlying integer. ComAliasName only records the
        /// type-library name and does not change the marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        void SetExecutionMode([ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_EXECUTION_MODES")] [In] TDAPI_EXECUTION_MODES ExecutionMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        void ApplyCookie([MarshalAs(UnmanagedType.BStr)] [In] string Cookie);

        /// <summary>
        /// Returns a VARIANT_BOOL retval as bool. A false result is a normal return, while a
        /// failing HRESULT still becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        bool InitAndCheckServerCompatibility([MarshalAs(UnmanagedType.BStr)] [In] string ServerName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void SetBasicAuthHeaderMode([ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_BASIC_AUTH_HEADER_MODES")] [In] TDAPI_BASIC_AUTH_HEADER_MODES HeaderMode);

        /// <summary>
        /// pSettings is passed as a COM interface pointer, so the managed argument must be a
        /// wrapper around a COM object or a COM-visible implementation of that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        void ImportConnectionSettings([MarshalAs(UnmanagedType.Interface)] [In] ConnectionSettings pSettings);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        void UseInstanceCache();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetServerSetting([MarshalAs(UnmanagedType.BStr)] [In] string SettingName);

        /// <summary>
        /// LicenseType here is a C# long, 64 bits wide, unlike the int taken by GetLicenses. The
        /// declared width must match the native signature of this slot exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        void GetLicensesEx(long LicenseType, [MarshalAs(UnmanagedType.BStr)] ref string pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        void InitConnectionWithCookies([MarshalAs(UnmanagedType.BStr)] [In] string ServerName, [MarshalAs(UnmanagedType.BStr)] [In] string cookies);

        /// <summary>
        /// Takes the same inputs as InitConnectionWithCookies but returns a List wrapper instead of
        /// nothing, under a separate DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List InitConnectionWithCookiesEx([MarshalAs(UnmanagedType.BStr)] [In] string ServerName, [MarshalAs(UnmanagedType.BStr)] [In] string cookies);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ImportConnectionSettings2([MarshalAs(UnmanagedType.Interface)] [In] IConnectionSettings2 connectionSettings2);

        /// <summary>
        /// startDateTime is Optional without a DefaultParameterValue, so an omitted argument does
        /// not become the empty string the other optional strings receive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApprovalId([MarshalAs(UnmanagedType.BStr)] [In] [Optional] string startDateTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAuthenticationToken([MarshalAs(UnmanagedType.BStr)] [In] string approvalId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetConnectionSettingsLockKey([MarshalAs(UnmanagedType.BStr)] [In] string connectionSettingsLockKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        void InitConnectionWithApiKey([MarshalAs(UnmanagedType.BStr)] [In] string ServerName, [MarshalAs(UnmanagedType.BStr)] [In] string apiKey, [MarshalAs(UnmanagedType.BStr)] [In] string apiKeySecret);

        /// <summary>
        /// Takes the same three BSTR inputs as InitConnectionWithApiKey but returns a List wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List InitConnectionWithApiKeyEx([MarshalAs(UnmanagedType.BStr)] [In] string ServerName, [MarshalAs(UnmanagedType.BStr)] [In] string apiKey, [MarshalAs(UnmanagedType.BStr)] [In] string apiKeySecret);

        /// <summary>
        /// CCTo is required and sits second, pushing SendFrom and every later argument one position
        /// right of where SendMail expects them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        void SendMailWithCC([MarshalAs(UnmanagedType.BStr)] [In] string SendTo, [MarshalAs(UnmanagedType.BStr)] [In] string CCTo, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string SendFrom, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Subject, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Message, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object attachArray, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string bsFormat);
    }
}
