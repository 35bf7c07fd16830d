/*
 * Field data types numbered 0 to 29 without gaps or repeats, so each number maps to exactly one
 * member; casting an integer outside that range still compiles but yields an unnamed value.
 * Several members come in single and multi tree-node pairs on adjacent numbers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_DATATYPES
	{
		/// <summary>
		/// TDOLE_LONG is 0, so a default-initialized value of this type reads as TDOLE_LONG rather
		/// than as no type.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_LONG = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ULONG = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_FLOAT = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_STRING = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_MEMO = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DATE = 5,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TIMESTAMP = 6,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TREENODE = 7,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_USER_LIST = 8,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TESTSET_LIST = 9,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_HOST_LIST = 10,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_SUBJECT_TREENODE = 11,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TESTSET_FOLDER = 12,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_REQUIREMENT_TREENODE = 13,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_REQUIREMENT_TYPE_ID = 14,
		/// <summary>
		/// 15 and 16 form a single/multi pair, as do 17/18 and 21/22; in each pair the multi member
		/// is the single one plus 1.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RELEASE_SINGLE_TREENODE = 15,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RELEASE_MULTI_TREENODE = 16,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RELEASECYCLE_SINGLE_TREENODE = 17,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RELEASECYCLE_MULTI_TREENODE = 18,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_APPLICATION_ENTITY_FOLDER = 19,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CHANGE_ENTITY_FOLDER = 20,
		/// <summary>
		/// These members keep their mixed-case names, so name-based lookups such as Enum.Parse
		/// without ignoreCase must match that casing exactly.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DataType_SINGLE_TREENODE = 21,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DataType_MULTI_TREENODE = 22,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BASELINES = 23,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TEST_CLASS = 24,
		/// <summary>
		/// TDOLE_DATETIME is 25, far from TDOLE_DATE at 5 and TDOLE_TIMESTAMP at 6, so a numeric
		/// range check around 5 and 6 will not catch it.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_DATETIME = 25,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RESOURCE_FOLDER = 26,
		/// <summary>
		/// TDOLE_ENCRYPTED_STRING (27) and TDOLE_ENCRYPTED_STRING_EX (29) are not adjacent;
		/// TDOLE_APPLICATION_COMPONENT_ENTITY sits between them at 28.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ENCRYPTED_STRING = 27,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_APPLICATION_COMPONENT_ENTITY = 28,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ENCRYPTED_STRING_EX = 29
	}
}
