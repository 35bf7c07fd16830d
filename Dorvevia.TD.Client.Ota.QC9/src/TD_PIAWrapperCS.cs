/*
 * Declares TDConnection, a dispatch-only COM interface whose calls are late-bound: each one
 * becomes an IDispatch invocation that uses the member's DispId, so the DispId values, not the
 * declaration order, must match the COM object. TDConnectionClass implements the interface with
 * the same DispIds, so an instance of it can be used through a TDConnection reference. Strings
 * cross as BSTRs and Struct-marshaled object parameters as VARIANTs, and optional arguments
 * default to empty strings, zero or a missing VARIANT.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{

  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the interface ID. InterfaceIsIDispatch means no vtable slots are used, so
  /// reordering members changes nothing, while changing a DispId breaks the binding.
  /// </summary>
  [Guid("4BBA2601-8AD4-46E8-8F9F-2BC17197E6B1")]
  [ComVisible(true)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface TDConnection
  {
    /// <summary>
    /// ServerName has an explicit In here, but by-value strings are marshaled inward by default, so
    /// the behavior matches the class.
    /// </summary>
    [DispId(13)]
    void InitConnection([MarshalAs(UnmanagedType.BStr), In] string ServerName, [MarshalAs(UnmanagedType.BStr), In] string DomainName = "", [MarshalAs(UnmanagedType.BStr), In] string DomainPswd = "");  

    [DispId(14)]
    void ReleaseConnection();

    [DispId(15)]
    void ConnectProject([MarshalAs(UnmanagedType.BStr),In] string ProjectName, [MarshalAs(UnmanagedType.BStr),In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string Password = "");  

    [DispId(16)]
    void DisconnectProject();

    [DispId(22)]

    void GetLicense(int LicenseType);

    /// <summary>
    /// attachArray is Optional with no default, so a C# caller that omits it passes Type.Missing,
    /// which arrives as a missing VARIANT.
    /// </summary>
    [DispId(23)]

    void SendMail([MarshalAs(UnmanagedType.BStr),In] string SendTo, [MarshalAs(UnmanagedType.BStr),In, Optional, DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr),In, Optional, DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr),In, Optional, DefaultParameterValue("")] string Message, [MarshalAs(UnmanagedType.Struct), In, Optional] object attachArray, [MarshalAs(UnmanagedType.BStr),In] string bsFormat = "");  

    [DispId(31)]

    void ChangePassword([MarshalAs(UnmanagedType.BStr),In] string OldPassword, [MarshalAs(UnmanagedType.BStr),In] string NewPassword);

    /// <summary>
    /// Declared as a plain method without SpecialName, so C# callers use the get_ name directly
    /// rather than property syntax; the same holds for the other get_ and set_ members in this
    /// interface.
    /// </summary>
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_DirectoryPath(int nType);

    [DispId(40)]

    void PurgeRuns([MarshalAs(UnmanagedType.BStr),In] string TestSetFilter, int KeepLast, [MarshalAs(UnmanagedType.Struct),In] object DateUnit, int UnitCount, bool StepsOnly);

    [DispId(42)]

    void GetLicenseStatus(int ClientType, out int InUse, out int Max);

    /// <summary>
    /// Request has no MarshalAs, but a string argument in a COM call is marshaled as a BSTR by
    /// default, which matches the class's explicit BStr.
    /// </summary>
    [DispId(45)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_TDParams(string Request);

    /// <summary>
    /// The bool return is sent as VARIANT_BOOL, the default for COM calls.
    /// </summary>
    [DispId(51)]
    bool get_ModuleVisible(int ModuleID);

    [DispId(52)]

    void InitConnectionEx([MarshalAs(UnmanagedType.BStr)]string ServerName);

    [DispId(53)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List get_ProjectsListEx(string DomainName);

    [DispId(54)]
    void ConnectProjectEx([MarshalAs(UnmanagedType.BStr), In] string DomainName, [MarshalAs(UnmanagedType.BStr), In] string ProjectName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string Password = "");

    [DispId(56)]

    void ConnectToVCSAs([MarshalAs(UnmanagedType.BStr)]string UserName, [MarshalAs(UnmanagedType.BStr)]string Password, [MarshalAs(UnmanagedType.BStr)]string CopyDesStep);

    /// <summary>
    /// pVal is in/out: the caller's string goes in and may come back replaced.
    /// </summary>
    [DispId(57)]
    
    void GetLicenses(int LicensesType, [MarshalAs(UnmanagedType.BStr)] ref string pVal);

    [DispId(65)]

    void SynchronizeFollowUps([MarshalAs(UnmanagedType.BStr),In] string Password);

    [DispId(69)]

    void set_ClientType([MarshalAs(UnmanagedType.BStr),In] string newVal, [MarshalAs(UnmanagedType.BStr),In, Optional, DefaultParameterValue("")] string A_2);

    [DispId(72)]

    void GetTDVersion([MarshalAs(UnmanagedType.BStr)] out string pbsMajorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsBuildNum);

    [DispId(81)]

    void Login([MarshalAs(UnmanagedType.BStr),In] string UserName, [MarshalAs(UnmanagedType.BStr),In] string Password);

    [DispId(82)]

    void Connect([MarshalAs(UnmanagedType.BStr),In] string DomainName, [MarshalAs(UnmanagedType.BStr),In] string ProjectName);

    [DispId(83)]

    void Disconnect();

    [DispId(84)]

    void Logout();

    [DispId(87)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List get_VisibleProjects([MarshalAs(UnmanagedType.BStr),In] string DomainName);

    [DispId(88)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetNonce([In] int ClientType);

    [DispId(89)]

    void Validate([In] int ClientType, [MarshalAs(UnmanagedType.BStr),In] string ValidationCode);

    [DispId(90)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List GetExtensions([In] int mode);

    /// <summary>
    /// The Guid is passed by reference, so it crosses as a pointer to the GUID structure.
    /// </summary>
    [DispId(91)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object get_ExtensionFactory([In] ref Guid lpclsid);

    [DispId(102)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List GetTDParamsNames();

    /// <summary>
    /// This factory and the next three differ only by DispId; each takes an IsPublic flag and a
    /// module name and returns an IDispatch object.
    /// </summary>
    [DispId(107)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFavoriteFolderFactory([In] bool IsPublic, [MarshalAs(UnmanagedType.BStr),In] string Module);

    [DispId(108)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFavoriteFactory([In] bool IsPublic, [MarshalAs(UnmanagedType.BStr),In] string Module);

    [DispId(109)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetRootsFavoriteFolderFactory([In] bool IsPublic, [MarshalAs(UnmanagedType.BStr),In] string Module);

    [DispId(110)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetRootsFavoriteFactory([In] bool IsPublic, [MarshalAs(UnmanagedType.BStr),In] string Module); 

    [DispId(136)]

    void SendFramedMail([MarshalAs(UnmanagedType.BStr),In] string SendTo, [MarshalAs(UnmanagedType.BStr),In, Optional, DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr),In, Optional, DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr),In, Optional, DefaultParameterValue("")] string Message, [MarshalAs(UnmanagedType.Struct), In, Optional] object attachArray);

    [DispId(139)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List GetAllVisibleProjectDescriptors();

    [DispId(140)]
    void RefreshConnectionState();

    [DispId(142)]

    void set_ClientVersion([MarshalAs(UnmanagedType.BStr),In] string newVal, [MarshalAs(UnmanagedType.BStr),In, Optional, DefaultParameterValue("")] string A_2);

    [DispId(148)]

    void PurgeRuns2([MarshalAs(UnmanagedType.BStr),In] string TestSetFilter, [MarshalAs(UnmanagedType.BStr),In] string RunFilter, int KeepLast, [MarshalAs(UnmanagedType.Struct),In] object DateUnit, int UnitCount, bool StepsOnly);

    /// <summary>
    /// LinkType lacks In, unlike the two strings before it, which changes nothing for a by-value
    /// string.
    /// </summary>
    [DispId(150)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List GetLinkedProjects([MarshalAs(UnmanagedType.BStr),In] string DomainName, [MarshalAs(UnmanagedType.BStr),In] string ProjectName, [MarshalAs(UnmanagedType.BStr)] string LinkType);

    [DispId(176)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GenericOneParamCall([MarshalAs(UnmanagedType.BStr),In] string RequestName, [MarshalAs(UnmanagedType.BStr),In] string Input);

    [DispId(177)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetCommonFavoriteFolderFactory();

    [DispId(178)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetCommonFavoriteFactory();

    [DispId(181)]
    void LoginWithAuthenticationToken([MarshalAs(UnmanagedType.BStr),In] string token);

    [DispId(185)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List LoginEx([MarshalAs(UnmanagedType.BStr),In] string UserName, [MarshalAs(UnmanagedType.BStr),In] string Password);

    [DispId(195)]
    void Reconnect([MarshalAs(UnmanagedType.BStr),In] string Password);

    [DispId(196)]
    void DisconnectLocally();

    [DispId(198)]

    void SetServerCredentials([MarshalAs(UnmanagedType.BStr),In] string UserName, [MarshalAs(UnmanagedType.BStr),In] string Password);

    [DispId(199)]

    void SetProxyCredentials([MarshalAs(UnmanagedType.BStr),In] string ProxyHost, [In] int Port, [MarshalAs(UnmanagedType.BStr),In] string UserName, [MarshalAs(UnmanagedType.BStr),In] string Password);

    [DispId(212)]
    void SendMailEx ([MarshalAs(UnmanagedType.BStr), In] string SendTo, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Message, [In, Optional, DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.Struct), In, Optional] object attachArray, [MarshalAs(UnmanagedType.BStr), In] string bsFormat = "");

    [DispId(213)]
    void SendFramedMailEx([MarshalAs(UnmanagedType.BStr), In] string SendTo, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Message, [In, Optional, DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.Struct), In, Optional] object attachArray);

    [DispId(214)]
    void GetTDVersionEx([MarshalAs(UnmanagedType.BStr)] out string pbsMajorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsMinorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsMinorMinorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsBuildNum);

    /// <summary>
    /// Marked obsolete with a message that points to CreateSession, which TDConnectionClass
    /// declares under DispId 216 but this interface does not.
    /// </summary>
    [DispId(217)]
    [Obsolete("Use CreateSession() instead.")]
    [return: MarshalAs(UnmanagedType.Interface)]
    List CreateSessionEx();

    /// <summary>
    /// Marked obsolete; the message says the call has no effect on connectivity.
    /// </summary>
    [DispId(218)] 
    [Obsolete("This method is no longer supported and does not have any effect on connectivity.")]
    void ApplyClientCert([In, MarshalAs(UnmanagedType.Struct)] object CertContext);

    /// <summary>
    /// The enum is passed by value without ComAliasName; the class adds one, which is metadata
    /// only.
    /// </summary>
    [DispId(219)] 
    void SetExecutionMode([In] TDAPI_EXECUTION_MODES ExecutionMode);

    /// <summary>
    /// Also obsolete with the same message; the Cookie string is sent as a BSTR.
    /// </summary>
    [DispId(220)] 
    [Obsolete("This method is no longer supported and does not have any effect on connectivity.")]
    void ApplyCookie([MarshalAs(UnmanagedType.BStr, SafeArraySubType = VarEnum.VT_BSTR), In] string Cookie);

    [DispId(222)] 
    bool InitAndCheckServerCompatibility([MarshalAs(UnmanagedType.BStr), In] string ServerName);

    [DispId(223)] 
    void SetBasicAuthHeaderMode([In] TDAPI_BASIC_AUTH_HEADER_MODES HeaderMode);

    [DispId(224)] 
    void ImportConnectionSettings([In, MarshalAs(UnmanagedType.Interface)] ConnectionSettings pSettings);

    [DispId(225)] 
    void UseInstanceCache();

    [DispId(227)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetServerSetting([MarshalAs(UnmanagedType.BStr), In] string SettingName);

    /// <summary>
    /// LicenseType is a C# long, so it crosses as a 64-bit integer, unlike the int in GetLicenses.
    /// </summary>
    [DispId(228)]
    void GetLicensesEx(long LicenseType, [MarshalAs(UnmanagedType.BStr)] ref string pVal);

    [DispId(229)]
    void InitConnectionWithCookies([MarshalAs(UnmanagedType.BStr), In] string ServerName, [MarshalAs(UnmanagedType.BStr), In] string cookies);

    /// <summary>
    /// Has no return MarshalAs, but an interface-typed return is marshaled as an interface pointer
    /// by default, as the class states explicitly.
    /// </summary>
    [DispId(230)]
    List InitConnectionWithCookiesEx([MarshalAs(UnmanagedType.BStr), In] string ServerName, [MarshalAs(UnmanagedType.BStr), In] string cookies);

    [DispId(231)]
    void ImportConnectionSettings2([In, MarshalAs(UnmanagedType.Interface)] IConnectionSettings2 connectionSettings2);

    /// <summary>
    /// Optional with no default, so an omitted startDateTime is sent from C# as a null BSTR.
    /// </summary>
    [DispId(232)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetApprovalId([MarshalAs(UnmanagedType.BStr), Optional, In] string startDateTime);

    [DispId(233)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAuthenticationToken([MarshalAs(UnmanagedType.BStr), In] string approvalId);

    [DispId(234)]
    void SetConnectionSettingsLockKey([MarshalAs(UnmanagedType.BStr), In] string connectionSettingsLockKey);

    /// <summary>
    /// All three strings are required; the Ex form below takes the same arguments and returns a
    /// List.
    /// </summary>
    [DispId(235)]
    void InitConnectionWithApiKey([MarshalAs(UnmanagedType.BStr), In] string ServerName,
                                  [MarshalAs(UnmanagedType.BStr), In] string apiKey, [MarshalAs(UnmanagedType.BStr), In] string apiKeySecret);


    [DispId(236)]
    List InitConnectionWithApiKeyEx([MarshalAs(UnmanagedType.BStr), In] string ServerName,
           [MarshalAs(UnmanagedType.BStr), In] string apiKey, [MarshalAs(UnmanagedType.BStr), In] string apiKeySecret);
  }

}
