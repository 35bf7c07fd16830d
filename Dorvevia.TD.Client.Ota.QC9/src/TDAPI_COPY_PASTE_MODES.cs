/*
 * Copy-paste modes in two groups: 0 to 2 for linked tests, and 4, 8 and 16 as single bits for
 * related entities, so one value from each group can be ORed without overlap, as 1 | 8 = 9.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_COPY_PASTE_MODES
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COPY_PASTE_NO_LINKED_TEST_MODE = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COPY_PASTE_USE_LINKED_TEST_MODE = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COPY_PASTE_CREATE_LINKED_TEST_MODE = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COPY_PASTE_NO_RELATED_ENTITIES_MODE = 4,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COPY_PASTE_USE_RELATED_ENTITIES_MODE = 8,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		COPY_PASTE_CREATE_RELATED_ENTITIES_MODE = 16
	}
}
