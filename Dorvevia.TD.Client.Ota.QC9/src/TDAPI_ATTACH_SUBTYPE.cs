/*
 * TDATT_NONE is pinned to 0, and TDATT_RICH_CONTENT has no initializer, so it takes the next
 * value, 1.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_ATTACH_SUBTYPE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDATT_NONE = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDATT_RICH_CONTENT
	}
}
