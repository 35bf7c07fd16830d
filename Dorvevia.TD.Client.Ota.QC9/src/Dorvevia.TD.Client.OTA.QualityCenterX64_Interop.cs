/*
 * Declares the int-backed enumerations that the OTA COM interop layer uses to pass permissions,
 * editions, risk levels, modes and flag masks across the COM boundary. Every member has an
 * explicit value, so the number is what crosses the boundary and renumbering a member changes what
 * the COM side receives. The TypeLibVar attributes set FDisplayBind and FBindable, the
 * type-library variable flags for displayed, bindable members, and the two enums marked
 * TypeLibType FHidden are hidden from type-library browsers. Three enums use distinct powers of
 * two so that callers OR members into one mask, while the rest are ordinal lists, single constants
 * or negative constants. None carries the Flags attribute, so a combined mask formats as a plain
 * number.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.InteropServices;
    /// <summary>
    /// The TDAPI_PERMISSION_TYPE enumerator defines the user's permissions status for a test.
    /// </summary>
    public enum tagTDAPI_PERMISSION_TYPE {
        /// <summary>
        /// NO_PERMISSION is 0, so a newly created field or default(...) of this type reads as no
        /// permission, and the values run 0 to 2 without gaps.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        NO_PERMISSION = 0,
        BY_OWNER_ONLY_PERMISSION = 1,
        FULL_PERMISSION = 2,
    }
    /// <summary>
    /// The TDAPI_POS_ORDER enumerator defines the POS Order values
    /// </summary>
    public enum tagTDAPI_POS_ORDER {
        /// <summary>
        /// The only named value is negative; any other int still casts to this enum without error,
        /// so code that switches on it must handle unnamed values.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDPOSITION_LAST = -4,
    }
    /// <summary>
    /// The TDAPI_PREDEFINED_REQ_TYPES enumerator defines the predefined requirement's types.
    /// </summary>
    public enum tagTDAPI_PREDEFINED_REQ_TYPES {
        /// <summary>
        /// UNDEFINED is 0 and matches the default value, and the members run 0 to 5 without gaps,
        /// so a range check from 0 to 5 covers every named type.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQ_TYPE_UNDEFINED = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQ_TYPE_FOLDER = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQ_TYPE_GROUP = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQ_TYPE_FUNCTIONAL = 3,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQ_TYPE_BUSINESS = 4,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQ_TYPE_TESTING = 5,
    }
    /// <summary>
    /// The TDAPI_PURGE_RUNS enumerator purge run dates.
    /// </summary>
    public enum tagTDAPI_PURGE_RUNS {
        /// <summary>
        /// The values start at 1, so default(...) is 0 and has no name; Enum.IsDefined returns
        /// false for it, and a switch over the named members would not match it.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDDAY_PURGE = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDWEEK_PURGE = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMONTH_PURGE = 3,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDYEAR_PURGE = 4,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDDATE_PURGE = 5,
    }
    /// <summary>
    /// The <c>TDAPI_QC_EDITION</c> enumerator defines the Quality Center product edition.
    /// </summary>
    public enum tagTDAPI_QC_EDITION {
        /// <summary>
        /// The editions run 0 to 7 without gaps, and STARTER is 0, so an uninitialized value reads
        /// as the starter edition.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_QC_EDITION_STARTER = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_QC_EDITION_ENTERPRISE = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_QC_EDITION_PREMIER = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_QC_EDITION_PC_STANDALONE = 3,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_QC_EDITION_ALM_ESSENTIALS = 4,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_QC_EDITION_APM = 5,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_QC_EDITION_EXPRESS = 6,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_QC_EDITION_COMMUNITY = 7,
    }
    /// <summary>
    /// The TDAPI_RBT_BI_LEVELS enumerator defines the business impact levels
    /// </summary>
    public enum tagTDAPI_RBT_BI_LEVELS {
        /// <summary>
        /// Like the failure criteria and failure probability enums below, these levels run 1 to 3,
        /// so the default 0 has no name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_BI_LEVEL_A = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_BI_LEVEL_B = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_BI_LEVEL_C = 3,
    }
    /// <summary>
    /// The TDAPI_RBT_FC_LEVELS enumerator defines the failure criteria levels.
    /// </summary>
    public enum tagTDAPI_RBT_FC_LEVELS {
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_FC_LEVEL_1 = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_FC_LEVEL_2 = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_FC_LEVEL_3 = 3,
    }
    /// <summary>
    /// The TDAPI_RBT_FP_LEVELS enumerator defines the failure probability levels
    /// </summary>
    public enum tagTDAPI_RBT_FP_LEVELS {
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_FP_LEVEL_1 = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_FP_LEVEL_2 = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_FP_LEVEL_3 = 3,
    }
    /// <summary>
    /// The TDAPI_RBT_REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE enumerator defines the risk analysis type of a requirement.
    /// </summary>
    public enum tagTDAPI_RBT_REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE {
        /// <summary>
        /// NONE is 0, so a requirement type whose value was never set reads as having no risk
        /// analysis type.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE_NONE = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE_ASSESS = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE_ANALYSIS = 2,
    }
    /// <summary>
    /// The TDAPI_RBT_RISK_KINDS enumerator defines the risk kinds.
    /// </summary>
    public enum tagTDAPI_RBT_RISK_KINDS {
        /// <summary>
        /// The three kinds, 1 to 3, share the BI, FP and FC tags used in the names of the three
        /// level enums above.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_RISK_KIND_BI = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_RISK_KIND_FP = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_RISK_KIND_FC = 3,
    }
    /// <summary>
    /// The TDAPI_RBT_RISK_LEVELS enumerator defines the risk's levels
    /// </summary>
    public enum tagTDAPI_RBT_RISK_LEVELS {
        /// <summary>
        /// HIGH has the smallest number, so numeric order runs opposite to risk: HIGH (1) &lt; LOW
        /// (3), and an ascending sort puts high risk first.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_RISK_LEVEL_HIGH = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_RISK_LEVEL_MEDIUM = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_RISK_LEVEL_LOW = 3,
    }
    /// <summary>
    /// The TDAPI_RBT_TESTING_LEVELS enumerator defines the testing levels
    /// </summary>
    public enum tagTDAPI_RBT_TESTING_LEVELS {
        /// <summary>
        /// NONE is 4, the largest value, not 0; default(...) is therefore an unnamed 0 and does not
        /// equal NONE.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_TESTING_LEVEL_FULL = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_TESTING_LEVEL_PARTIAL = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_TESTING_LEVEL_SANITY = 3,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RBT_TESTING_LEVEL_NONE = 4,
    }
    /// <summary>
    /// The TDAPI_REQMODE enumerator defines the modes of requirement behavior.
    /// </summary>
    public enum tagTDAPI_REQMODE {
        /// <summary>
        /// Each member is a separate bit, so modes combine with bitwise OR: REC | FIND_EXACT gives
        /// 1 | 16 = 17, and (mode &amp; FIND_EXACT) != 0 tests one bit. No member is 0, so a value
        /// with no bits set has no name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDREQMODE_REC = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDREQMODE_SMART = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDREQMODE_REM_REM_ALL = 4,
        /// <summary>
        /// The three find bits, 8, 16 and 32, are independent, so the type itself does not stop a
        /// mask from holding more than one of them.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDREQMODE_FIND_START_WITH = 8,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDREQMODE_FIND_EXACT = 16,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDREQMODE_FIND_ANYWHERE = 32,
    }
    /// <summary>
    /// The TDAPI_REQ_TREE enumerator defines the root ID of the tree.
    /// </summary>
    public enum tagTDAPI_REQ_TREE {
        /// <summary>
        /// The single member is 0, the same as default(...), so an unset value of this type already
        /// equals the root folder ID.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        REQ_ROOT_FOLDER_ID = 0,
    }
    /// <summary>
    /// The TDAPI_RESOURCE_TYPES enumerator defines resource types.
    /// </summary>
    public enum tagTDAPI_RESOURCE_TYPES {
        /// <summary>
        /// The two resource types are 0 and 1, and LOCAL is the default value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RESOURCE_TYPE_LOCAL = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        RESOURCE_TYPE_REFERENCE = 1,
    }
    /// <summary>
    /// The TDAPI_ROOTLIST enumerator defines the type of root list.
    /// </summary>
    public enum tagTDAPI_ROOTLIST {
        /// <summary>
        /// TDOLE_ALL is 0, so the default root list value equals the ALL member.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_ALL = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_SUBJECT = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_NOT_SUBJECT = 2,
    }
    /// <summary>
    /// The TDAPI_RUN_PARAM_MODE enumerator defines parameter modes.
    /// </summary>
    public enum tagTDAPI_RUN_PARAM_MODE {
        /// <summary>
        /// The modes start at 1, so the default 0 is not a named parameter mode.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        PARAM_SOURCE_PRE_RUN = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        PARAM_SOURCE_STEPS = 2,
    }
    /// <summary>
    /// The TDAPI_SETTINGS enumerator defines settings values.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum tagTDAPI_SETTINGS {
        /// <summary>
        /// The enum is marked hidden in the type library and holds one negative constant, which
        /// marshals as a signed 32-bit int.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_STARTVIRTUAL_VALUE = -10,
    }
    /// <summary>
    /// The TDAPI_SKIP enumerator defines Schedule dialog skip values.
    /// </summary>
    public enum tagTDAPI_SKIP {
        /// <summary>
        /// The skip units run 0 to 3 without gaps, and DAYS is the default value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_SKIP_DAYS = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_SKIP_WEEKS = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_SKIP_MONTHS = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_SKIP_YEARS = 3,
    }
    /// <summary>
    /// The TDAPI_STEP_CREATE enumerator defines the test step creation flag.
    /// </summary>
    public enum tagTDAPI_STEP_CREATE {
        /// <summary>
        /// The values are 0 and 2 with 1 unnamed; casting 1 to this type still compiles and runs,
        /// but Enum.IsDefined returns false for it.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_STEP_CREATE = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_STEP_UPDATE = 2,
    }
    /// <summary>
    /// The TDAPI_STEP_PARAM_TYPE enumerator defines parameter test step types.
    /// </summary>
    public enum tagTDAPI_STEP_PARAM_TYPE {
        /// <summary>
        /// The parameter types run 1 to 4, so the default 0 has no name.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        STEP_PARAM_PREDEF = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        STEP_PARAM_NULL = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        STEP_PARAM_VALUE = 3,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        STEP_PARAM_BASE = 4,
    }
    /// <summary>
    /// The tagTDAPI_TEMPLATE_PROPAGATION_STATUS enumerator specifies the possible statuses of an template propagation process.
    /// </summary>
    public enum tagTDAPI_TEMPLATE_PROPAGATION_STATUS {
        /// <summary>
        /// SUCCESS is 0 and WARNINGS is 1, and every failure member from 2 to 6 sits above them, so
        /// status &gt;= FAILURE (2) selects all failure cases; for example FAILURE_ON_ANALYSIS is
        /// 6.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_PROPAGATION_SUCCESS = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_PROPAGATION_WARNINGS = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_PROPAGATION_FAILURE = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_PROPAGATION_FAILURE_VERSION_MISMATCH = 3,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_PROPAGATION_FAILURE_ENCODING_MISMATCH = 4,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_PROPAGATION_FAILURE_EXTENSION_MISMATCH = 5,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDAPI_PROPAGATION_FAILURE_ON_ANALYSIS = 6,
    }
    /// <summary>
    /// The TDAPI_TRACE_DIRECTION enumerator defines trace directions.
    /// </summary>
    public enum tagTDAPI_TRACE_DIRECTION {
        /// <summary>
        /// The two directions are 0 and 1, and TRACED_FROM is the default value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_TRACED_FROM = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_TRACED_TO = 1,
    }
    /// <summary>
    /// The TDAPI_TREETYPE enumerator defines tree node types.
    /// </summary>
    public enum tagTDAPI_TREETYPE {
        /// <summary>
        /// The node types run 0 to 2, and LEAF is the default value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_LEAF_TYPE = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_LIST_TYPE = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDOLE_TREE_TYPE = 2,
    }
    /// <summary>
    /// The TDLICENSE_CLIENT enumerator defines license permissions.
    /// </summary>
    public enum tagTDLICENSE_CLIENT {
        /// <summary>
        /// The values are single bits written in hex, so permissions combine with OR: BUG | REQ |
        /// OTA_CLIENT is 0x01 | 0x04 | 0x08 = 0x0D. No member uses 0x10 or any bit from 0x40 to
        /// 0x400, so a mask with those bits prints as a number.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDLICENSE_BUG = 0x01,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDLICENSE_LAB = 0x02,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDLICENSE_REQ = 0x04,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDLICENSE_OTA_CLIENT = 0x08,
        /// <summary>
        /// COLLAB is 0x20, one bit above OTA_CLIENT's 0x08 with 0x10 left unnamed, so the bit
        /// positions are not consecutive.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDLICENSE_COLLAB = 0x20,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDLICENSE_DASHBOARD = 0x800,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDLICENSE_COMPONENTS = 0x1000,
    }
    /// <summary>
    /// The TDMAIL_FLAGS enumerator defines Send Mail dialog message types.
    /// </summary>
    public enum tagTDMAIL_FLAGS {
        /// <summary>
        /// The sixteen members use bits 0 to 15, so the values can be OR-ed into one mask:
        /// ATTACHMENT | HISTORY | TEXT is 1 | 2 | 4 = 7, and OR-ing all of them gives 65535
        /// (0xFFFF).
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_ATTACHMENT = 1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_HISTORY = 2,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_TEXT = 4,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_DES_STEP = 8,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_COVER_TEST = 16,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_SINGLEMAIL = 32,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_COMMENT_AS_BODY = 64,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_TRACE_REQ = 128,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_SNAPSHOT = 256,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_ACTIVITIES = 512,
        /// <summary>
        /// From here the values keep doubling, 1024 through 32768, so each member adds exactly one
        /// bit to a mask.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_PATHS = 1024,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_LINKAGE = 2048,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_RUN_STEP = 4096,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_RUNS = 8192,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_SEND_TO_OWNER_ON_ASYNC_FAIL = 16384,
        /// <summary>
        /// 32768 is bit 15, the highest bit used here, so every mask from this enum fits in a
        /// signed 32-bit int with room to spare.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        TDMAIL_ATTACHMENT_DES_STEP = 32768,
    }
    /// <summary>
    /// The TEST_CASE_COPY_PASTE_MODE enumerator defines the copy paste mode.
    /// </summary>
    public enum tagTEST_CASE_COPY_PASTE_MODE {
        /// <summary>
        /// NO_DATA_CASE is 0, so it means no bit set; HasFlag(COPY_PASTE_NO_DATA_CASE) is true for
        /// every value, so test it with == instead.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        COPY_PASTE_NO_DATA_CASE = 0,
        /// <summary>
        /// INCLUDE_DATA_CASE is the single bit 32 (0x20), so (mode &amp; 32) != 0 tells whether it
        /// is set.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        COPY_PASTE_INCLUDE_DATA_CASE = 32,
    }
    /// <summary>
    /// The UNITTEST_OPTIONS enumerator defines test execution options.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum tagUNITTEST_OPTIONS {
        /// <summary>
        /// The enum is hidden in the type library; DISABLE is -1, below EXECUTE, which is 0 and so
        /// also the default value of this type.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        UNIT_TEST_DISABLE = -1,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        UNIT_TEST_EXECUTE = 0,
        [TypeLibVar(TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FBindable)]
        UNIT_TEST_RECORD = 1,
    }
}
