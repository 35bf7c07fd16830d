/*
 * Lets .NET code create a COM connection object and call it like an ordinary class. Every member
 * is an extern declared with InternalCall and the Runtime code type, so none has a managed body:
 * the runtime forwards each call to the COM object. Strings cross as BSTRs and Struct-marshaled
 * object parameters as VARIANTs. A failing HRESULT comes back as a managed exception, because no
 * member uses PreserveSig. Members that TDConnection also declares carry the same DispIds as
 * there, and two members are explicit implementations reachable only through their own interface
 * type; this code enforces no call order.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this Guid makes the Guid a CLSID, so `new TDConnectionClass()` asks COM to
    /// create that object instead of running a managed constructor. ClassInterfaceType.None adds no
    /// class interface, so COM clients reach the object only through the interfaces listed on the
    /// class. ComSourceInterfaces packs three event interface names into one string: each name ends
    /// with a null character and a second null ends the list. The TypeLibType flags mark the class
    /// as creatable, an application object and predeclared.
    /// </summary>
    [Guid("C5CBD7B2-490C-45F5-8C40-B8C3D108E6D7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Dorvevia.TD.Client.Ota.QC9._DIOtaEvents\0Dorvevia.TD.Client.Ota.QC9._DIProgressEvents\0Dorvevia.TD.Client.Ota.QC9._DIRequestReporterEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [ComImport()]
    public class TDConnectionClass : ITDConnection15, TDConnection, _DIOtaEvents_Event, ITDProgressNotify, IUnitTestSupport, ISelfServicePasswordReset, IRequestReporter, _IPerformanceMonitorHelper, ITDConnection_CreateMap, _ISupportClearDataCache, ITDConnection_Internal, _IDateConverter2, ITDConnection_SendMailWithCCEx, _DIProgressEvents_Event, _DIRequestReporterEvents_Event
    {
        
        /// <summary>
        /// FHidden only hides this member from type library browsers; it can still be called.
        /// DomainName and DomainPswd default to empty strings when a C# caller leaves them out,
        /// while ServerName has no default and must always be passed.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void InitConnection([MarshalAs(UnmanagedType.BStr)] string ServerName, [MarshalAs(UnmanagedType.BStr), In()] string DomainName = "", [MarshalAs(UnmanagedType.BStr), In()] string DomainPswd = "");
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ReleaseConnection();
        
        /// <summary>
        /// ProjectName and UserName are required; if Password is omitted, an empty string is sent
        /// as the BSTR.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConnectProject([MarshalAs(UnmanagedType.BStr)] string ProjectName, [MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr), In()] string Password = "");
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DisconnectProject();
        
        /// <summary>
        /// LicenseType has no In attribute, but a value-type argument passed by value only travels
        /// inward anyway.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetLicense(int LicenseType);
        
        /// <summary>
        /// SendFrom, Subject and Message combine Optional with DefaultParameterValue, so both C#
        /// and late-bound callers may omit them and get empty strings. attachArray is Optional with
        /// no default, so a C# caller that omits it passes Type.Missing, which arrives as a missing
        /// VARIANT rather than null. bsFormat uses a plain C# default.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendMail([MarshalAs(UnmanagedType.BStr), In()] string SendTo, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Message, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object attachArray, [MarshalAs(UnmanagedType.BStr), In()] string bsFormat = "");
        
        /// <summary>
        /// Both passwords are required and there is no return value, so a rejection can surface
        /// only as an exception.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ChangePassword([MarshalAs(UnmanagedType.BStr), In()] string OldPassword, [MarshalAs(UnmanagedType.BStr), In()] string NewPassword);
        
        /// <summary>
        /// SpecialName with the get_ prefix makes this an indexed property getter: the path
        /// returned depends on nType, and the BSTR result becomes a managed string.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DirectoryPath(int nType);
        
        /// <summary>
        /// DateUnit travels as a VARIANT, so its type is whatever the caller boxes into it.
        /// KeepLast, UnitCount and StepsOnly are passed by value.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PurgeRuns([MarshalAs(UnmanagedType.BStr), In()] string TestSetFilter, [In()] int KeepLast, [MarshalAs(UnmanagedType.Struct), In()] object DateUnit, [In()] int UnitCount, [In()] bool StepsOnly);
        
        /// <summary>
        /// InUse and Max are written by the COM object, so callers must pass variables, and those
        /// variables hold its values only if the call returns without an exception.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLicenseStatus([In()] int ClientType, out int InUse, out int Max);
        
        /// <summary>
        /// An indexed getter keyed by a string; the key and the result both cross as BSTRs, and a
        /// null key is sent as a null BSTR.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TDParams([In(), MarshalAs(UnmanagedType.BStr)] string Request);
        
        /// <summary>
        /// A bool return in a COM call is marshaled as VARIANT_BOOL by default; ModuleID is a
        /// 32-bit key.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern bool get_ModuleVisible([In()] int ModuleID);
        
        /// <summary>
        /// Takes only the server name, unlike InitConnection, which also takes optional domain
        /// arguments.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InitConnectionEx([MarshalAs(UnmanagedType.BStr)] string ServerName);
        
        /// <summary>
        /// Returns a List interface pointer, which the runtime wraps in a runtime callable wrapper;
        /// every other List-returning member here works the same way.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List get_ProjectsListEx([In()] [MarshalAs(UnmanagedType.BStr)] string DomainName);
        
        /// <summary>
        /// Domain, project and user are required; Password is optional and defaults to an empty
        /// string, as in ConnectProject.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ConnectProjectEx([In()] [MarshalAs(UnmanagedType.BStr)] string DomainName, [In()] [MarshalAs(UnmanagedType.BStr)] string ProjectName, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] [MarshalAs(UnmanagedType.BStr)] string Password = "");
        
        /// <summary>
        /// All three strings are required. They have no In attribute, but by-value strings are
        /// marshaled inward by default, so this changes nothing.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ConnectToVCSAs([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string Password, [MarshalAs(UnmanagedType.BStr)] string CopyDesStep);
        
        /// <summary>
        /// pVal is a ref BSTR: the caller's string is sent in and the COM object may replace it, so
        /// the variable can hold a different value after the call.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLicenses(int LicensesType, [MarshalAs(UnmanagedType.BStr)] ref string pVal);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SynchronizeFollowUps([In(), MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// A setter with two BSTR arguments: newVal is required, and A_2 defaults to an empty
        /// string through DefaultParameterValue, so a caller may pass newVal alone.
        /// set_ClientVersion has the same shape.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_ClientType([In(), MarshalAs(UnmanagedType.BStr)] string newVal, [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("")] string A_2);
        
        /// <summary>
        /// Both results come back through out BSTR parameters rather than a return value;
        /// GetTDVersionEx returns four parts instead of two.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetTDVersion([MarshalAs(UnmanagedType.BStr)] out string pbsMajorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsBuildNum);
        
        /// <summary>
        /// LoginEx takes the same two strings but also returns a List.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Login([In(), MarshalAs(UnmanagedType.BStr)] string UserName, [In(), MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Takes a domain and a project but no credentials, unlike ConnectProjectEx, which takes
        /// all of them in one call.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Connect([In(), MarshalAs(UnmanagedType.BStr)] string DomainName, [In(), MarshalAs(UnmanagedType.BStr)] string ProjectName);
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Disconnect();
        
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Logout();
        
        /// <summary>
        /// A getter keyed by domain name that returns a List wrapper, like get_ProjectsListEx.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List get_VisibleProjects([In(), MarshalAs(UnmanagedType.BStr)] string DomainName);
        
        /// <summary>
        /// Hidden; returns a string for a 32-bit ClientType. Validate, next, takes the same
        /// ClientType along with a code string and returns nothing.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNonce([In()] int ClientType);
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Validate([In()] int ClientType, [In()] [MarshalAs(UnmanagedType.BStr)] string ValidationCode);
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List GetExtensions([In()] int mode);
        
        /// <summary>
        /// The Guid is passed by ref, so it crosses as a pointer to the GUID structure. The result
        /// is marshaled as IDispatch and reaches managed code as object, so callers bind to it late
        /// or cast it to a known interface.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ExtensionFactory([In()] ref System.Guid lpclsid);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List GetTDParamsNames();
        
        /// <summary>
        /// Four hidden factory getters, DispIds 107 to 110, share one signature: an IsPublic bool
        /// sent as VARIANT_BOOL, a module string and an IDispatch result. Only the DispId tells
        /// them apart at the COM boundary.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFavoriteFolderFactory([In()] bool IsPublic, [In()] [MarshalAs(UnmanagedType.BStr)] string Module);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFavoriteFactory([In()] bool IsPublic, [In()] [MarshalAs(UnmanagedType.BStr)] string Module);
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetRootsFavoriteFolderFactory([In()] bool IsPublic, [In()] [MarshalAs(UnmanagedType.BStr)] string Module);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetRootsFavoriteFactory([In()] bool IsPublic, [In()] [MarshalAs(UnmanagedType.BStr)] string Module);
        
        /// <summary>
        /// Same leading parameters as SendMail, but without bsFormat, so attachArray comes last and
        /// may be omitted as a missing VARIANT.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendFramedMail([MarshalAs(UnmanagedType.BStr), In()] string SendTo, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Message, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object attachArray);
        
        [DispId(139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List GetAllVisibleProjectDescriptors();
        
        [DispId(140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshConnectionState();
        
        [DispId(142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_ClientVersion([In(), MarshalAs(UnmanagedType.BStr)] string newVal, [In(), MarshalAs(UnmanagedType.BStr), Optional(), DefaultParameterValue("")] string A_2);
        
        /// <summary>
        /// Adds a RunFilter string right after TestSetFilter, and every later argument keeps its
        /// type and order. Positional argument lists written for PurgeRuns therefore shift by one
        /// and do not match this signature.
        /// </summary>
        [DispId(148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PurgeRuns2([MarshalAs(UnmanagedType.BStr), In()] string TestSetFilter, [MarshalAs(UnmanagedType.BStr), In()] string RunFilter, [In()] int KeepLast, [MarshalAs(UnmanagedType.Struct), In()] object DateUnit, [In()] int UnitCount, [In()] bool StepsOnly);
        
        /// <summary>
        /// All three strings are required, and the result is a List wrapper.
        /// </summary>
        [DispId(150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List GetLinkedProjects([In()] [MarshalAs(UnmanagedType.BStr)] string DomainName, [In()] [MarshalAs(UnmanagedType.BStr)] string ProjectName, [In()] [MarshalAs(UnmanagedType.BStr)] string LinkType);
        
        /// <summary>
        /// The public form under DispId 176. An explicit ITDConnection_Internal implementation with
        /// the same signature appears further down. A call through a TDConnectionClass reference
        /// binds here, and a call through an ITDConnection_Internal reference binds there.
        /// </summary>
        [DispId(176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GenericOneParamCall([In()] [MarshalAs(UnmanagedType.BStr)] string RequestName, [In()] [MarshalAs(UnmanagedType.BStr)] string Input);
        
        /// <summary>
        /// This getter and the next take no arguments, unlike the four IsPublic/Module factory
        /// getters; both return IDispatch objects.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCommonFavoriteFolderFactory();
        
        [DispId(178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCommonFavoriteFactory();
        
        /// <summary>
        /// Hidden; the token is the only input, and no user name or password is passed.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void LoginWithAuthenticationToken([In()] [MarshalAs(UnmanagedType.BStr)] string token);
        
        /// <summary>
        /// Same inputs as Login, but a List wrapper is returned.
        /// </summary>
        [DispId(185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List LoginEx([In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] [MarshalAs(UnmanagedType.BStr)] string Password);
        
        [DispId(195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Reconnect([In()] [MarshalAs(UnmanagedType.BStr)] string Password);
        
        [DispId(196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DisconnectLocally();
        
        [DispId(198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetServerCredentials([In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] [MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Port is a plain 32-bit int, and nothing in this declaration restricts it to a range.
        /// </summary>
        [DispId(199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetProxyCredentials([In()] [MarshalAs(UnmanagedType.BStr)] string ProxyHost, [In()] int Port, [In()] [MarshalAs(UnmanagedType.BStr)] string UserName, [In()] [MarshalAs(UnmanagedType.BStr)] string Password);
        
        /// <summary>
        /// Inserts an int Option, default 0, between Message and attachArray. A C# caller who wants
        /// to pass bsFormat without attachments must use named arguments or pass Type.Missing for
        /// attachArray.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendMailEx([MarshalAs(UnmanagedType.BStr), In] string SendTo, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Message, [In, Optional, DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.Struct), In, Optional] object attachArray, [MarshalAs(UnmanagedType.BStr), In()] string bsFormat = "");

        /// <summary>
        /// Adds the same Option argument as SendMailEx to SendFramedMail, still without bsFormat.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendFramedMailEx([MarshalAs(UnmanagedType.BStr), In] string SendTo, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Message, [In, Optional, DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.Struct), In, Optional] object attachArray);
        
        /// <summary>
        /// Four out BSTRs replace GetTDVersion's two; each holds the COM object's value only after
        /// the call succeeds.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetTDVersionEx([MarshalAs(UnmanagedType.BStr)] out string pbsMajorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsMinorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsMinorMinorVersion, [MarshalAs(UnmanagedType.BStr)] out string pbsBuildNum);
        
        /// <summary>
        /// DispId 216 is declared on this class but not in TDConnection, so code that holds only a
        /// TDConnection reference must cast to reach it.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CreateSession();
        
        /// <summary>
        /// Hidden variant that returns a List; TDConnection marks its declaration obsolete and
        /// points callers to CreateSession.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List CreateSessionEx();
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ApplyClientCert([In(), MarshalAs(UnmanagedType.Struct)] object CertContext);
        
        /// <summary>
        /// ComAliasName records the enum's type library name as metadata only; the value is passed
        /// as the enum's underlying integer. SetBasicAuthHeaderMode below follows the same pattern.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetExecutionMode([In()] [ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_EXECUTION_MODES")] TDAPI_EXECUTION_MODES ExecutionMode);
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ApplyCookie([In()] [MarshalAs(UnmanagedType.BStr)] string Cookie);
        
        /// <summary>
        /// Returns a bool, sent as VARIANT_BOOL, where most other Init members return nothing or a
        /// List.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool InitAndCheckServerCompatibility([In()] [MarshalAs(UnmanagedType.BStr)] string ServerName);
        
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetBasicAuthHeaderMode([In()] [ComAliasName("Dorvevia.TD.Client.Ota.QC9.TDAPI_BASIC_AUTH_HEADER_MODES")] TDAPI_BASIC_AUTH_HEADER_MODES HeaderMode);
        
        /// <summary>
        /// Takes a ConnectionSettings interface pointer; ImportConnectionSettings2 takes an
        /// IConnectionSettings2 pointer instead.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ImportConnectionSettings([In()] [MarshalAs(UnmanagedType.Interface)] ConnectionSettings pSettings);
        
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UseInstanceCache();
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetServerSetting([In()] [MarshalAs(UnmanagedType.BStr)] string SettingName);
        
        /// <summary>
        /// Same as GetLicenses except that LicenseType is a C# long, so it crosses as a 64-bit
        /// integer and can carry values beyond int range.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLicensesEx(long LicenseType, [MarshalAs(UnmanagedType.BStr)] ref string pVal);
        
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InitConnectionWithCookies([In()] [MarshalAs(UnmanagedType.BStr)] string ServerName, [In()] [MarshalAs(UnmanagedType.BStr)] string cookies);
        
        /// <summary>
        /// Same inputs as InitConnectionWithCookies, but a List wrapper is returned.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List InitConnectionWithCookiesEx([In()] [MarshalAs(UnmanagedType.BStr)] string ServerName, [In()] [MarshalAs(UnmanagedType.BStr)] string cookies);
        
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ImportConnectionSettings2([In()] [MarshalAs(UnmanagedType.Interface)] IConnectionSettings2 connectionSettings2);
        
        /// <summary>
        /// startDateTime is Optional with no default value, so a C# caller that omits it passes
        /// default(string), and a null BSTR is sent.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetApprovalId([In(), MarshalAs(UnmanagedType.BStr), Optional()] string startDateTime);
        
        /// <summary>
        /// Takes an approvalId string and returns a BSTR string, the same kinds GetApprovalId works
        /// with.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAuthenticationToken([In()] [MarshalAs(UnmanagedType.BStr)] string approvalId);
        
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetConnectionSettingsLockKey([In()] [MarshalAs(UnmanagedType.BStr)] string connectionSettingsLockKey);
        
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void InitConnectionWithApiKey([In()] [MarshalAs(UnmanagedType.BStr)] string ServerName, [In()] [MarshalAs(UnmanagedType.BStr)] string apiKey, [In()] [MarshalAs(UnmanagedType.BStr)] string apiKeySecret);
        
        /// <summary>
        /// Same three required strings as InitConnectionWithApiKey, plus a List result.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List InitConnectionWithApiKeyEx([In()] [MarshalAs(UnmanagedType.BStr)] string ServerName, [In()] [MarshalAs(UnmanagedType.BStr)] string apiKey, [In()] [MarshalAs(UnmanagedType.BStr)] string apiKeySecret);
        
        /// <summary>
        /// Public form with CCTo as a second required string. An explicit
        /// ITDConnection_SendMailWithCCEx implementation with the same signature appears below, and
        /// which one runs depends on the static type of the reference used.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendMailWithCC([MarshalAs(UnmanagedType.BStr), In()] string SendTo, [MarshalAs(UnmanagedType.BStr), In()] string CCTo, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Message, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object attachArray, [MarshalAs(UnmanagedType.BStr), In()] string bsFormat = "");

        /// <summary>
        /// Members from here on carry no DispId attribute. The counts are passed by value as ints
        /// and the message as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OnProgress([In()] int Current, [In()] int Total, [MarshalAs(UnmanagedType.BStr)] [In()] string Message);
        
        /// <summary>
        /// ErrorCode is unsigned, so values with the high bit set arrive as numbers above
        /// int.MaxValue rather than as negatives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OnDataAvailable([In()] uint ErrorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OnServerProgress([In()] int Time, [In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OnMessage([In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        /// <summary>
        /// Both unit-test members are plain methods rather than SpecialName setters, even though
        /// each takes a single newVal argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnitTestEnviromentOption([In()] int newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UnitTestProfile([In()] [MarshalAs(UnmanagedType.BStr)] string newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SSPRSendMail([In()] [MarshalAs(UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Takes three required strings; IsSSPREnabled below returns its bool as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SSPRChangePassword([In()] [MarshalAs(UnmanagedType.BStr)] string Password, [In()] [MarshalAs(UnmanagedType.BStr)] string SsprCipher, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsSSPREnabled();
        
        /// <summary>
        /// Takes the same four arguments as OnReceivedResponseFromServer: two int session ids and
        /// the requestId and requestType strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OnSendingRequestToServer([In()] int LoginSessionId, [In()] int ProjectSessionId, [In()] [MarshalAs(UnmanagedType.BStr)] string requestId, [In()] [MarshalAs(UnmanagedType.BStr)] string requestType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void OnReceivedResponseFromServer([In()] int LoginSessionId, [In()] int ProjectSessionId, [In()] [MarshalAs(UnmanagedType.BStr)] string requestId, [In()] [MarshalAs(UnmanagedType.BStr)] string requestType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateRequestPerformanceInfo([In()] [MarshalAs(UnmanagedType.BStr)] string requestId, [In()] [MarshalAs(UnmanagedType.BStr)] string performanceInfo);
        
        /// <summary>
        /// Typed as IUnknown, so the declaration accepts any COM object and requires no specific
        /// interface from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPerformanceMonitor([In()] [MarshalAs(UnmanagedType.IUnknown)] object pPerformanceMonitor);
        
        /// <summary>
        /// pResponse is an out BSTR that is written only when the call returns without an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdateClientPerformanceData([In()] [MarshalAs(UnmanagedType.BStr)] string requestData, [MarshalAs(UnmanagedType.BStr)] out string pResponse);
        
        /// <summary>
        /// Hidden; the result is marshaled as IDispatch and returned as a late-bound object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBSTRMap();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearDataCache([In()] [MarshalAs(UnmanagedType.BStr)] string cbTableName);


        /// <summary>
        /// Explicit implementation: it is neither public nor virtual, has no DispId, and is reached
        /// only through an ITDConnection_Internal reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string ITDConnection_Internal.GenericOneParamCall([In()] [MarshalAs(UnmanagedType.BStr)] string RequestName, [In()] [MarshalAs(UnmanagedType.BStr)] string Input);
        
        /// <summary>
        /// Same request and input strings as GenericOneParamCall, plus a FilePath string, and it
        /// returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GenericOneParamStreamDownloadCall([In()] [MarshalAs(UnmanagedType.BStr)] string RequestName, [In()] [MarshalAs(UnmanagedType.BStr)] string Input, [In()] [MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// This check and IsSingleSignOutEnabled are hidden, take no arguments and return
        /// VARIANT_BOOLs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsLocalPasswordChangable();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool IsSingleSignOutEnabled();

        /// <summary>
        /// The date conversions take and return strings, not DateTime, so all parsing and
        /// formatting happen inside the COM object. This pair is keyed by field name; the Type pair
        /// below takes a 32-bit FieldType and a skipEqualityInVerification flag instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertVisualToLogicalDate([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.BStr)] string visualDate);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertLogicalToVisualDate([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.BStr)] string logicalDate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertVisualToLogicalDateType([In()] int FieldType, [In()] bool skipEqualityInVerification, [In()] [MarshalAs(UnmanagedType.BStr)] string visualDate);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertLogicalToVisualDateType([In()] int FieldType, [In()] bool skipEqualityInVerification, [In()] [MarshalAs(UnmanagedType.BStr)] string logicalDate);

        /// <summary>
        /// Explicit implementation, reached only through an ITDConnection_SendMailWithCCEx
        /// reference; its signature is the same as the public SendMailWithCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void ITDConnection_SendMailWithCCEx.SendMailWithCC([MarshalAs(UnmanagedType.BStr), In()] string SendTo, [MarshalAs(UnmanagedType.BStr), In()] string CCTo, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Message, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object attachArray, [MarshalAs(UnmanagedType.BStr), In()] string bsFormat = "");
        
        /// <summary>
        /// Adds a required BCCTo after CCTo; the remaining parameters match SendMailWithCC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SendMailWithCCEx([MarshalAs(UnmanagedType.BStr), In()] string SendTo, [MarshalAs(UnmanagedType.BStr), In()] string CCTo, [MarshalAs(UnmanagedType.BStr), In()] string BCCTo, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Message, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object attachArray, [MarshalAs(UnmanagedType.BStr), In()] string bsFormat = "");
    }
}
