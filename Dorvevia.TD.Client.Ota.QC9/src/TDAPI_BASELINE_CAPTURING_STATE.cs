/*
 * Baseline capture states run 0 through 3 with no gaps: none, in progress, fail and complete, so a
 * default-initialized value reads as BASELINE_CAPTURING_STATE_NONE.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_BASELINE_CAPTURING_STATE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BASELINE_CAPTURING_STATE_NONE = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BASELINE_CAPTURING_STATE_IN_PROGRESS = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BASELINE_CAPTURING_STATE_FAIL = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		BASELINE_CAPTURING_STATE_COMPLETE = 3
	}
}
