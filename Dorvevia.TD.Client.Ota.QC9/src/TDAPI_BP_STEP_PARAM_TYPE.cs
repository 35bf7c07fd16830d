/*
 * Step parameter kinds numbered 0 to 2 for in, out and runtime, so a default-initialized value of
 * this type is BP_STEP_PARAM_IN.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_BP_STEP_PARAM_TYPE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BP_STEP_PARAM_IN = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BP_STEP_PARAM_OUT = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BP_STEP_PARAM_RUNTIME = 2
	}
}
