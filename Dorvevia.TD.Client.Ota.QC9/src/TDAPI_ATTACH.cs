/*
 * Four attachment operations numbered 1 to 4, so 0 names none of them; every member is marked
 * bindable and display-bind for type library clients.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_ATTACH
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDATT_COPY = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDATT_MOVE = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDATT_LINK = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDATT_COPY_ASINCHRONE = 4
	}
}
