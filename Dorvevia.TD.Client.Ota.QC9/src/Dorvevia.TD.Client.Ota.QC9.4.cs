/*
 * Defines a set of independent enumerations that give names to integer codes used by the client
 * API in this namespace. They cover order and position markers, query-limit status, execution
 * events and their reactions, storage, fetch depth, licences, modules, tree-node kinds,
 * permissions, purge periods, editions and two level scales. No member holds state or logic. Each
 * enum is int-backed, and the numbers, not the names, are what a cast or a call carries. Several
 * enums start at 1, skip numbers or use negatives, so a default or an unchecked cast value may
 * match no named member.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	/// <summary>
	/// Holds a single sentinel, -4, for the last position in an order. Being negative, it sits
	/// outside the range of 0 and up. TDAPI_POS_ORDER below uses the same number in a separate
	/// type.
	/// </summary>
	public enum TDAPI_EUM_ORDER
	{
		/// <summary>
		/// TypeLibVar is the COM type-library attribute. The two flags are joined with bitwise OR,
		/// so the member carries both FBindable and FDisplayBind at once. The same pair repeats on
		/// the members below.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LAST_ORDER = -4
	}

	/// <summary>
	/// Zero means nothing was cut. Both 1 and 2 still report success with truncation and differ
	/// only in whether the request or the site administrator set the limit. A test for "was
	/// anything truncated" should therefore check for non-zero rather than compare with one value.
	/// </summary>
	public enum TDAPI_EXECUTE_QUERY_LIMIT_STATUS
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_EXECUTE_QUERY_LIMIT_OK_NOTRUNCATION_STATUS = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_EXECUTE_QUERY_LIMIT_OK_TRUNCATED_BY_REQUEST_STATUS = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_EXECUTE_QUERY_LIMIT_OK_TRUNCATED_BY_SITEADMIN_STATUS = 2
	}

	/// <summary>
	/// Numbering starts at 1, so default(TDAPI_EXECUTIONEVENT), which is 0, names no event. The two
	/// enums that follow name the reaction and whether it targets the test or the test set.
	/// </summary>
	public enum TDAPI_EXECUTIONEVENT
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENT_TESTFAIL = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENT_TESTSETFINISH = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENT_ENVIRONMENTFAIL = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENT_RUNTIMEDOUT = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENT_MANUAL_LAUNCH = 5
	}

	/// <summary>
	/// DEFAULT is 0, so an action field left unset reads as the default. It does not read as
	/// DONOTHING, which is 1.
	/// </summary>
	public enum TDAPI_EXECUTIONEVENTACTION
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENTACTION_DEFAULT = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENTACTION_DONOTHING = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENTACTION_STOP = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENTACTION_RESTART = 3
	}

	/// <summary>
	/// Like the event enum, this starts at 1, so a zero value is neither a test nor a test set.
	/// </summary>
	public enum TDAPI_EXECUTIONEVENTACTIONTARGET
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENTACTIONTARGET_TEST = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECEVENTACTIONTARGET_TESTSET = 2
	}

	/// <summary>
	/// NOT_SPECIFIED is 0, so an unassigned mode falls into that member rather than into either
	/// concrete mode.
	/// </summary>
	public enum TDAPI_EXECUTION_MODES
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECUTION_MODE_NOT_SPECIFIED = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECUTION_MODE_INTERACTIVE = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		EXECUTION_MODE_NON_INTERACTIVE = 2
	}

	/// <summary>
	/// The values 1 and 2 occupy distinct bits, so LOCAL | REMOTE yields 3. The type has no [Flags]
	/// attribute, however, and declares no member for 3.
	/// </summary>
	public enum TDAPI_EXSTOR_DELMODE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DELETE_LOCAL = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DELETE_REMOTE = 2
	}

	/// <summary>
	/// FOLDER is 0, so a default value reads as a folder, not a file.
	/// </summary>
	public enum TDAPI_FDATA_TYPE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FOLDER = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FILE = 1
	}

	/// <summary>
	/// Levels count from 0, so each number is one less than its ordinal name: THIRD_LEVEL is 2.
	/// </summary>
	public enum TDAPI_FETCH_LEVEL
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FIRST_LEVEL = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_SECOND_LEVEL = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_THIRD_LEVEL = 2
	}

	/// <summary>
	/// ASCENDING is 0, so it is what default(TDAPI_FILTERORDER) yields.
	/// </summary>
	public enum TDAPI_FILTERORDER
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ASCENDING = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DESCENDING = 1
	}

	/// <summary>
	/// ALL is 0 and is the default. ENABLED, at 1, is the narrower choice.
	/// </summary>
	public enum TDAPI_GET_EXTENSION_MODE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		GET_EXTENSION_MODE_ALL = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		GET_EXTENSION_MODE_ENABLED = 1
	}

	/// <summary>
	/// The same three ideas appear in TDAPI_PERMISSION_TYPE with other numbers: here owner-only is
	/// 2, there it is 1. Converting between the two types needs a mapping by name, not a cast.
	/// </summary>
	public enum TDAPI_GRANT_MODIFY
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		GRANT_MODIFY_PERMIT = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		GRANT_MODIFY_DENY = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		GRANT_MODIFY_BY_OWNER_ONLY = 2
	}

	/// <summary>
	/// NONE is 0, so a default value means no library type.
	/// </summary>
	public enum TDAPI_LIBRARY_TYPE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIBRARY_TYPE_NONE = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIBRARY_TYPE_IMPORTED = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIBRARY_TYPE_EXPORTABLE = 2
	}

	/// <summary>
	/// The values skip 5 and 8 through 11. Looping from 1 to 13 and casting would therefore produce
	/// unnamed values. Enum.GetValues returns only the eight named members, and Enum.IsDefined
	/// rejects the gaps.
	/// </summary>
	public enum TDAPI_LICENSE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIC_DEFECT = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIC_TEST_LAB = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIC_REQUIREMENT = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIC_OTA_CLIENT = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIC_COLLABORATION = 6,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIC_MANAGEMENT = 7,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIC_DASHBOARD = 12,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		LIC_COMPONENTS = 13
	}

	/// <summary>
	/// The numbers run opposite to urgency: HIGH is 1, NORMAL 3 and LOW 5. An ascending sort by
	/// value puts high first, and a &lt; b means a is more urgent. The values 0, 2 and 4 are
	/// unnamed, so a default value matches no priority.
	/// </summary>
	public enum TDAPI_MAIL_PRIORITIES
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MAIL_PRIORITY_LOW = 5,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MAIL_PRIORITY_NORMAL = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MAIL_PRIORITY_HIGH = 1
	}

	/// <summary>
	/// MODULE_INVALID takes -1, leaving 0 for MODULE_DEFECT. So 0 is a real module and cannot stand
	/// for "no module". Values run without gaps from -1 to 11.
	/// </summary>
	public enum TDAPI_MODULE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_INVALID = -1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_DEFECT = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_TEST_PLANNING = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_TEST_EXECUTION = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_REQUIREMENT = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_COLLABORATION = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_DASHBOARD = 5,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_COMPONENTS = 6,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_RELEASE = 7,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_RELEASE_CYCLE = 8,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_DATATYPE = 9,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_MODELS = 10,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		MODULE_LIBRARIES = 11
	}

	/// <summary>
	/// Values run 0 to 3 with no gaps. The default, 0, is TDOLE_NODE_SYSTEM.
	/// </summary>
	public enum TDAPI_NODEATTRIBUTE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NODE_SYSTEM = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NODE_READONLY = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NODE_CHANGEABLE = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_NODE_FULLACCESS = 3
	}

	/// <summary>
	/// Twenty-five members run from 0 to 24 without gaps, and UNDEFINED is the default. Many kinds
	/// come in folder and item pairs, but parity does not mark a folder. For example,
	/// RELEASE_FOLDER is 1 and LIBRARY_FOLDER is 6, and TEST_FOLDER and TEST_SET_FOLDER are 23 and
	/// 24. Folder checks must therefore name the members explicitly.
	/// </summary>
	public enum TDAPI_NODE_TYPE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_UNDEFINED = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_RELEASE_FOLDER = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_RELEASE = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_RELEASECYCLE = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_FAVORITE_FOLDER = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_FAVORITE = 5,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_LIBRARY_FOLDER = 6,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_LIBRARY = 7,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_LIBRARY_PART = 8,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_BASELINE = 9,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_QCRESOURCE_FOLDER = 10,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_QCRESOURCE = 11,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_ANALYSISITEM_FOLDER = 12,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_ANALYSISITEM = 13,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_DASHBOARD_FOLDER = 14,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_DASHBOARD_PAGE = 15,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_COMPARISON = 16,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_BPM_PATH = 17,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_BPM_FOLDER = 18,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_BPM_MODEL = 19,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_BPM_ELEMENT = 20,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_DIAGRAM = 21,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_DIAGRAM_ELEMENT = 22,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_TEST_FOLDER = 23,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NODE_TYPE_TEST_SET_FOLDER = 24
	}

	/// <summary>
	/// Values run 0 to 2, so an unset field reads as NO_PERMISSION. The numbers do not line up with
	/// TDAPI_GRANT_MODIFY above.
	/// </summary>
	public enum TDAPI_PERMISSION_TYPE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NO_PERMISSION = 0,
		BY_OWNER_ONLY_PERMISSION = 1,
		FULL_PERMISSION = 2
	}

	/// <summary>
	/// This is the same -4 sentinel as TDAPI_EUM_ORDER, but in a distinct type. Passing one where
	/// the other is expected requires an explicit cast.
	/// </summary>
	public enum TDAPI_POS_ORDER
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDPOSITION_LAST = -4
	}

	/// <summary>
	/// UNDEFINED is 0 and is the default. The named requirement kinds are 1 through 5.
	/// </summary>
	public enum TDAPI_PREDEFINED_REQ_TYPES
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_TYPE_UNDEFINED = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_TYPE_FOLDER = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_TYPE_GROUP = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_TYPE_FUNCTIONAL = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_TYPE_BUSINESS = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		REQ_TYPE_TESTING = 5
	}

	/// <summary>
	/// Numbering starts at 1, so 0 names no purge. Values 1 to 4 run day, week, month and year, and
	/// 5 is the date-based choice.
	/// </summary>
	public enum TDAPI_PURGE_RUNS
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDDAY_PURGE = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDWEEK_PURGE = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDMONTH_PURGE = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDYEAR_PURGE = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDDATE_PURGE = 5
	}

	/// <summary>
	/// Editions run 0 to 7 without gaps. STARTER is 0, so an edition field never assigned reads as
	/// STARTER.
	/// </summary>
	public enum TDAPI_QC_EDITION
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QC_EDITION_STARTER = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QC_EDITION_ENTERPRISE = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QC_EDITION_PREMIER = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QC_EDITION_PC_STANDALONE = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QC_EDITION_ALM_ESSENTIALS = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QC_EDITION_APM = 5,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QC_EDITION_EXPRESS = 6,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDAPI_QC_EDITION_COMMUNITY = 7
	}

	/// <summary>
	/// Letters A to C map to 1 to 3, which is the letter's position plus one. Zero names no level.
	/// </summary>
	public enum TDAPI_RBT_BI_LEVELS
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RBT_BI_LEVEL_A = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RBT_BI_LEVEL_B = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RBT_BI_LEVEL_C = 3
	}

	/// <summary>
	/// This uses the same 1 to 3 numbering as the levels above, but as a separate type. Comparing a
	/// BI level with an FC level requires casting both to int.
	/// </summary>
	public enum TDAPI_RBT_FC_LEVELS
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RBT_FC_LEVEL_1 = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RBT_FC_LEVEL_2 = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		RBT_FC_LEVEL_3 = 3
	}
}
