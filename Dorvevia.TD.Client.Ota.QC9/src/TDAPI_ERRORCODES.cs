using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Contains the error codes returned by the API.
    /// </summary>
    public enum TDAPI_ERRORCODES
    {
        /// <summary>
        /// No initialization
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_OBJNOTINITIALIZED = 1001,

        /// <summary>
        /// General Error
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_GENERROR = 1002,

        /// <summary>
        /// No configuration file
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NOCONFIGFILE = 1003,

        /// <summary>
        /// Illegal password
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ILLEGALPASSWORD = 1004,

        /// <summary>
        /// Illegal data base name
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ILLEGALDBNAME = 1005,

        /// <summary>
        /// No data base directory
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NODBDIR = 1006,

        /// <summary>
        /// No Test directory
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NOTESTDIR = 1007,

        /// <summary>
        /// Data Base limit error
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DBLIMIT = 1008,

        /// <summary>
        /// Data Base version mismatch error
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DBVERMISMATCH = 1009,

        /// <summary>
        /// The API DLL is missing.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NO_IDAPI_DLL = 1010,

        /// <summary>
        /// Record not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_RECNOTFOUND = 1011,

        /// <summary>
        /// Field not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NOFIELD = 1012,

        /// <summary>
        /// Test not automated.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NOTAUTOTEST = 1013,

        /// <summary>
        /// Directory not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NODIRECTORY = 1014,

        /// <summary>
        /// Cursor at the end of the file.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ATEOF = 1015,

        /// <summary>
        /// Cursor at the beginning of the file.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ATBOF = 1016,

        /// <summary>
        /// Attribute does not exist in schema.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALIDATTRNAME = 1017,

        /// <summary>
        /// Illegal subject path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ILLEGALSUBJECTPATH = 1018,

        /// <summary>
        /// Cannot run a manual test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MANUALTEST = 1019,

        /// <summary>
        /// The data was changed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CHANGED = 1020,

        /// <summary>
        /// The data base is not connected.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DBNOTCONNECTED = 1021,

        /// <summary>
        /// The node id is invalid.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALIDNODEID = 1022,

        /// <summary>
        /// The node does not exist.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NONODE = 1023,

        /// <summary>
        /// Cannot open the test table.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CANNTOPENTESTTB = 1024,

        /// <summary>
        /// Cannot open the step table.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CANNTOPENSTEPTB = 1025,

        /// <summary>
        /// Cannot open the run table.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CANNTOPENRUNTB = 1026,

        /// <summary>
        /// Cannot open the testcycle table.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CANNTOPENTESTCYCLTB = 1027,

        /// <summary>
        /// Cannot open the cycle table.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CANNTOPENCYCLETB = 1028,

        /// <summary>
        /// Cannot open the design step table.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CANNTOPENDESSTEPTB = 1029,

        /// <summary>
        /// Cannot open the history table.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CANNTOPENHISTTB = 1030,

        /// <summary>
        /// Cannot build the tree.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CANNTBUILDTREE = 1031,

        /// <summary>
        /// There is no associated root.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NOASSOCIATEDROOT = 1032,

        /// <summary>
        /// VCS is either not installed or the VCS DLL is missing.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_NOVCS = 1033,

        /// <summary>
        /// The database is not a VCS database.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_NOTVCSDB = 1034,

        /// <summary>
        /// The version control system application cannot login.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_CANNOTLOGIN = 1035,

        /// <summary>
        /// Not in version control.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_NOTINVCSDB = 1036,

        /// <summary>
        /// The test entry is checked in to version control. It cannot be modified.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_LOCKEDMETEST = 1037,

        /// <summary>
        /// The test entry is checked out by another user.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_LOCKEDTEST = 1038,

        /// <summary>
        /// Not connected.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_NOTCONNECTED = 1039,

        /// <summary>
        /// Not Checked out.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_NOTCHECKEDOUT = 1040,

        /// <summary>
        /// The field is not locked.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_NOTLOCKED = 1041,

        /// <summary>
        /// Sits in the version control block that runs from TDOLE_VCS_NOVCS (1033) to
        /// TDOLE_FAILED_TO_GET_CUR_VER (1044). Callers compare against the number, not the name, so
        /// keep 1042 as it is and do not reuse it for another member.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_NOTDEFVERFILE = 1042,

        /// <summary>
        /// Failed to set the current version.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAILED_TO_SET_CUR_VER = 1043,

        /// <summary>
        /// Failed to get the current version.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAILED_TO_GET_CUR_VER = 1044,

        /// <summary>
        /// Checking in the entity failed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FAILED_CHECKIN = 22222,

        /// <summary>
        /// Checking out the entity failed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FAILED_CHECKOUT = 22223,

        /// <summary>
        /// User is not authorized to perform Undo check out
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_VC_NOT_AUTHORIZED_TO_UNDO = 22224,

        /// <summary>
        /// The same version already exists in the history
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_VCS_VERSION_ALREADY_EXIST_IN_HIST = 11114,

        /// <summary>
        /// The given domain does not exist in the source project
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_SHARING_ILLEGAL_DOMAIN = 11115,

        /// <summary>
        /// The given project does not exist in the source domain
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_SHARING_ILLEGAL_PROJECT = 11116,

        /// <summary>
        /// Maximum path limit exceeded
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_MAXIMUM_PATH_LIMIT_EXCEEDED = 11117,

        /// <summary>
        /// Trying to update read only field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_READ_ONLY_FIELD = 11112,

        /// <summary>
        /// Maximum path depth exceeded.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAXIMUM_PATH_DEPTH_EXCEEDED = 11122,

        /// <summary>
        /// Mail, no error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAIL_NO_ERROR = 1045,

        /// <summary>
        /// Cannot send a mail due to Mapi error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NO_MAIL_DLL = 1046,

        /// <summary>
        /// No To field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAIL_NO_TO_FIELD = 1047,

        /// <summary>
        /// Error Parsing the parameters by Mapi.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAIL_ERR_PARSING_PARAMS = 1048,

        /// <summary>
        /// General mail error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAIL_GENERROR = 1049,

        /// <summary>
        /// Login failure.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAIL_LOGIN_FAILURE = 1050,

        /// <summary>
        /// Error sending the mail.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAIL_ERR_SENDING = 1051,

        /// <summary>
        /// There is a mail address defined but it is incorrect, a mail was
        /// sent without the address field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAIL_BAD_FROM_FIELD = 1052,

        /// <summary>
        /// The From mail address was not found, a message was sent without
        /// the address field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_WARNING_FROM_NOT_FOUND = 1053,

        /// <summary>
        /// Bad or empty user or user group in the To field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAIL_WARNING_BAD_OR_EMPTY_USER_OR_USERGROUP = 1410,

        /// <summary>
        /// The specified file path is not an absolute path in the local host
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FHidden)]
        TDOLE_NOABSOLUTEPATH = 1054,

        /// <summary>
        /// Test Exists
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_TEST_EXISTS = 1055,

        /// <summary>
        /// License Denied
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LICENSE_DENIED = 1056,

        /// <summary>
        /// License Overflow Alert
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LICENSE_OVERFLOW_ALERT = 1057,

        /// <summary>
        /// License Not Initialized
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LICENSE_NOT_INITILIZED = 1058,

        /// <summary>
        /// License Error
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LICENSE_GENERROR = 1059,

        /// <summary>
        /// License Key Expired Error
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LICENSE_KEY_EXPIRED = 1060,

        /// <summary>
        /// License Domain Not found
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LICENSE_DOMAIN_NOT_FOUND = 1061,

        /// <summary>
        /// License MUID Not found
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LICENSE_MUID_NOT_FOUND = 1062,

        /// <summary>
        /// Version already exists, cannot overwrite.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_VERSIONEXISTS = 1063,

        /// <summary>
        /// Version does not exist.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VCS_VERSIONNOTEXISTS = 1064,

        /// <summary>
        /// Bad request.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_REQUEST = 1065,

        /// <summary>
        /// The attachment stream is incorrect.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_ATT_STREAM = 1066,

        /// <summary>
        /// Recover file already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_RECCOVER_EXISTS = 1068,

        /// <summary>
        /// Wrong file name or local directory.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ERROR_FILESYSTEM = 1069,

        /// <summary>
        /// Path Not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ERROR_PATH_NOT_FOUND = 1070,

        /// <summary>
        /// No permission for the path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_ERROR_PATH_PERMISSION = 1071,

        /// <summary>
        /// Cannot change the subtype.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ERROR_CANT_CHANGE_SUBTYPE = 1072,

        /// <summary>
        /// The action is restricted by the license.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_LICENSE_RESTICTED_ACTION = 1073,

        /// <summary>
        /// The user was disconnected by the admin
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_DISCONNECTED_BY_ADMIN = 1077,

        /// <summary>
        /// The user failed to reconnect
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_FAILED_TO_RECONNECT = 1078,

        /// <summary>
        /// Node already exists with the given name
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DUPLICATENODENAME = 1080,

        /// <summary>
        /// Operation aborted because the destination object have a
        /// bad or empty type value
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_MAIL_ERROR_BAD_ENTITY = 1081,

        /// <summary>
        /// The cycle already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CYCLE_EXISTS = 1082,

        /// <summary>
        /// Entity already exist in project.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ENTITY_EXISTS = 1083,

        /// <summary>
        /// Error in validating data in server side.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_ERROR_SEVER_SIDE_VALIDATION = 1090,

        /// <summary>
        /// Bad filter setting in filter, collection of filters
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_FILTER_START = 1100,

        /// <summary>
        /// Illegal start to filter value
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_FILTER_1 = 1101,

        /// <summary>
        /// Illegal end to filter value
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_FILTER_2 = 1102,

        /// <summary>
        /// Invalid syntax for filter
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_FILTER_3 = 1103,

        /// <summary>
        /// Invalid property
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_FILTER_4 = 1104,

        /// <summary>
        /// Strings must be delimited
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_FILTER_5 = 1105,

        /// <summary>
        /// Dates must be delimited in MM/DD/YYYY format
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_FILTER_6 = 1106,

        /// <summary>
        /// Missing ] for list
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_FILTER_7 = 1107,

        /// <summary>
        /// Upper bound of the filter error block that starts at TDOLE_BAD_FILTER_START (1100); the
        /// specific filter codes here fill 1101 to 1107, so a new filter code belongs between them
        /// and this value. Keep 1110 unchanged, because the number is what crosses the COM
        /// boundary.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BAD_FILTER_END = 1110,

        /// <summary>
        /// Tests already run.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_TESTS_ALREADY_RUN = 1111,

        /// <summary>
        /// Failed to create log file.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_CREATE_LOG_FILE = 1112,

        /// <summary>
        /// Failed to start run(s) on selected testing host(s).
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_START_RUNS = 1113,

        /// <summary>
        /// Illegal user name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ILLEGALUSERNAME = 1152,

        /// <summary>
        /// Request has been cancelled, because a previous asynchronous request on the same server has failed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_REQUEST_CANCELLED = 1153,

        /// <summary>
        /// Request failed on signature verification, which ensures that the response data has not been tampered.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_RESPONSE_TAMPERED = 1154,

        /// <summary>
        /// Application(s) have a certificate problem.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_CLIENT_CERTIFICATE_ERROR = 1155,

        /// <summary>
        /// Source or target entity not found
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_TARGET_OR_SOURCE_ENTITY_DOESNT_EXIST = 1973,

        /// <summary>
        /// You have tried to set the parent ID of an entity to the ID of one of its descendants.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ERR_SETTING_PARENT_ID_TO_DESCENDANT = 11113,

        /// <summary>
        /// Database table name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DB_TABLE_NAME = 2000,

        /// <summary>
        /// Requirement already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_REQ_EXISTS = 2055,

        /// <summary>
        /// Requirement exists - user decided to abort operation.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_REQ_EXISTS_ABORT = 2056,

        /// <summary>
        /// A copy operation can cause violation of the hierarchical rules for the target requirement node
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_REQ_VIOLATION_OF_TYPE_HIER_RULES = 2060,

        /// <summary>
        /// Traceability matrix fuse error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_REQ_TRACEABILITY_MATRIX_FUSE_ERROR = 2062,

        /// <summary>
        /// Missing Text Search index
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_TEXT_SEARCH_INDEX_MISSING = 2205,

        /// <summary>
        /// Query validation failed, too many statements.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_QUERY_VALIDATION_FAILED_TOO_MANY_STATEMENTS = 2210,

        /// <summary>
        /// Query validation failed, statement exists on black list.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_QUERY_VALIDATION_FAILED_BLACK_LIST_EXISTS = 2211,

        /// <summary>
        /// Query validation failed, not select statements. Only select statements are allowed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_QUERY_VALIDATION_FAILED_NOT_SELECT_STATEMENT = 2212,

        /// <summary>
        /// A subfolder with the same name already exists in the current folder.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_TESTSET_FOLDER_EXISTS = 3055,

        /// <summary>
        /// Test configuration already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_TEST_CONFIG_EXISTS = 8210,

        /// <summary>
        /// The component already exists in the project.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COMPONENT_EXISTS = 7001,

        /// <summary>
        /// The named folder already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COMPONENT_FOLDER_EXISTS = 7002,

        /// <summary>
        /// A component can have only one component parameter with the same name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COMPONENT_PARAM_EXISTS = 7003,

        /// <summary>
        /// An occurred error while creating Component
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        COMPONENT_E_CREATE = 7004,

        /// <summary>
        /// An occurred error while creating Component Folder
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        COMPONENTFOLDER_E_CREATE = 7005,

        /// <summary>
        /// An occurred error while creating Component Parameter
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        COMPONENTPARAM_E_CREATE = 7006,

        /// <summary>
        /// One or more of the business process tests being run includes BPT components that are not designed specifically for this project.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_NON_PROJECT_SPECIFIC_BPT = 7007,

        /// <summary>
        /// An occurred error while creating Component Step
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        COMPONENTSTEP_E_CREATE = 7008,

        /// <summary>
        /// The number of iterations you defined for the business component does not match the number of iteration defined for the business process
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_BPT_ITERATIONS_MISMATCH = 7009,

        /// <summary>
        /// Validation of business process test component steps failed
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_BPT_COMPONENT_STEP_VALIDATION_FAILED = 7010,

        /// <summary>
        /// The business process component contains a step with a destination output parameter that does not exist.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_FLOW_OUTPUT_PARAM_NOT_VALID = 7011,

        /// <summary>
        /// Cannot delete application area because it is used by one or more components.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_CANT_DELETE_APPLICATION_AREA_AS_IT_IS_USED = 7014,

        /// <summary>
        /// The component restore folder does not exist.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_COMPONENT_RESTORE_FOLDER_DOESNT_EXISTS = 7015,

        /// <summary>
        /// The import/export resource does not exist.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        IMPEXP_RESOURCE_DOESNT_EXIST = 7100,

        /// <summary>
        /// Cannot remove coverage type because step coverage exist.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_REMOVE_TYPE_VALIDATION_FAILED = 7200,

        /// <summary>
        /// Failed to remove the coverage type.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAIL_TO_REMOVE_TYPE_COVERAGE = 7201,

        /// <summary>
        /// Failed to change the email.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAIL_TO_CHANGE_EMAIL = 7202,

        /// <summary>
        /// Cannot add user by domain, not supported in the current version.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_CANNOT_ADD_USER_BY_DOMAIN = 7203,

        /// <summary>
        /// Project is customized by another user.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAIL_TO_COMMIT_CUSTOMIZATION = 7204,

        /// <summary>
        /// Cannot change user data when external authentication is used
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_CANNOT_CHANGE_USER_DATA_ON_EXTERNAL_AUTHENTICATION = 1326,

        /// <summary>
        /// Cannot activate user, user already exists
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_USER_ALREADY_EXISTS = 1327,

        /// <summary>
        /// This release folder already exists in the current context.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_RELEASE_FOLDER_EXISTS = 8004,

        /// <summary>
        /// This release already exists in the current context.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_RELEASE_EXISTS = 8005,

        /// <summary>
        /// This release cycle already exists for the current release. Release cycle names must be unique within a release.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_RELEASECYCLE_EXISTS = 8006,

        /// <summary>
        /// A subfolder with the same name already exists in the current folder.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LIBRARY_FOLDER_EXISTS = 8007,

        /// <summary>
        /// A library with the same name already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LIBRARY_EXISTS = 8008,

        /// <summary>
        /// A baseline with the same name already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BASELINE_EXISTS = 8010,

        /// <summary>
        /// Import libraries is allowed only by user in ProjectAdmin group
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LIBRARY_IMPORT_NO_PERMISSION = 8009,

        /// <summary>
        /// Syncing libraries is allowed only by user in ProjectAdmin group
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LIBRARY_SYNC_NO_PERMISSION = 8011,

        /// <summary>
        /// Baseline capturing is allowed only by users in ProjectAdmin group
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BASELINE_CAPTURE_NO_PERMISSION = 8012,

        /// <summary>
        /// An entity with the same type and key as the current entity already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_COMPARISON_NODE_EXISTS = 8013,

        /// <summary>
        /// Versions compare is allowed only by users in ProjectAdmin group
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COMPARE_NO_PERMISSION = 8014,

        /// <summary>
        /// A subfolder with the same name already exists in the specified base-path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAVORITE_FOLDER_EXISTS = 8101,

        /// <summary>
        /// A favorite with the same name already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAVORITE_EXISTS = 8102,

        /// <summary>
        /// All favorite entities in a folder must have the same subject id field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_PARENT_FAVORITE_FOLDER_PROPERTY_MISMATCH = 8103,

        /// <summary>
        /// A BPM folder with the same name already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BPM_FOLDER_EXISTS = 8209,

        /// <summary>
        /// A dashboard folder with the same name already exists in the specified path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DASHBOARD_FOLDER_EXISTS = 8301,

        /// <summary>
        /// A dashboard page with the same name already exists in the specified path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DASHBOARD_PAGE_EXISTS = 8302,

        /// <summary>
        /// All dashboard folders in a folder must have the same subject id field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_PARENT_DASHBOARD_FOLDER_PROPERTY_MISMATCH = 8303,

        /// <summary>
        /// Cannot remove dashboard page.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DASHBOARD_ITEM_IN_PAGE_EXISTS = 8304,

        /// <summary>
        /// Dashboard folder state does not match the state of the parent folder.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DASHBOARD_FOLDER_PUBLIC_STATE_MISMATCH = 8305,

        /// <summary>
        /// Dashboard page state does not match the state of the parent folder.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DASHBOARD_PAGE_PUBLIC_STATE_MISMATCH = 8306,

        /// <summary>
        /// All dashboard pages in a folder must have the same subject id field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_PARENT_DASHBOARD_PAGE_PROPERTY_MISMATCH = 8307,

        /// <summary>
        /// All items in an folder must have the same subject id field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_PARENT_PROPERTY_MISMATCH = 8308,

        /// <summary>
        /// Dashboard page or folder with the same name (of the same type) exists in the destination.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COPY_PASTE_DASHBOARD_ELEMENT_EXISTS = 8309,

        /// <summary>
        /// Copy/Paste source dashboard element (page or folder) doesn't exist
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COPY_PASTE_SOURCE_DASHBOARD_ELEMENT_DOESNT_EXIST = 8310,

        /// <summary>
        /// Copy/Paste target dashboard destination folder (parent folder) doesn't exist.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COPY_PASTE_TARGET_DASHBOARD_ELEMENT_DOESNT_EXIST = 8311,

        /// <summary>
        /// A resource folder with the same name (of the same type) exists in the destination.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_RESOURCE_FOLDER_EXISTS = 8201,

        /// <summary>
        /// A resource item with the same name (of the same type) exists in the destination.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_RESOURCE_EXISTS = 8202,

        /// <summary>
        /// A resource with the same filename (of the same type) exists in the destination.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_RESOURCE_FILE_EXISTS = 8205,

        /// <summary>
        /// The resource file does not exist in the project path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_RESOURCE_FILE_DOES_NOT_EXIST = 8206,

        /// <summary>
        /// The entitiy owner cannot be changed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_OWNER_INVALID = 8401,

        /// <summary>
        /// The entity owned by value cannot be changed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_OWNED_BY_INVALID = 8402,

        /// <summary>
        /// A subfolder with the same name already exists in the specified base-path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ANALYSIS_ITEM_FOLDER_EXISTS = 8111,

        /// <summary>
        /// An analysis item with the same name already exists in the specified base-path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ANALYSIS_ITEM_EXISTS = 8112,

        /// <summary>
        /// All analysis items in a folder must have the same subject id field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_PARENT_ANALYSIS_ITEM_FOLDER_PROPERTY_MISMATCH = 8113,

        /// <summary>
        /// The analysis item cannot be changed to a different type.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ANALYSIS_ITEM_TYPE = 8114,

        /// <summary>
        /// Analysis item folder cannot be changed to public since the parent folder is private, and vise versa.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ANALYSIS_ITEM_FOLDER_PUBLIC_STATE_MISMATCH = 8115,

        /// <summary>
        /// Analysis item cannot be changed to public since the parent folder is private, and vise versa.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ANALYSIS_ITEM_PUBLIC_STATE_MISMATCH = 8116,

        /// <summary>
        /// All analysis items in a folder must have the same subject id field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_PARENT_ANALYSIS_ITEM_PROPERTY_MISMATCH = 8117,

        /// <summary>
        /// The specified owner is invalid. Private folders cannot contain analysis items created by other users.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ANALYSIS_ITEM_INVALID_OWNER = 8118,

        /// <summary>
        /// An analysis item or an analysis item folder with the same name (of the same type) exists in the destination.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COPY_PASTE_ANALYSIS_ELEMENT_EXISTS = 8119,

        /// <summary>
        /// Copy/Paste source element (analysis item or analysis items folder) doesn't exist
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COPY_PASTE_SOURCE_ANALYSIS_ELEMENT_DOESNT_EXIST = 8120,

        /// <summary>
        /// Copy/Paste target analysis item destination folder (parent folder) doesn't exist.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COPY_PASTE_TARGET_ANALYSIS_ELEMENT_DOESNT_EXIST = 8121,

        /// <summary>
        /// Excel Report Failed to Excel due to very large result set
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_EXCEL_REPORT_RESULT_SET_TO_LARGE = 8122,

        /// <summary>
        /// Incorrect threshold value date.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPI_INCORRECT_THRESHOLD_VALUE_DATE = 8503,

        /// <summary>
        /// Thrshold Delete failure
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPI_FAILED_TO_DELETE_THRESHOLD_VALUE = 8505,

        /// <summary>
        /// Deleting the milestone scope item is not allowed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPI_MILESTONE_SCOPEITEM_DELETE_NOT_ALLOWED = 8514,

        /// <summary>
        /// Creating the milestone scope item is not allowed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPI_MILESTONE_SCOPEITEM_CREATE_NOT_ALLOWED = 8515,

        /// <summary>
        /// Failed to create the threshold value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_THRESHOLD_VALUE_CREATE_FAIL = 8517,

        /// <summary>
        /// Maximum limit exceeded.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        MAX_LIMIT_EXCEEDED = 9200,

        /// <summary>
        /// The specified Kpi Type is not found. Maybe deleted by another user.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPITYPE_E_NOT_FOUND = 9201,

        /// <summary>
        /// Another Kpi Type entity with the same name already exists in the project.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPITYPE_E_DUPLICATE = 9202,

        /// <summary>
        /// The Kpi Type cannot be loaded.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPITYPE_E_CANNOT_LOAD = 9203,

        /// <summary>
        /// Kpi Type name cannot be empty.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPITYPE_EMPTY_NAME = 9204,

        /// <summary>
        /// Kpi Type default tolerance cannot be negative, minimum default tolerance is 0.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPITYPE_NEGATIVE_DEFAULT_TOLERANCE = 9205,

        /// <summary>
        /// Kpi Type cannot be deleted since it is referenced by one or more Kpi instances.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPITYPE_E_IS_REFERENCED = 9206,

        /// <summary>
        /// This type is a template type and cannot be deleted since there are Kpi instances that derive from it.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_KPITYPE_E_IS_TEMPLATE = 9207,

        /// <summary>
        /// A Business View Technical name must be unique
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BUSINESS_VIEW_TECHNICAL_NAME_E_DUPLICATE = 9400,

        /// <summary>
        /// The specified Business View is not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BUSINESS_VIEW_E_NOT_FOUND = 9401,

        /// <summary>
        /// A Business View Technical name cannot be empty.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BUSINESS_VIEW_EMPTY_NAME = 9402,

        /// <summary>
        /// The business view file cannot be loaded.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BUSINESS_VIEW_E_CANNOT_LOAD = 9403,

        /// <summary>
        /// A Business View Label cannot be duplicate.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BUSINESS_VIEW_LABEL_E_DUPLICATE = 9404,

        /// <summary>
        /// A Business View Label cannot be empty.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_BUSINESS_VIEW_EMPTY_LABEL = 9405,

        /// <summary>
        /// Project template with supplied name not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_REPORT_PROJECT_TEMPLATE_NOT_FOUND = 12000,

        /// <summary>
        /// A project template with supplied name already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_REPORT_PROJECT_TEMPLATE_DUPLICATE = 12001,

        /// <summary>
        /// Project template supplied name cannot be empty or contain illegal characters.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_REPORT_PROJECT_TEMPLATE_ILLEGAL_NAME = 12002,

        /// <summary>
        /// Failed to load project template.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_REPORT_PROJECT_TEMPLATE_LOAD_FAILED = 12003,

        /// <summary>
        /// Project template cannot be a template.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_REPORT_PROJECT_TEMPLATE_IS_TEMPLATE = 12004,

        /// <summary>
        /// Illegal date.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ILLEGAL_DATE = 8507,

        /// <summary>
        /// Server locks removed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_SERVER_LOCKS_REMOVED = 10700,

        /// <summary>
        /// Failed to remove the lock.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAILED_LOCK_REMOVE = 10710,

        /// <summary>
        /// The object is locked.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_OBJECT_LOCKED = 10720,

        /// <summary>
        /// Wrong site administrator password supplied
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_WRONG_ADMIN_PWD = 10730,

        /// <summary>
        /// The site administrator is not connected.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ADMIN_NOT_CONNECTED = 10740,

        /// <summary>
        /// The object does not exist.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_OBJECT_NOT_EXISTS = 10750,

        /// <summary>
        /// A test configuration is required for the test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TEST_CONFIG_MIN_LIMIT_EXCEEDED = 9300,

        /// <summary>
        /// The test configuration does not exist; the test set cannot be deleted.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TEST_CONFIG_DOES_NOT_EXISTS_CANNOT_DELETE_TEST_SET = 9301,

        /// <summary>
        /// The test configuration does not exist; the instances cannot be deleted.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TEST_CONFIG_DOES_NOT_EXISTS_CANNOT_DELETE_INSTANCES = 9302,

        /// <summary>
        /// Unexpected error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_UNEXPECTED = 5000,

        /// <summary>
        /// Internal error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INTERNAL = 5010,

        /// <summary>
        /// Data Corruption error
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DATA_CORRUPTION = 5020,

        /// <summary>
        /// Methods were called in a wrong order
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CALL_ORDER = 5021,

        /// <summary>
        /// Invalid parameter
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_PARAM = 5100,

        /// <summary>
        /// Invalid Parameter Type
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_PARAM_TYPE = 5101,

        /// <summary>
        /// Invalid parameter range
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_PARAM_RANGE = 5102,

        /// <summary>
        /// Invalid parameter number.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_PARAM_NUM = 5103,

        /// <summary>
        /// Invalid Parameter format.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_PARAM_FORMAT = 5104,

        /// <summary>
        /// Invalid enumeration value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_PARAM_ENUM = 5105,

        /// <summary>
        /// Fail to initialize interface
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_INITIALIZE = 5200,

        /// <summary>
        /// Invalid Request
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_REQUEST = 5210,

        /// <summary>
        /// Invalid inprocess operation
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_INPROCESS = 5220,

        /// <summary>
        /// Invalid Object.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_OBJECT = 6000,

        /// <summary>
        /// Invalid Object key.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_INVALID_OBJECT_KEY = 6001,

        /// <summary>
        /// This Object was already deleted.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_OBJECT_DELETED = 6002,

        /// <summary>
        /// The object is not initialized.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_OBJECT_NOT_INITIALIZED = 6003,

        /// <summary>
        /// Virtual field has no parent
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VIRTUAL_FATHER = 6010,

        /// <summary>
        /// The object is virtual.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VIRTUAL = 6020,

        /// <summary>
        /// The object is not virtual.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NOT_VIRTUAL = 6030,

        /// <summary>
        /// requires a virtual field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FIELD_ONLY_FOR_VIRTUAL = 6032,

        /// <summary>
        /// An attempt to change virtual fields.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_VIRTUAL_FIELD = 6040,

        /// <summary>
        /// No Permission
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_PERMISSION = 6100,

        /// <summary>
        /// Cannot access the local cache
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_E_CHACHE = 6700,

        /// <summary>
        /// Wrong number of parameters
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        PARAM_E_WRONG_NUM = 1200,

        /// <summary>
        /// Parameter not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        PARAM_E_NOT_FOUND = 1201,

        /// <summary>
        /// Invalid parameter.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        PARAM_E_INVALID = 1202,

        /// <summary>
        /// Empty list returned.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        LIST_E_EMPTY = 1220,

        /// <summary>
        /// Bad list filter.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        LIST_E_FILTER = 1221,

        /// <summary>
        /// Column Not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        COL_E_NOT_FOUND = 1240,

        /// <summary>
        /// Defect not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        BUG_E_NOT_FOUND = 1260,

        /// <summary>
        /// Failed to delete the defect.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        BUG_E_DELETE = 1261,

        /// <summary>
        /// Failed to create defect.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        BUG_E_CREATE = 1262,

        /// <summary>
        /// Test not found
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TEST_E_NOT_FOUND = 1280,

        /// <summary>
        /// Failed to create the test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TEST_E_CREATE = 1281,

        /// <summary>
        /// Failed to delete the test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TEST_E_DELETE = 1282,

        /// <summary>
        /// Failed to delete Test Source Requirement Coverage
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TEST_E_COV_DELETE = 1283,

        /// <summary>
        /// Test repository error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TEST_E_REPOSITORY = 1284,

        /// <summary>
        /// Failed to retreive the template type of the test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TEST_E_TEMPLATE_TYPE = 1285,

        /// <summary>
        /// Linking tests not permitted - circular reference found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_E_LINK_TEST_CIRCLUATION = 1287,

        /// <summary>
        /// run not allowed for pinned test sets
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_E_CANNOT_RUN_PINNED_TEST_SET = 1289,

        /// <summary>
        /// No permission to access the field.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_E_NO_PERMISSION = 1300,

        /// <summary>
        /// System field, cannot update.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_E_SYS_FIELD = 1301,

        /// <summary>
        /// Field not active.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_E_NOT_ACTIVE = 1302,

        /// <summary>
        /// The field is a key, cannot update.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_E_IS_KEY = 1303,

        /// <summary>
        /// No permission to edit field or field is read only.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_E_NO_EDIT = 1304,

        /// <summary>
        /// The field value failed verification.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_E_VERIFIED = 1305,

        /// <summary>
        /// Invalid field transition.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_E_TRANSITION = 1306,

        /// <summary>
        /// Mandatory field is not defined. This might happen when updating a field which is defined as a 'Mandatory', but its value was not specified.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_E_REQUIRED = 1307,

        /// <summary>
        /// Fieldname is missing or wrong.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_INVALID = 1308,

        /// <summary>
        /// Invalid Field Name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FIELD_NAME_INVALID = 1309,

        /// <summary>
        /// User not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        USER_E_NOT_FOUND = 1320,

        /// <summary>
        /// Could not create user.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        USER_E_CREATE = 1321,

        /// <summary>
        /// Failed to delete user.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        USER_E_DELETE = 1322,

        /// <summary>
        /// User already exists in group.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        USER_E_IN_GROUP = 1323,

        /// <summary>
        /// User does not exist in group.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        USER_E_NOT_IN_GROUP = 1324,

        /// <summary>
        /// Filter Error - no filtering value
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FILTER_E_NOVALUE = 1340,

        /// <summary>
        /// Filter Error - filter value error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FILTER_E_INVALIDVALUE = 1341,

        /// <summary>
        /// Filter Error - invalid field name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FILTER_E_INVALIDNAME = 1342,

        /// <summary>
        /// Date filter, while acceptable when specifying BETWEEN operator cannot be used in saved filters.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FILTER_S_DATE_COMPLEX = 1343,

        /// <summary>
        /// Cannot save filter on an item using some built-in list, custom lists will accept the filter.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FILTER_S_LIST_BY_CODE = 1344,

        /// <summary>
        /// When filtering by attachment path attribute only EXIST or NOT_EXIST operators are allowed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FILTER_E_INVALIDPATH_ATTR = 1345,

        /// <summary>
        /// Requirement not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_E_NOT_FOUND = 1360,

        /// <summary>
        /// Invalid order option.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_E_INVALIDORDER = 1361,

        /// <summary>
        /// Invalid father ID.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_E_INVALIDFATHERID = 1362,

        /// <summary>
        /// Invalid type ID.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_E_INVALIDTYPE = 1363,

        /// <summary>
        /// Requirement creation failure.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_E_CREATE = 1364,

        /// <summary>
        /// Invalid mode option.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_E_INVALIDMODE = 1365,

        /// <summary>
        /// Cannot delete the requirement.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_E_DELETE = 1366,

        /// <summary>
        /// Move to a list could be invalid, e.g. empty
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_MOVE_LIST_INVALID_PARAMS = 1367,

        /// <summary>
        /// Requirement property is read only.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_PROPERTY_READ_ONLY = 1368,

        /// <summary>
        /// Test set not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TESTSET_E_NOT_FOUND = 1380,

        /// <summary>
        /// Failed to create the test set.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TESTSET_E_CREATE = 1381,

        /// <summary>
        /// Failed to delete the test set.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TESTSET_E_DELETE = 1382,

        /// <summary>
        /// You cannot delete the default test set.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TESTSET_E_DELETE_DEFAULT = 1383,

        /// <summary>
        /// Test instance not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TSTEST_E_NOT_FOUND = 1400,

        /// <summary>
        /// Failed to remove the test from the set.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TSTEST_E_DELETE = 1401,

        /// <summary>
        /// Failed to add the test to the set.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TSTEST_E_CREATE = 1402,

        /// <summary>
        /// Item not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ITEM_E_NOT_FOUND = 1420,

        /// <summary>
        /// Could not add item. Possibly because the item already exists in the collection.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ITEM_E_NO_ADD = 1421,

        /// <summary>
        /// Could not remove item.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ITEM_E_NO_REMOVE = 1422,

        /// <summary>
        /// Condition not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        COND_E_NOT_FOUND = 1440,

        /// <summary>
        /// Could not add condition.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        COND_E_CREATE = 1441,

        /// <summary>
        /// Invalid condition type.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        COND_E_INVALIDTYPE = 1442,

        /// <summary>
        /// Attachment not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ATT_E_NOT_FOUND = 1460,

        /// <summary>
        /// Could not add Attachment.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ATT_E_CREATE = 1461,

        /// <summary>
        /// File with a blocked file type
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ATT_E_BLOCKED_FILE_TYPE = 1462,

        /// <summary>
        /// Invalid request to Attachment Factory.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ATT_E_INVALID_REQUEST = 1463,

        /// <summary>
        /// Attachment rename failed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ATT_E_RENAME = 1464,

        /// <summary>
        /// Object has Attachment cannot delete.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ATT_E_OBJECT_HAS_ATTACHMENT = 1465,

        /// <summary>
        /// Attachment is too large.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        ATT_E_TOO_LARGE = 1466,

        /// <summary>
        /// User group not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        USERSGROUP_E_NOT_FOUND = 1480,

        /// <summary>
        /// System user group, cannot delete.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        USERSGROUP_E_SYSTEM = 1481,

        /// <summary>
        /// Failed to create user group.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        USERSGROUP_E_CREATE = 1482,

        /// <summary>
        /// Design step not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        DESSTEP_E_NOT_FOUND = 1500,

        /// <summary>
        /// Failed to add the design step.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        DESSTEP_E_CREATE = 1501,

        /// <summary>
        /// Failed to delete the step.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        DESSTEP_E_DELETE = 1502,

        /// <summary>
        /// Tree node not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TREE_E_NOT_FOUND = 1520,

        /// <summary>
        /// Failed to create the tree node.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TREE_E_CREATE = 1521,

        /// <summary>
        /// Failed to delete the tree node.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TREE_E_DELETE = 1522,

        /// <summary>
        /// Illegal rename.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TREE_E_RENAME = 1523,

        /// <summary>
        /// Run not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RUN_E_NOT_FOUND = 1540,

        /// <summary>
        /// Failed to create runs - database problem.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RUN_E_CREATE = 1541,

        /// <summary>
        /// Failed to delete run(s).
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RUN_E_DELETE = 1542,

        /// <summary>
        /// Step not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        STEP_E_NOT_FOUND = 1560,

        /// <summary>
        /// Failed to create step(s).
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        STEP_E_CREATE = 1561,

        /// <summary>
        /// Failed to delete step(s).
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        STEP_E_DELETE = 1562,

        /// <summary>
        /// Error in coping the execution step.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        STEP_E_COPY_STEPS_OF_RUN = 1563,

        /// <summary>
        /// External Storage Operation Cancelled
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_CANCEL = 1580,

        /// <summary>
        /// External Storage is Occupied By Different Operation
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_OCCIPIED = 1581,

        /// <summary>
        /// External Storage Filter is Invalid
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_INVALID_FILTER = 1582,

        /// <summary>
        /// External Storage I/O operation is disabled
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_IO_OPERATION_DISABLED = 1584,

        /// <summary>
        /// External Storage path is invalid
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_INVALID_PATH = 1585,

        /// <summary>
        /// External Storage Server couldnt create the resource
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_CANT_CREATE = 1586,

        /// <summary>
        /// operation is not supported via internet client
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_INTERNET = 1587,

        /// <summary>
        /// External Storage server Side empty path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_EMPTY_SERVER_PATH = 1588,

        /// <summary>
        /// External Storage clint Side empty path.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_EMPTY_ClIENT_PATH = 1589,

        /// <summary>
        /// the path is invalid.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_ERROR_SERVER_PATH = 1590,

        /// <summary>
        /// External Storage Server needs more permissions.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_ERROR_PERMISSION = 1591,

        /// <summary>
        /// External Storage Blocked File Type.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EXSTORAGE_BLOCKED_FILE_TYPE = 1592,

        /// <summary>
        /// Server is not connected.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        SERVER_NOT_CONNECTED = 1600,

        /// <summary>
        /// Failed to delete host - host is used by existing tests.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        HOST_E_DELETE = 1620,

        /// <summary>
        /// Host not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        HOST_E_NOT_FOUND = 1621,

        /// <summary>
        /// Host group not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        HOSTGROUP_E_NOT_FOUND = 1640,

        /// <summary>
        /// Subject can not be copied to itself.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        COPY_SUBJECT_E_TO_ITSELF = 1660,

        /// <summary>
        /// Subject node already exists.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NODE_EXISTS = 1661,

        /// <summary>
        /// Copy is not allowed for checked out data.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        CANT_COPY_CHECKEDOUT_DATA = 1662,

        /// <summary>
        /// Cannot copy without a subtype.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_CANT_COPY_NO_SUBTYPE = 1664,

        /// <summary>
        /// General exception while copying or pasting individual test instances.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_COPY_PASTE_TEST_INSTANCE_EXCEPTION = 1667,

        /// <summary>
        /// AnswerlessQuestion Found
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ANSWERLESS_QUESTION_FOUND = 1680,

        /// <summary>
        /// QuestionWithDuplicatedAnswers Found
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_QUESTION_WITH_DUPLICATE_ANSWERS_FOUND = 1681,

        /// <summary>
        /// RBT customization cannot be committed
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CAN_NOT_COMNMIT_RBT_CUSTOMIZATION = 1682,

        /// <summary>
        /// No synchronized alerts cleared
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_WARNING_NO_ALERTS_CLEARED = 1690,

        /// <summary>
        /// Some synchronized alerts were not cleared
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_WARNING_SOME_ALERTS_NOT_CLEARED = 1691,

        /// <summary>
        /// A synchronized alert was not cleared
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_WARNING_ALERT_NOT_CLEARED = 1692,

        /// <summary>
        /// Failure while building a graph - no data to draw
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        GRAPH_DATA_EMPTY = 1700,

        /// <summary>
        /// Snapshot release cycle date missing for some defects
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_GRAPH_RELEASE_CYCLE_DATE_MISSING = 1701,

        /// <summary>
        /// Alerts were not changed because Alert Module has been disabled.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        EVENT_ERR_DISABLE = 1800,

        /// <summary>
        /// Requested Mail Condition not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        MAILCONDITION_E_NOT_FOUND = 1850,

        /// <summary>
        /// Requested TD Parameter not found.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDPARAM_NOT_FOUND = 1900,

        /// <summary>
        /// Different UDFs
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_DIFFERENT_UDFS = 1950,

        /// <summary>
        /// Cannot create new link
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        LINK_E_CREATE = 1970,

        /// <summary>
        /// Link already exists between the same entries
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_E_LINK_EXISTS = 1971,

        /// <summary>
        /// A defect cannot be linked to itself
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_E_DEFECT_LINKED_TO_ITSELF = 1972,

        /// <summary>
        /// Invalid resource request.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RSC_E_INVALID_REQUEST = 1990,

        /// <summary>
        /// Extended storage request failed.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RSC_E_EXTENDED_STORAGE_REQUEST_FAIL = 1991,

        /// <summary>
        /// A virtual object cannot be removed
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RSC_E_VIRTUAL_OBJECT = 1992,

        /// <summary>
        /// Invalid change type
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RSC_E_CHANGE_TYPE = 1993,

        /// <summary>
        /// User-defined fields can be updated
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CAN_UPDATE_UDFS = 1076,

        /// <summary>
        /// Data is corrupted
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CORRUPTED_DATA_HIDING = 9001,

        /// <summary>
        /// No user is logged in
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NOT_LOGGED_IN = 30001,

        /// <summary>
        /// This required input property was not defined by the Special Login Dll. This is most likely an error in the login DLL
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LOGIN_INPUT_PROPERTY_DOES_NOT_EXIST = 30002,

        /// <summary>
        /// The input value is too big. This is most likely an error in the login DLL.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LOGIN_INPUT_VALUE_EXCEED_MAX_LENGTH = 30003,

        /// <summary>
        /// At least one out of the mandatory paramters was not given value. These missing parameters must be entered in the Special Login Dll
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LOGIN_INPUT_MANDATORY_PROPERTY_MISSING = 30004,

        /// <summary>
        /// The interface version of OTA Client and the SLD should be the same version
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_OTA_VERSION_NOT_COMPATIBLE = 30005,

        /// <summary>
        /// Unable to connect during the login stage
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_FAILED_TO_LOGIN = 30006,

        /// <summary>
        /// User was not authenticated because of missing or wrong Credentials!
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAILED_TO_AUTHENTICATE_USER = 20900,

        /// <summary>
        /// The user account is not active.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_NON_ACTIVE_USER_ERRCODE = 1325,

        /// <summary>
        /// Failed to authenticate the version
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_FAILED_TO_AUTHENTICATE_TT_VERSION = 20950,

        /// <summary>
        /// This user is not allowed to login in this way
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_USERNAME_LOGIN_FORBIDDEN = 20951,

        /// <summary>
        /// A subfolder with the same name already exists in the current folder.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_APP_ENTITY_FOLDER_EXISTS = 50055,

        /// <summary>
        /// A subfolder with the same name already exists in the current folder.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_CHANGE_ENTITY_FOLDER_EXISTS = 50056,

        /// <summary>
        /// Some tests were not found in baseline.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_TEST_NOT_IN_BASELINE = 4000,

        /// <summary>
        /// Some of the tests in the folder are not part of the baseline.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_SOME_TESTS_NOT_IN_BASELINE = 4001,

        /// <summary>
        /// Some test configurations are not checked in.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_SOME_TEST_CONFIGS_NOT_CHECKED_IN = 4002,

        /// <summary>
        /// Some of the test configs are not part of the baseline.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_SOME_CONFIGS_NOT_IN_BASELINE = 4003,

        /// <summary>
        /// Illegal put field on a parameter value
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PARAM_VALUE_ILLEGAL_PUT_FIELD = 5001,

        /// <summary>
        /// Failed to delete param value object
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PARAM_VALUE_E_DELETE = 5002,

        /// <summary>
        /// Test parameter cannot be created, test already has a parameter with the same name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_TEST_PARAM_DUPLICATE_NAME = 8203,

        /// <summary>
        /// The exported library baseline does not exist
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_EXP_LIB_BL_NOT_EXIST_ERROR_CODE = 23001,

        /// <summary>
        /// The baseline does not exist after import
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_BL_AFTER_IMPORT_NOT_EXIST_ERROR_CODE = 23002,

        /// <summary>
        /// Test Library does not exist under provided path
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_LIB_NOT_EXIST_ERROR_CODE = 23003,

        /// <summary>
        /// The baseline does not exist
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_BL_NOT_EXIST_ERROR_CODE = 23004,

        /// <summary>
        /// Small Compare was Failed
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_FAIL_TO_SMALL_COMPARE = 23005,

        /// <summary>
        /// A library cannot be imported under itself.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_LIB_CANNOT_IMPORT_UNDER_ITSELF = 23201,

        /// <summary>
        /// Crossproject intersect - general error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_CROSSPROJECT_FIELD_INTERSECT_GENERAL_ERROR = 24000,

        /// <summary>
        /// Crossproject intersect - projects state error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_CROSSPROJECT_FIELD_INTERSECT_PROJECTS_STATE_ERROR = 24001,

        /// <summary>
        /// Crossproject intersect - a projcet is missing error.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_CROSSPROJECT_FIELD_INTERSECT_PROJECTS_MISSING_ERROR = 24002,

        /// <summary>
        /// Crossproject intersect - unsupported entity.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_CROSSPROJECT_FIELD_INTERSECT_UNSUPPORTED_ENTITY_ERROR = 24003,

        /// <summary>
        /// Failed to create business process component for manual service test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        BPCOMPONENT_E_CREATE = 24004,

        /// <summary>
        /// Failed to create business process iteration for manual service test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        BPITERATION_E_CREATE = 24005,

        /// <summary>
        /// Failed to create business process parameter for manual service test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        BPPARAMETER_E_CREATE = 24006,

        /// <summary>
        /// Failed to create business process parameter value for manual service test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        BPITERATIONPARAM_E_CREATE = 24007,

        /// <summary>
        /// Failed to create facet for manual service test.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        FACET_E_CREATE = 24008,

        /// <summary>
        /// Failed to export tests: one or more tests contain design steps and test configurations that include instance values.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_EXPORT_TESTS_WITH_DESIGN_STEPS_EXCEPTION = 107001,

        /// <summary>
        /// Project not activated.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PROJECT_INACTIVE_ERROR = 9002,
    }
}
