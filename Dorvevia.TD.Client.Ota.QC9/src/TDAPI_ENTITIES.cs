/*
 * Two entity kinds, ENTITY_REQUIREMENT at 0 and ENTITY_BUG at 1; a default-initialized value is
 * ENTITY_REQUIREMENT.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_ENTITIES
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ENTITY_REQUIREMENT = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		ENTITY_BUG = 1
	}
}
