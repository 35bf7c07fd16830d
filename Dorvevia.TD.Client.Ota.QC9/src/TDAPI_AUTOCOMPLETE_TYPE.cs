/*
 * Autocompletion modes: 0 turns it off, and the other three are distinct powers of two, so any OR
 * of them decodes uniquely, as 1 | 4 = 5.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_AUTOCOMPLETE_TYPE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		AC_TYPE_NO_AUTOCOMPLETE = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		AC_TYPE_REQ_TO_TEST = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		AC_TYPE_TEST_TO_TEST_INSTANCE = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		AC_TYPE_SCOPE_ITEM_TO_DEFECT = 4
	}
}
