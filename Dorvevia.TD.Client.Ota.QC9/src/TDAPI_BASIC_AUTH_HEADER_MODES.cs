/*
 * Three modes for adding a basic-auth header, numbered 0 to 2; the zero member,
 * HEADER_MODE_DO_NOT_ADD, is also what a default-initialized value of this type holds.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_BASIC_AUTH_HEADER_MODES
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		HEADER_MODE_DO_NOT_ADD = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		HEADER_MODE_ONCE = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		HEADER_MODE_ALWAYS = 2
	}
}
