/*
 * Change kinds built from single bits: 1 added, 2 modified, 4 moved, 8 deleted, with 0 for no
 * change, plus two combined members.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_COMPARISON_CHANGE_TYPES
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPARISON_CHANGE_TYPE_NO_CHANGE = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPARISON_CHANGE_TYPE_ADDED = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPARISON_CHANGE_TYPE_MODIFIED = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPARISON_CHANGE_TYPE_MOVED = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPARISON_CHANGE_TYPE_DELETED = 8,
		/// <summary>
		/// 20 is 16 | 4: it sets the moved bit plus bit 16, which no member names alone, so a test
		/// for the moved bit also matches this value.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPARISON_CHANGE_TYPE_ACTUALLY_MOVED = 20,
		/// <summary>
		/// 6 equals MODIFIED | MOVED, that is 2 | 4.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPARISON_CHANGE_TYPE_MOVED_AND_MODIFIED = 6
	}
}
