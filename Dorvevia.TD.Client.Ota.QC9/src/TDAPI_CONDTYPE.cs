/*
 * Holds a single condition type, TDCOND_RUN, set to 1; 0 is left unnamed.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_CONDTYPE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDCOND_RUN = 1
	}
}
