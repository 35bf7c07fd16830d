/*
 * Attachment kinds start at 1, so TDATT_INTERNET takes 2 by implicit increment, and a
 * default-initialized value, being 0, matches neither kind.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_ATTACH_TYPE
	{
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDATT_FILE = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDATT_INTERNET
	}
}
