/*
 * Declares a COM interface that a .NET caller uses to drive an external connection object through
 * COM interop. None of its members has a managed body. The runtime forwards each call to the
 * wrapped COM object, with managed strings marshalled as BSTRs, object arguments as VARIANTs, and
 * returned interfaces wrapped in runtime callable wrappers. It extends ITDConnection14 and adds
 * connection, login, project, licensing, mail, version and session entry points, each tagged with
 * the dispatch id that late-bound callers use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	/// <summary>
	/// The Guid is the interface identifier the runtime queries for when a COM object is cast to
	/// this type. ComImport means no managed class implements it. FDual with FDispatchable allows
	/// calls either through the vtable or through IDispatch by DispId, and FHidden hides the
	/// interface in type-library browsers.
	/// </summary>
	[Guid("4C024D56-7C57-4E83-9851-F7F60DE2C73D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface ITDConnection15 : ITDConnection14
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime, repeated on every member, means the runtime
		/// supplies the call stub that crosses into COM. DomainName and DomainPswd have C# defaults
		/// of empty string, so callers may omit them and COM then receives empty BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(13)]
		void InitConnection([MarshalAs(UnmanagedType.BStr)] string ServerName, [In][MarshalAs(UnmanagedType.BStr)] string DomainName = "", [In][MarshalAs(UnmanagedType.BStr)] string DomainPswd = "");

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		void ReleaseConnection();

		/// <summary>
		/// Only Password is optional; ProjectName and UserName must always be given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		void ConnectProject([MarshalAs(UnmanagedType.BStr)] string ProjectName, [MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Password = "");

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		void DisconnectProject();

		/// <summary>
		/// Hidden from type-library browsers. LicenseType crosses as a 32-bit integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetLicense(int LicenseType);

		/// <summary>
		/// SendFrom, Subject and Message are optional with empty-string defaults. attachArray is
		/// marshalled as a VARIANT and has no default value, so when a caller omits it C# passes
		/// Type.Missing. bsFormat is last and also defaults to empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		void SendMail([In][MarshalAs(UnmanagedType.BStr)] string SendTo, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SendFrom, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Subject, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Message, [In][Optional][MarshalAs(UnmanagedType.Struct)] object attachArray, [In][MarshalAs(UnmanagedType.BStr)] string bsFormat = "");

		/// <summary>
		/// Both passwords are in-only BSTRs; nothing is copied back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		void ChangePassword([In][MarshalAs(UnmanagedType.BStr)] string OldPassword, [In][MarshalAs(UnmanagedType.BStr)] string NewPassword);

		/// <summary>
		/// SpecialName plus the get_ prefix make this the getter of an indexed COM property keyed
		/// by nType. C# has no named indexed properties, so callers invoke get_DirectoryPath
		/// directly, and the returned BSTR becomes a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_DirectoryPath(int nType);

		/// <summary>
		/// DateUnit is sent as a VARIANT, so its accepted types are up to the COM object. StepsOnly
		/// has no MarshalAs, so it uses the COM-interface default for bool, a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(40)]
		void PurgeRuns([In][MarshalAs(UnmanagedType.BStr)] string TestSetFilter, [In] int KeepLast, [In][MarshalAs(UnmanagedType.Struct)] object DateUnit, [In] int UnitCount, [In] bool StepsOnly);

		/// <summary>
		/// InUse and Max are out-only. The COM object writes both, and the runtime copies them back
		/// into the caller's variables when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(42)]
		void GetLicenseStatus([In] int ClientType, out int InUse, out int Max);

		/// <summary>
		/// Indexed getter keyed by a string Request rather than a number. The BSTR result becomes a
		/// managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_TDParams([In][MarshalAs(UnmanagedType.BStr)] string Request);

		/// <summary>
		/// The VARIANT_BOOL the COM object returns is converted to a managed bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(51)]
		[SpecialName]
		bool get_ModuleVisible([In] int ModuleID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(52)]
		void InitConnectionEx([MarshalAs(UnmanagedType.BStr)] string ServerName);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper typed as List.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		List get_ProjectsListEx([In][MarshalAs(UnmanagedType.BStr)] string DomainName);

		/// <summary>
		/// Takes the same project and user arguments as ConnectProject but puts DomainName first;
		/// Password again defaults to empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(54)]
		void ConnectProjectEx([In][MarshalAs(UnmanagedType.BStr)] string DomainName, [In][MarshalAs(UnmanagedType.BStr)] string ProjectName, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Password = "");

		/// <summary>
		/// Hidden. None of the three strings carries [In], but strings passed by value are in-only
		/// by default, so nothing is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(56)]
		void ConnectToVCSAs([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string Password, [MarshalAs(UnmanagedType.BStr)] string CopyDesStep);

		/// <summary>
		/// pVal is passed by reference. The caller's string goes in, and whatever BSTR the COM
		/// object leaves in that slot replaces the managed variable on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(57)]
		void GetLicenses(int LicensesType, [MarshalAs(UnmanagedType.BStr)] ref string pVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SynchronizeFollowUps([In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Setter half of an indexed property. A_2 is optional with an empty-string default, so
		/// callers can pass only newVal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(69)]
		[SpecialName]
		void set_ClientType([In][MarshalAs(UnmanagedType.BStr)] string newVal, [Optional][DefaultParameterValue("")][In][MarshalAs(UnmanagedType.BStr)] string A_2);

		/// <summary>
		/// Both results are out BSTRs filled by the COM object; the caller supplies no input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(72)]
		void GetTDVersion([MarshalAs(UnmanagedType.BStr)] out string pbsMajorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsBuildNum);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(81)]
		void Login([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Password);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(82)]
		void Connect([In][MarshalAs(UnmanagedType.BStr)] string DomainName, [In][MarshalAs(UnmanagedType.BStr)] string ProjectName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(83)]
		void Disconnect();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(84)]
		void Logout();

		/// <summary>
		/// Indexed getter keyed by DomainName. Like get_ProjectsListEx, it returns a List wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(87)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		List get_VisibleProjects([In][MarshalAs(UnmanagedType.BStr)] string DomainName);

		/// <summary>
		/// Hidden. Takes the same int ClientType argument as GetLicenseStatus and Validate, and
		/// returns a BSTR as a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(88)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		string GetNonce([In] int ClientType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(89)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Validate([In] int ClientType, [In][MarshalAs(UnmanagedType.BStr)] string ValidationCode);

		/// <summary>
		/// mode is a 32-bit integer. The result is wrapped as a List interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(90)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		List GetExtensions([In] int mode);

		/// <summary>
		/// The Guid is passed by reference, so COM receives a pointer to its 16 bytes. The result
		/// is marshalled as IDispatch, so callers receive a plain object and must cast it or call
		/// it late-bound.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(91)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_ExtensionFactory([In] ref Guid lpclsid);

		/// <summary>
		/// Takes no arguments and returns a List wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List GetTDParamsNames();

		/// <summary>
		/// This and the next three factory getters share one signature: a bool IsPublic, sent as a
		/// VARIANT_BOOL, and a Module BSTR. Each returns an IDispatch object typed only as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetFavoriteFolderFactory([In] bool IsPublic, [In][MarshalAs(UnmanagedType.BStr)] string Module);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetFavoriteFactory([In] bool IsPublic, [In][MarshalAs(UnmanagedType.BStr)] string Module);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetRootsFavoriteFolderFactory([In] bool IsPublic, [In][MarshalAs(UnmanagedType.BStr)] string Module);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(110)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetRootsFavoriteFactory([In] bool IsPublic, [In][MarshalAs(UnmanagedType.BStr)] string Module);

		/// <summary>
		/// Takes the same leading arguments as SendMail but ends at attachArray, with no bsFormat
		/// parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(136)]
		void SendFramedMail([In][MarshalAs(UnmanagedType.BStr)] string SendTo, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SendFrom, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Subject, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Message, [In][Optional][MarshalAs(UnmanagedType.Struct)] object attachArray);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(139)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List GetAllVisibleProjectDescriptors();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(140)]
		void RefreshConnectionState();

		/// <summary>
		/// Same shape as set_ClientType: a required newVal and an optional A_2 defaulting to empty
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(142)]
		[SpecialName]
		void set_ClientVersion([In][MarshalAs(UnmanagedType.BStr)] string newVal, [Optional][DefaultParameterValue("")][In][MarshalAs(UnmanagedType.BStr)] string A_2);

		/// <summary>
		/// Matches PurgeRuns except that RunFilter is inserted second. Positional callers moving
		/// from PurgeRuns must shift every later argument by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(148)]
		void PurgeRuns2([In][MarshalAs(UnmanagedType.BStr)] string TestSetFilter, [In][MarshalAs(UnmanagedType.BStr)] string RunFilter, [In] int KeepLast, [In][MarshalAs(UnmanagedType.Struct)] object DateUnit, [In] int UnitCount, [In] bool StepsOnly);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(150)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List GetLinkedProjects([In][MarshalAs(UnmanagedType.BStr)] string DomainName, [In][MarshalAs(UnmanagedType.BStr)] string ProjectName, [In][MarshalAs(UnmanagedType.BStr)] string LinkType);

		/// <summary>
		/// Hidden. Takes two strings, a RequestName and an Input, and returns one string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(176)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GenericOneParamCall([In][MarshalAs(UnmanagedType.BStr)] string RequestName, [In][MarshalAs(UnmanagedType.BStr)] string Input);

		/// <summary>
		/// Unlike the four favorite factories above, this one and the next take no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(177)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetCommonFavoriteFolderFactory();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(178)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetCommonFavoriteFactory();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(181)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void LoginWithAuthenticationToken([In][MarshalAs(UnmanagedType.BStr)] string token);

		/// <summary>
		/// Hidden. Takes the same credentials as Login but returns a List wrapper instead of void.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(185)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List LoginEx([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Password);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(195)]
		void Reconnect([In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Hidden and takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(196)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void DisconnectLocally();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(198)]
		void SetServerCredentials([In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Port crosses as a 32-bit integer between the host and the credentials.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(199)]
		void SetProxyCredentials([In][MarshalAs(UnmanagedType.BStr)] string ProxyHost, [In] int Port, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// Option, defaulting to 0, sits between Message and attachArray. A positional call written
		/// for SendMail would therefore land its attachments in Option, so named arguments are the
		/// dependable form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(212)]
		void SendMailEx([In][MarshalAs(UnmanagedType.BStr)] string SendTo, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SendFrom, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Subject, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Message, [In][Optional][DefaultParameterValue(0)] int Option, [In][Optional][MarshalAs(UnmanagedType.Struct)] object attachArray, [In][MarshalAs(UnmanagedType.BStr)] string bsFormat = "");

		/// <summary>
		/// Same insertion of Option as SendMailEx, and no bsFormat parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(213)]
		void SendFramedMailEx([In][MarshalAs(UnmanagedType.BStr)] string SendTo, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SendFrom, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Subject, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Message, [In][Optional][DefaultParameterValue(0)] int Option, [In][Optional][MarshalAs(UnmanagedType.Struct)] object attachArray);

		/// <summary>
		/// Like GetTDVersion but with four out BSTRs, adding minor and minor-minor parts between
		/// major and build.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(214)]
		void GetTDVersionEx([MarshalAs(UnmanagedType.BStr)] out string pbsMajorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsMinorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsMinorMinorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsBuildNum);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(216)]
		void CreateSession();

		/// <summary>
		/// Hidden. Same call as CreateSession but returns a List wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(217)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List CreateSessionEx();

		/// <summary>
		/// CertContext is marshalled as a VARIANT, so whatever managed value the caller supplies is
		/// converted by the standard object-to-VARIANT rules.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(218)]
		void ApplyClientCert([In][MarshalAs(UnmanagedType.Struct)] object CertContext);

		/// <summary>
		/// The enum crosses as its underlying integer. ComAliasName only records the type-library
		/// alias and does not change marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(219)]
		void SetExecutionMode([In][ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_EXECUTION_MODES")] TDAPI_EXECUTION_MODES ExecutionMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(220)]
		void ApplyCookie([In][MarshalAs(UnmanagedType.BStr)] string Cookie);

		/// <summary>
		/// Returns a VARIANT_BOOL converted to a managed bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(222)]
		bool InitAndCheckServerCompatibility([In][MarshalAs(UnmanagedType.BStr)] string ServerName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(223)]
		void SetBasicAuthHeaderMode([In][ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_BASIC_AUTH_HEADER_MODES")] TDAPI_BASIC_AUTH_HEADER_MODES HeaderMode);

		/// <summary>
		/// pSettings is passed as an interface pointer. An existing runtime callable wrapper hands
		/// over its underlying COM object, while a managed implementation would be exposed through
		/// a COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(224)]
		void ImportConnectionSettings([In][MarshalAs(UnmanagedType.Interface)] ConnectionSettings pSettings);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(225)]
		void UseInstanceCache();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(227)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetServerSetting([In][MarshalAs(UnmanagedType.BStr)] string SettingName);

		/// <summary>
		/// LicenseType here is a 64-bit long, unlike the 32-bit int in GetLicenses. The width must
		/// match the COM signature, or the arguments after it are read from the wrong stack
		/// positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(228)]
		void GetLicensesEx(long LicenseType, [MarshalAs(UnmanagedType.BStr)] ref string pVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(229)]
		void InitConnectionWithCookies([In][MarshalAs(UnmanagedType.BStr)] string ServerName, [In][MarshalAs(UnmanagedType.BStr)] string cookies);

		/// <summary>
		/// Takes the same two strings as InitConnectionWithCookies but returns a List wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(230)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List InitConnectionWithCookiesEx([In][MarshalAs(UnmanagedType.BStr)] string ServerName, [In][MarshalAs(UnmanagedType.BStr)] string cookies);

		/// <summary>
		/// Hidden. Takes an IConnectionSettings2 pointer instead of the ConnectionSettings
		/// interface used by ImportConnectionSettings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(231)]
		void ImportConnectionSettings2([In][MarshalAs(UnmanagedType.Interface)] IConnectionSettings2 connectionSettings2);

		/// <summary>
		/// startDateTime is optional with no default value, so a caller omitting it passes a null
		/// string, which is marshalled as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(232)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetApprovalId([In][Optional][MarshalAs(UnmanagedType.BStr)] string startDateTime);

		/// <summary>
		/// Takes one string, approvalId, and returns one string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(233)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAuthenticationToken([In][MarshalAs(UnmanagedType.BStr)] string approvalId);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(234)]
		void SetConnectionSettingsLockKey([In][MarshalAs(UnmanagedType.BStr)] string connectionSettingsLockKey);

		/// <summary>
		/// All three arguments are required in-only BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(235)]
		void InitConnectionWithApiKey([In][MarshalAs(UnmanagedType.BStr)] string ServerName, [In][MarshalAs(UnmanagedType.BStr)] string apiKey, [In][MarshalAs(UnmanagedType.BStr)] string apiKeySecret);

		/// <summary>
		/// Takes the same three strings as InitConnectionWithApiKey but returns a List wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(236)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List InitConnectionWithApiKeyEx([In][MarshalAs(UnmanagedType.BStr)] string ServerName, [In][MarshalAs(UnmanagedType.BStr)] string apiKey, [In][MarshalAs(UnmanagedType.BStr)] string apiKeySecret);

		/// <summary>
		/// CCTo is required and sits second, so every later argument is one position further along
		/// than in SendMail. attachArray and bsFormat keep the same optional behaviour as in
		/// SendMail.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(237)]
		void SendMailWithCC([In][MarshalAs(UnmanagedType.BStr)] string SendTo, [In][MarshalAs(UnmanagedType.BStr)] string CCTo, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SendFrom, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Subject, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Message, [In][Optional][MarshalAs(UnmanagedType.Struct)] object attachArray, [In][MarshalAs(UnmanagedType.BStr)] string bsFormat = "");
	}
}
