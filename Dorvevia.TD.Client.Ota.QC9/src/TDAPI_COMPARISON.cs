/*
 * A hidden enum with one sentinel, COMPARE_TO_CURRENT_ID, whose value -1 cannot collide with any
 * non-negative value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public enum TDAPI_COMPARISON
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COMPARE_TO_CURRENT_ID = -1
	}
}
