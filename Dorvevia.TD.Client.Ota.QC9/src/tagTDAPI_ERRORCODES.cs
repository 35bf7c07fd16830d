/*
 * Declares a fixed table of named integer codes as one public enum, and every member also carries
 * a TypeLibVar attribute that describes it to COM type-library export. No code runs here; the file
 * only fixes the pairing of names and numbers, so anything that stores, compares or casts these
 * values depends on each number staying as written. Every member sets its value explicitly. The
 * values group into numeric bands, but the members are not declared in ascending order, so find a
 * code by its value rather than by its place in the file.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
	using System.Runtime.InteropServices;

	/// <summary>
	/// No underlying type is given, so it is int. Every member sets its value explicitly, so moving
	/// a line changes no number, while editing a number changes what any raw integer comparison
	/// sees. No member equals 0, so default(tagTDAPI_ERRORCODES) has no name, for example a field
	/// of this type that was never assigned. For that value ToString returns "0" and Enum.IsDefined
	/// returns false. The same holds for any cast integer not listed here, such as
	/// (tagTDAPI_ERRORCODES)1067, which falls between 1066 and 1068.
	/// </summary>
	public enum tagTDAPI_ERRORCODES {
		/// <summary>
		/// Almost every member repeats this attribute pair, FBindable with FDisplayBind. The flags
		/// only describe the field in an exported type library; they change neither the member's
		/// numeric value nor how the enum behaves in managed code. The run that starts here counts
		/// up by one from 1001 to 1044 in declaration order, with no gaps.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_OBJNOTINITIALIZED = 1001,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_GENERROR = 1002,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NOCONFIGFILE = 1003,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ILLEGALPASSWORD = 1004,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ILLEGALDBNAME = 1005,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NODBDIR = 1006,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NOTESTDIR = 1007,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DBLIMIT = 1008,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DBVERMISMATCH = 1009,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NO_IDAPI_DLL = 1010,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RECNOTFOUND = 1011,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NOFIELD = 1012,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NOTAUTOTEST = 1013,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NODIRECTORY = 1014,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ATEOF = 1015,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ATBOF = 1016,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALIDATTRNAME = 1017,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ILLEGALSUBJECTPATH = 1018,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MANUALTEST = 1019,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CHANGED = 1020,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DBNOTCONNECTED = 1021,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALIDNODEID = 1022,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NONODE = 1023,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CANNTOPENTESTTB = 1024,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CANNTOPENSTEPTB = 1025,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CANNTOPENRUNTB = 1026,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CANNTOPENTESTCYCLTB = 1027,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CANNTOPENCYCLETB = 1028,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CANNTOPENDESSTEPTB = 1029,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CANNTOPENHISTTB = 1030,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CANNTBUILDTREE = 1031,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NOASSOCIATEDROOT = 1032,
		/// <summary>
		/// The names from 1033 to 1042 share an infix as they stand, but numerically they sit
		/// inside the unbroken 1001–1044 run. Giving any of them a new number therefore means
		/// picking one outside that run, or it will collide with a neighbour.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_NOVCS = 1033,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_NOTVCSDB = 1034,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_CANNOTLOGIN = 1035,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_NOTINVCSDB = 1036,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_LOCKEDMETEST = 1037,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_LOCKEDTEST = 1038,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_NOTCONNECTED = 1039,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_NOTCHECKEDOUT = 1040,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_NOTLOCKED = 1041,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_NOTDEFVERFILE = 1042,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAILED_TO_SET_CUR_VER = 1043,
		/// <summary>
		/// 1044 ends the first unbroken run. A member added right after this line without a value
		/// would get 1045, which TDOLE_MAIL_NO_ERROR already holds further down. C# accepts
		/// duplicate enum values without complaint, and then Enum.GetName and ToString may report
		/// either name for 1045.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAILED_TO_GET_CUR_VER = 1044,
		/// <summary>
		/// Here the declaration jumps to 22222–22224 and then drops to 11114–11117, 11112 and 11122
		/// before it returns to 1045. Because every value is explicit, this order does not affect
		/// any number. It does mean that reading the file from top to bottom does not give the
		/// codes in sorted order.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FAILED_CHECKIN = 22222,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FAILED_CHECKOUT = 22223,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_VC_NOT_AUTHORIZED_TO_UNDO = 22224,
		/// <summary>
		/// 11114 through 11117 are consecutive, and 11112 and 11122 follow them. 11113 is declared
		/// much later as TDOLE_ERR_SETTING_PARENT_ID_TO_DESCENDANT, so the values from 11112 to
		/// 11117 are spread over two places in the file, with 11122 standing apart.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_VCS_VERSION_ALREADY_EXIST_IN_HIST = 11114,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_SHARING_ILLEGAL_DOMAIN = 11115,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_SHARING_ILLEGAL_PROJECT = 11116,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_MAXIMUM_PATH_LIMIT_EXCEEDED = 11117,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_READ_ONLY_FIELD = 11112,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAXIMUM_PATH_DEPTH_EXCEEDED = 11122,
		/// <summary>
		/// The low run picks up again at 1045 and climbs by one to 1053. Numerically it follows
		/// 1044 directly, even though nine members with much larger values are declared between the
		/// two.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAIL_NO_ERROR = 1045,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NO_MAIL_DLL = 1046,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAIL_NO_TO_FIELD = 1047,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAIL_ERR_PARSING_PARAMS = 1048,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAIL_GENERROR = 1049,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAIL_LOGIN_FAILURE = 1050,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAIL_ERR_SENDING = 1051,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAIL_BAD_FROM_FIELD = 1052,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_WARNING_FROM_NOT_FOUND = 1053,
		/// <summary>
		/// 1410 breaks the run of low values. Numerically it lies just past the 1400–1402 block,
		/// which is declared far below. The next member returns to 1054, so the run 1045–1066 is
		/// interrupted in the file only by this one value.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAIL_WARNING_BAD_OR_EMPTY_USER_OR_USERGROUP = 1410,
		/// <summary>
		/// This is the only member whose attribute adds FHidden, which tells type-library browsers
		/// not to list the field. The member still exists, is still marked bindable and still holds
		/// 1054, so managed code can use it like any other member.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FHidden)]
		TDOLE_NOABSOLUTEPATH = 1054,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TEST_EXISTS = 1055,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LICENSE_DENIED = 1056,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LICENSE_OVERFLOW_ALERT = 1057,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LICENSE_NOT_INITILIZED = 1058,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LICENSE_GENERROR = 1059,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LICENSE_KEY_EXPIRED = 1060,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LICENSE_DOMAIN_NOT_FOUND = 1061,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LICENSE_MUID_NOT_FOUND = 1062,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_VERSIONEXISTS = 1063,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCS_VERSIONNOTEXISTS = 1064,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_REQUEST = 1065,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_ATT_STREAM = 1066,
		/// <summary>
		/// 1054 through 1066 are consecutive. 1067 is not listed, so the run resumes at 1068 and
		/// climbs one by one to 1073. Casting 1067 to this type yields a value with no name.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RECCOVER_EXISTS = 1068,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ERROR_FILESYSTEM = 1069,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ERROR_PATH_NOT_FOUND = 1070,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_ERROR_PATH_PERMISSION = 1071,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ERROR_CANT_CHANGE_SUBTYPE = 1072,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_LICENSE_RESTICTED_ACTION = 1073,
		/// <summary>
		/// 1074 and 1075 are unused. 1076 is declared far below as TDOLE_CAN_UPDATE_UDFS, so the
		/// numeric run 1076–1078 is split across the file. 1079 is also unused, just before
		/// 1080–1083.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_DISCONNECTED_BY_ADMIN = 1077,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_FAILED_TO_RECONNECT = 1078,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DUPLICATENODENAME = 1080,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MAIL_ERROR_BAD_ENTITY = 1081,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CYCLE_EXISTS = 1082,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ENTITY_EXISTS = 1083,
		/// <summary>
		/// 1090 stands alone. Nothing is listed from 1084 to 1089 or from 1091 to 1099, so it has
		/// no numeric neighbours on either side.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_ERROR_SEVER_SIDE_VALIDATION = 1090,
		/// <summary>
		/// Two framing names at 1100 and 1110 surround seven numbered names from 1101 to 1107. 1108
		/// and 1109 have no name, so a test such as value &gt; 1100 &amp;&amp; value &lt; 1110 also
		/// admits two unnamed codes. An eighth numbered name added without a value right after the
		/// 1107 line would get 1108 and stay inside the frame.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_FILTER_START = 1100,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_FILTER_1 = 1101,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_FILTER_2 = 1102,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_FILTER_3 = 1103,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_FILTER_4 = 1104,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_FILTER_5 = 1105,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_FILTER_6 = 1106,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_FILTER_7 = 1107,
		/// <summary>
		/// 1110 closes the frame. 1111 to 1113 follow it directly, so those three values are
		/// numerically next to the frame but outside it.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BAD_FILTER_END = 1110,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TESTS_ALREADY_RUN = 1111,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_CREATE_LOG_FILE = 1112,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_START_RUNS = 1113,
		/// <summary>
		/// 1152 through 1155 form a short unbroken run. Nothing between 1114 and 1151 is listed,
		/// and the next low value used after 1155 is 1200, declared much further down.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ILLEGALUSERNAME = 1152,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_REQUEST_CANCELLED = 1153,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RESPONSE_TAMPERED = 1154,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_CLIENT_CERTIFICATE_ERROR = 1155,
		/// <summary>
		/// 1973 extends the 1970–1972 group declared near the end of the enum, and 11113 fills the
		/// only gap between 11112 and 11114, which are declared near the top. Both values sit here,
		/// away from their numeric neighbours, so a search by number has to cover the whole file.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TARGET_OR_SOURCE_ENTITY_DOESNT_EXIST = 1973,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ERR_SETTING_PARENT_ID_TO_DESCENDANT = 11113,
		/// <summary>
		/// 2000 stands alone. The 2000-range values that follow, 2055, 2056, 2060, 2062, 2205 and
		/// 2210–2212, leave wide gaps, for example 2057–2059 and 2061, and none of those gaps has a
		/// name.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DB_TABLE_NAME = 2000,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_REQ_EXISTS = 2055,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_REQ_EXISTS_ABORT = 2056,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_REQ_VIOLATION_OF_TYPE_HIER_RULES = 2060,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_REQ_TRACEABILITY_MATRIX_FUSE_ERROR = 2062,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_TEXT_SEARCH_INDEX_MISSING = 2205,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QUERY_VALIDATION_FAILED_TOO_MANY_STATEMENTS = 2210,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QUERY_VALIDATION_FAILED_BLACK_LIST_EXISTS = 2211,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QUERY_VALIDATION_FAILED_NOT_SELECT_STATEMENT = 2212,
		/// <summary>
		/// 3055 is the only value in the 3000s. The 8210 on the next member is numerically just
		/// after 8209 (TDOLE_BPM_FOLDER_EXISTS), which is declared further down.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TESTSET_FOLDER_EXISTS = 3055,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_TEST_CONFIG_EXISTS = 8210,
		/// <summary>
		/// 7001 through 7011 run without gaps even though the name prefixes change inside the run.
		/// 7012 and 7013 are unused, and the run resumes at 7014 and 7015.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COMPONENT_EXISTS = 7001,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COMPONENT_FOLDER_EXISTS = 7002,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COMPONENT_PARAM_EXISTS = 7003,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPONENT_E_CREATE = 7004,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPONENTFOLDER_E_CREATE = 7005,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPONENTPARAM_E_CREATE = 7006,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_NON_PROJECT_SPECIFIC_BPT = 7007,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPONENTSTEP_E_CREATE = 7008,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_BPT_ITERATIONS_MISMATCH = 7009,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_BPT_COMPONENT_STEP_VALIDATION_FAILED = 7010,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_FLOW_OUTPUT_PARAM_NOT_VALID = 7011,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_CANT_DELETE_APPLICATION_AREA_AS_IT_IS_USED = 7014,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_COMPONENT_RESTORE_FOLDER_DOESNT_EXISTS = 7015,
		/// <summary>
		/// 7100 stands alone in its hundred. 7200 through 7204 then follow one by one.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		IMPEXP_RESOURCE_DOESNT_EXIST = 7100,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_REMOVE_TYPE_VALIDATION_FAILED = 7200,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAIL_TO_REMOVE_TYPE_COVERAGE = 7201,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAIL_TO_CHANGE_EMAIL = 7202,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_CANNOT_ADD_USER_BY_DOMAIN = 7203,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAIL_TO_COMMIT_CUSTOMIZATION = 7204,
		/// <summary>
		/// 1326 and 1327 fall back into the 1320s. The values 1320–1324 are declared below and 1325
		/// near the end, so the unbroken range 1320–1327 is spread over three places in the file.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_CANNOT_CHANGE_USER_DATA_ON_EXTERNAL_AUTHENTICATION = 1326,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_USER_ALREADY_EXISTS = 1327,
		/// <summary>
		/// From here the 8000-range values are declared in groups by hundred and not in ascending
		/// order: 8004–8014, 8101–8103, 8209, 8301–8311, 8201–8206, 8401–8402, 8111–8122, and then
		/// the sparse 8500s. 8203, 8210 and 8507 sit elsewhere.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RELEASE_FOLDER_EXISTS = 8004,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RELEASE_EXISTS = 8005,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RELEASECYCLE_EXISTS = 8006,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LIBRARY_FOLDER_EXISTS = 8007,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LIBRARY_EXISTS = 8008,
		/// <summary>
		/// 8010 is declared before 8009. A member added without a value after the 8010 line would
		/// get 8011 and collide with TDOLE_LIBRARY_SYNC_NO_PERMISSION. One added after the 8009
		/// line would get 8010 and collide with the member just above it.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BASELINE_EXISTS = 8010,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LIBRARY_IMPORT_NO_PERMISSION = 8009,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LIBRARY_SYNC_NO_PERMISSION = 8011,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BASELINE_CAPTURE_NO_PERMISSION = 8012,
		/// <summary>
		/// 8011 through 8014 continue one by one after the swapped 8010 and 8009 pair. The 8000s
		/// block is therefore complete from 8004 to 8014, and nothing is listed below 8004.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_COMPARISON_NODE_EXISTS = 8013,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COMPARE_NO_PERMISSION = 8014,
		/// <summary>
		/// 8101 through 8103 are three consecutive values. Nothing else in the 8100 hundred is
		/// listed below 8111.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAVORITE_FOLDER_EXISTS = 8101,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAVORITE_EXISTS = 8102,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_PARENT_FAVORITE_FOLDER_PROPERTY_MISMATCH = 8103,
		/// <summary>
		/// 8209 stands alone at this point in the file. Its neighbour 8210 was declared earlier
		/// beside 3055, and 8203 appears near the end of the enum.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BPM_FOLDER_EXISTS = 8209,
		/// <summary>
		/// 8301 through 8311 run one by one with no gaps, giving eleven consecutive values.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DASHBOARD_FOLDER_EXISTS = 8301,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DASHBOARD_PAGE_EXISTS = 8302,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_PARENT_DASHBOARD_FOLDER_PROPERTY_MISMATCH = 8303,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DASHBOARD_ITEM_IN_PAGE_EXISTS = 8304,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DASHBOARD_FOLDER_PUBLIC_STATE_MISMATCH = 8305,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DASHBOARD_PAGE_PUBLIC_STATE_MISMATCH = 8306,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_PARENT_DASHBOARD_PAGE_PROPERTY_MISMATCH = 8307,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_PARENT_PROPERTY_MISMATCH = 8308,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COPY_PASTE_DASHBOARD_ELEMENT_EXISTS = 8309,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COPY_PASTE_SOURCE_DASHBOARD_ELEMENT_DOESNT_EXIST = 8310,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COPY_PASTE_TARGET_DASHBOARD_ELEMENT_DOESNT_EXIST = 8311,
		/// <summary>
		/// This part of the 8200 band lists 8201, 8202, 8205 and 8206. 8203 is declared near the
		/// end as TDAPI_TEST_PARAM_DUPLICATE_NAME, and 8209 and 8210 are declared elsewhere. 8204,
		/// 8207 and 8208 have no name.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RESOURCE_FOLDER_EXISTS = 8201,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RESOURCE_EXISTS = 8202,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_RESOURCE_FILE_EXISTS = 8205,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_RESOURCE_FILE_DOES_NOT_EXIST = 8206,
		/// <summary>
		/// 8401 and 8402 are consecutive. The 8111–8122 run that follows them is declared later in
		/// the file even though its values are lower.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_OWNER_INVALID = 8401,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_OWNED_BY_INVALID = 8402,
		/// <summary>
		/// 8111 through 8122 run one by one with no gaps, twelve values in all.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ANALYSIS_ITEM_FOLDER_EXISTS = 8111,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ANALYSIS_ITEM_EXISTS = 8112,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_PARENT_ANALYSIS_ITEM_FOLDER_PROPERTY_MISMATCH = 8113,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ANALYSIS_ITEM_TYPE = 8114,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ANALYSIS_ITEM_FOLDER_PUBLIC_STATE_MISMATCH = 8115,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ANALYSIS_ITEM_PUBLIC_STATE_MISMATCH = 8116,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_PARENT_ANALYSIS_ITEM_PROPERTY_MISMATCH = 8117,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ANALYSIS_ITEM_INVALID_OWNER = 8118,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COPY_PASTE_ANALYSIS_ELEMENT_EXISTS = 8119,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COPY_PASTE_SOURCE_ANALYSIS_ELEMENT_DOESNT_EXIST = 8120,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COPY_PASTE_TARGET_ANALYSIS_ELEMENT_DOESNT_EXIST = 8121,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_EXCEL_REPORT_RESULT_SET_TO_LARGE = 8122,
		/// <summary>
		/// The 8500 band is sparse. Here it lists 8503, 8505, 8514, 8515 and 8517, and 8507 is
		/// declared after the 12000 band as ILLEGAL_DATE. 8504, 8506, 8508–8513 and 8516 have no
		/// name.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPI_INCORRECT_THRESHOLD_VALUE_DATE = 8503,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPI_FAILED_TO_DELETE_THRESHOLD_VALUE = 8505,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPI_MILESTONE_SCOPEITEM_DELETE_NOT_ALLOWED = 8514,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPI_MILESTONE_SCOPEITEM_CREATE_NOT_ALLOWED = 8515,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_THRESHOLD_VALUE_CREATE_FAIL = 8517,
		/// <summary>
		/// 9200 through 9207 are consecutive, and so are 9400 through 9405 below. 9300–9302, 9001
		/// and 9002 are declared elsewhere, so the 9000s are spread over four places.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MAX_LIMIT_EXCEEDED = 9200,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPITYPE_E_NOT_FOUND = 9201,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPITYPE_E_DUPLICATE = 9202,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPITYPE_E_CANNOT_LOAD = 9203,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPITYPE_EMPTY_NAME = 9204,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPITYPE_NEGATIVE_DEFAULT_TOLERANCE = 9205,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPITYPE_E_IS_REFERENCED = 9206,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_KPITYPE_E_IS_TEMPLATE = 9207,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BUSINESS_VIEW_TECHNICAL_NAME_E_DUPLICATE = 9400,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BUSINESS_VIEW_E_NOT_FOUND = 9401,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BUSINESS_VIEW_EMPTY_NAME = 9402,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BUSINESS_VIEW_E_CANNOT_LOAD = 9403,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BUSINESS_VIEW_LABEL_E_DUPLICATE = 9404,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BUSINESS_VIEW_EMPTY_LABEL = 9405,
		/// <summary>
		/// 12000 through 12004 are the only values in the 12000s. After them the declaration drops
		/// back to 8507.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_REPORT_PROJECT_TEMPLATE_NOT_FOUND = 12000,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_REPORT_PROJECT_TEMPLATE_DUPLICATE = 12001,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_REPORT_PROJECT_TEMPLATE_ILLEGAL_NAME = 12002,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_REPORT_PROJECT_TEMPLATE_LOAD_FAILED = 12003,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_REPORT_PROJECT_TEMPLATE_IS_TEMPLATE = 12004,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ILLEGAL_DATE = 8507,
		/// <summary>
		/// This band steps by ten from 10700 to 10750, so values such as 10701 or 10745 have no
		/// name. A member added without a value after the 10750 line would get 10751 and break the
		/// step pattern.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_SERVER_LOCKS_REMOVED = 10700,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAILED_LOCK_REMOVE = 10710,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_OBJECT_LOCKED = 10720,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_WRONG_ADMIN_PWD = 10730,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ADMIN_NOT_CONNECTED = 10740,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_OBJECT_NOT_EXISTS = 10750,
		/// <summary>
		/// 9300 through 9302 run one by one and sit between the 9200 and 9400 bands declared above.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TEST_CONFIG_MIN_LIMIT_EXCEEDED = 9300,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TEST_CONFIG_DOES_NOT_EXISTS_CANNOT_DELETE_TEST_SET = 9301,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TEST_CONFIG_DOES_NOT_EXISTS_CANNOT_DELETE_INSTANCES = 9302,
		/// <summary>
		/// The 5000 band steps unevenly: 5000, 5010, 5020, 5021, then 5100–5105, 5200, 5210 and
		/// 5220. 5001 and 5002 are taken near the end, so a member added without a value right
		/// after this line would get 5001 and duplicate TDAPI_PARAM_VALUE_ILLEGAL_PUT_FIELD.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_UNEXPECTED = 5000,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INTERNAL = 5010,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DATA_CORRUPTION = 5020,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CALL_ORDER = 5021,
		/// <summary>
		/// 5100 through 5105 are six consecutive values, and the band then jumps to 5200.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_PARAM = 5100,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_PARAM_TYPE = 5101,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_PARAM_RANGE = 5102,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_PARAM_NUM = 5103,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_PARAM_FORMAT = 5104,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_PARAM_ENUM = 5105,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_INITIALIZE = 5200,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_REQUEST = 5210,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_INPROCESS = 5220,
		/// <summary>
		/// The 6000 band holds 6000–6003, then 6010, 6020, 6030, 6032, 6040, 6100 and 6700. 6031 is
		/// skipped between 6030 and 6032, so a cast of 6031 gives an unnamed value.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_OBJECT = 6000,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_INVALID_OBJECT_KEY = 6001,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_OBJECT_DELETED = 6002,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_OBJECT_NOT_INITIALIZED = 6003,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VIRTUAL_FATHER = 6010,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VIRTUAL = 6020,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NOT_VIRTUAL = 6030,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FIELD_ONLY_FOR_VIRTUAL = 6032,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VIRTUAL_FIELD = 6040,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_PERMISSION = 6100,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_E_CHACHE = 6700,
		/// <summary>
		/// From here to the 1990s the values are mostly declared in ascending order. Each name
		/// prefix holds its own block, and up to 1680 every block starts on a multiple of 20 (1200,
		/// 1220, 1240, 1260 and so on). Only the first few values of each block are used; the rest
		/// are unnamed.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		PARAM_E_WRONG_NUM = 1200,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		PARAM_E_NOT_FOUND = 1201,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		PARAM_E_INVALID = 1202,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIST_E_EMPTY = 1220,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIST_E_FILTER = 1221,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COL_E_NOT_FOUND = 1240,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BUG_E_NOT_FOUND = 1260,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BUG_E_DELETE = 1261,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BUG_E_CREATE = 1262,
		/// <summary>
		/// 1280 through 1285 are consecutive. 1286 and 1288 are skipped, and this block also holds
		/// 1287 and 1289.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TEST_E_NOT_FOUND = 1280,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TEST_E_CREATE = 1281,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TEST_E_DELETE = 1282,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TEST_E_COV_DELETE = 1283,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TEST_E_REPOSITORY = 1284,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TEST_E_TEMPLATE_TYPE = 1285,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_E_LINK_TEST_CIRCLUATION = 1287,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_E_CANNOT_RUN_PINNED_TEST_SET = 1289,
		/// <summary>
		/// 1300 through 1309 fill all ten values of this block with no gaps.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_E_NO_PERMISSION = 1300,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_E_SYS_FIELD = 1301,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_E_NOT_ACTIVE = 1302,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_E_IS_KEY = 1303,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_E_NO_EDIT = 1304,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_E_VERIFIED = 1305,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_E_TRANSITION = 1306,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_E_REQUIRED = 1307,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_INVALID = 1308,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FIELD_NAME_INVALID = 1309,
		/// <summary>
		/// 1320 through 1324 join 1325, declared near the end, and 1326–1327, declared among the
		/// 7000-range values. The 1320s are complete only when all three places are read together.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		USER_E_NOT_FOUND = 1320,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		USER_E_CREATE = 1321,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		USER_E_DELETE = 1322,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		USER_E_IN_GROUP = 1323,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		USER_E_NOT_IN_GROUP = 1324,
		/// <summary>
		/// 1340 through 1345 run without gaps. Two of these names carry _S_ rather than _E_, as the
		/// names stand, but in the code they are ordinary members like every other.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FILTER_E_NOVALUE = 1340,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FILTER_E_INVALIDVALUE = 1341,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FILTER_E_INVALIDNAME = 1342,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FILTER_S_DATE_COMPLEX = 1343,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FILTER_S_LIST_BY_CODE = 1344,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FILTER_E_INVALIDPATH_ATTR = 1345,
		/// <summary>
		/// 1360 through 1368 are consecutive, nine values in all.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_E_NOT_FOUND = 1360,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_E_INVALIDORDER = 1361,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_E_INVALIDFATHERID = 1362,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_E_INVALIDTYPE = 1363,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_E_CREATE = 1364,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_E_INVALIDMODE = 1365,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_E_DELETE = 1366,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_MOVE_LIST_INVALID_PARAMS = 1367,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_PROPERTY_READ_ONLY = 1368,
		/// <summary>
		/// Next come 1380–1383 and then 1400–1402. The 1410 value declared near the top, among the
		/// 1045–1053 run, sits just after this 1400 block.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TESTSET_E_NOT_FOUND = 1380,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TESTSET_E_CREATE = 1381,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TESTSET_E_DELETE = 1382,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TESTSET_E_DELETE_DEFAULT = 1383,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TSTEST_E_NOT_FOUND = 1400,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TSTEST_E_DELETE = 1401,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TSTEST_E_CREATE = 1402,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ITEM_E_NOT_FOUND = 1420,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ITEM_E_NO_ADD = 1421,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ITEM_E_NO_REMOVE = 1422,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COND_E_NOT_FOUND = 1440,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COND_E_CREATE = 1441,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COND_E_INVALIDTYPE = 1442,
		/// <summary>
		/// 1460 through 1466 are seven consecutive values.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ATT_E_NOT_FOUND = 1460,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ATT_E_CREATE = 1461,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ATT_E_BLOCKED_FILE_TYPE = 1462,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ATT_E_INVALID_REQUEST = 1463,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ATT_E_RENAME = 1464,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ATT_E_OBJECT_HAS_ATTACHMENT = 1465,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ATT_E_TOO_LARGE = 1466,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		USERSGROUP_E_NOT_FOUND = 1480,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		USERSGROUP_E_SYSTEM = 1481,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		USERSGROUP_E_CREATE = 1482,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		DESSTEP_E_NOT_FOUND = 1500,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		DESSTEP_E_CREATE = 1501,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		DESSTEP_E_DELETE = 1502,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TREE_E_NOT_FOUND = 1520,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TREE_E_CREATE = 1521,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TREE_E_DELETE = 1522,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TREE_E_RENAME = 1523,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RUN_E_NOT_FOUND = 1540,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RUN_E_CREATE = 1541,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RUN_E_DELETE = 1542,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		STEP_E_NOT_FOUND = 1560,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		STEP_E_CREATE = 1561,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		STEP_E_DELETE = 1562,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		STEP_E_COPY_STEPS_OF_RUN = 1563,
		/// <summary>
		/// The values from 1580 to 1592 skip only 1583, so a cast of 1583 has no name.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_CANCEL = 1580,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_OCCIPIED = 1581,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_INVALID_FILTER = 1582,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_IO_OPERATION_DISABLED = 1584,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_INVALID_PATH = 1585,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_CANT_CREATE = 1586,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_INTERNET = 1587,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_EMPTY_SERVER_PATH = 1588,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_EMPTY_ClIENT_PATH = 1589,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_ERROR_SERVER_PATH = 1590,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_ERROR_PERMISSION = 1591,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXSTORAGE_BLOCKED_FILE_TYPE = 1592,
		/// <summary>
		/// The 1600s are sparse: 1600, 1620, 1621, 1640, 1660–1662, 1664, 1667, 1680–1682 and
		/// 1690–1692. Values such as 1663, 1665 and 1666 are unnamed.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		SERVER_NOT_CONNECTED = 1600,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		HOST_E_DELETE = 1620,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		HOST_E_NOT_FOUND = 1621,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		HOSTGROUP_E_NOT_FOUND = 1640,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COPY_SUBJECT_E_TO_ITSELF = 1660,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NODE_EXISTS = 1661,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		CANT_COPY_CHECKEDOUT_DATA = 1662,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_CANT_COPY_NO_SUBTYPE = 1664,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_COPY_PASTE_TEST_INSTANCE_EXCEPTION = 1667,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ANSWERLESS_QUESTION_FOUND = 1680,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_QUESTION_WITH_DUPLICATE_ANSWERS_FOUND = 1681,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CAN_NOT_COMNMIT_RBT_CUSTOMIZATION = 1682,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_WARNING_NO_ALERTS_CLEARED = 1690,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_WARNING_SOME_ALERTS_NOT_CLEARED = 1691,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_WARNING_ALERT_NOT_CLEARED = 1692,
		/// <summary>
		/// 1700 and 1701 are a pair, and 1800, 1850, 1900 and 1950 each stand alone with wide
		/// unused gaps around them.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		GRAPH_DATA_EMPTY = 1700,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_GRAPH_RELEASE_CYCLE_DATE_MISSING = 1701,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EVENT_ERR_DISABLE = 1800,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MAILCONDITION_E_NOT_FOUND = 1850,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDPARAM_NOT_FOUND = 1900,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DIFFERENT_UDFS = 1950,
		/// <summary>
		/// 1970 through 1972 here, together with 1973 declared near the top, form one run. 1990
		/// through 1993 follow it.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LINK_E_CREATE = 1970,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_E_LINK_EXISTS = 1971,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_E_DEFECT_LINKED_TO_ITSELF = 1972,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RSC_E_INVALID_REQUEST = 1990,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RSC_E_EXTENDED_STORAGE_REQUEST_FAIL = 1991,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RSC_E_VIRTUAL_OBJECT = 1992,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RSC_E_CHANGE_TYPE = 1993,
		/// <summary>
		/// 1076 belongs numerically with 1077 and 1078 near the top. 9001 sits next to 9002, the
		/// last member of the enum.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CAN_UPDATE_UDFS = 1076,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CORRUPTED_DATA_HIDING = 9001,
		/// <summary>
		/// 30001 through 30006 are consecutive. The members after them are 20900, 1325, 20950 and
		/// 20951, so the declaration order in this stretch mixes four numeric ranges.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NOT_LOGGED_IN = 30001,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LOGIN_INPUT_PROPERTY_DOES_NOT_EXIST = 30002,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LOGIN_INPUT_VALUE_EXCEED_MAX_LENGTH = 30003,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LOGIN_INPUT_MANDATORY_PROPERTY_MISSING = 30004,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_OTA_VERSION_NOT_COMPATIBLE = 30005,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_FAILED_TO_LOGIN = 30006,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAILED_TO_AUTHENTICATE_USER = 20900,
		/// <summary>
		/// A member added without a value right after this line would get 1326, which
		/// TDAPI_CANNOT_CHANGE_USER_DATA_ON_EXTERNAL_AUTHENTICATION already holds.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_NON_ACTIVE_USER_ERRCODE = 1325,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FAILED_TO_AUTHENTICATE_TT_VERSION = 20950,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_USERNAME_LOGIN_FORBIDDEN = 20951,
		/// <summary>
		/// 50055 and 50056 are the only values in the 50000s.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_APP_ENTITY_FOLDER_EXISTS = 50055,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CHANGE_ENTITY_FOLDER_EXISTS = 50056,
		/// <summary>
		/// 4000 through 4003 are consecutive. Then 5001 and 5002 fill the gap just after 5000, and
		/// 8203 fills the hole in the 8201–8206 block.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_TEST_NOT_IN_BASELINE = 4000,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_SOME_TESTS_NOT_IN_BASELINE = 4001,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_SOME_TEST_CONFIGS_NOT_CHECKED_IN = 4002,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_SOME_CONFIGS_NOT_IN_BASELINE = 4003,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_PARAM_VALUE_ILLEGAL_PUT_FIELD = 5001,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_PARAM_VALUE_E_DELETE = 5002,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_TEST_PARAM_DUPLICATE_NAME = 8203,
		/// <summary>
		/// 23001 through 23005 are consecutive, and 23201 stands apart from them.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_EXP_LIB_BL_NOT_EXIST_ERROR_CODE = 23001,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_BL_AFTER_IMPORT_NOT_EXIST_ERROR_CODE = 23002,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_LIB_NOT_EXIST_ERROR_CODE = 23003,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_BL_NOT_EXIST_ERROR_CODE = 23004,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_FAIL_TO_SMALL_COMPARE = 23005,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_LIB_CANNOT_IMPORT_UNDER_ITSELF = 23201,
		/// <summary>
		/// 24000 through 24008 are consecutive even though the name prefixes change partway through
		/// the run.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_CROSSPROJECT_FIELD_INTERSECT_GENERAL_ERROR = 24000,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_CROSSPROJECT_FIELD_INTERSECT_PROJECTS_STATE_ERROR = 24001,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_CROSSPROJECT_FIELD_INTERSECT_PROJECTS_MISSING_ERROR = 24002,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_CROSSPROJECT_FIELD_INTERSECT_UNSUPPORTED_ENTITY_ERROR = 24003,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BPCOMPONENT_E_CREATE = 24004,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BPITERATION_E_CREATE = 24005,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BPPARAMETER_E_CREATE = 24006,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BPITERATIONPARAM_E_CREATE = 24007,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		FACET_E_CREATE = 24008,
		/// <summary>
		/// 107001 is the largest value in the enum and the only six-digit one. It still fits
		/// comfortably in int.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_EXPORT_TESTS_WITH_DESIGN_STEPS_EXCEPTION = 107001,
		/// <summary>
		/// 9002 is the last member. A member added after it without a value would get 9003, which
		/// is free. 9001, its numeric neighbour, is declared further up.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_PROJECT_INACTIVE_ERROR = 9002,
	}
}
