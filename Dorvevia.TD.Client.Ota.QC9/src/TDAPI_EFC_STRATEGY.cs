/*
 * Holds one strategy, NAME_TYPE_LABEL, at 0, which is also the default value of this type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_EFC_STRATEGY
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		NAME_TYPE_LABEL = 0
	}
}
