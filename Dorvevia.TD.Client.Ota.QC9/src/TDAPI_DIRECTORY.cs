/*
 * Directory kinds: 0 through 4 are sequential, while 8 to 256 are single bits declared out of
 * numeric order.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	public enum TDAPI_DIRECTORY
	{
		/// <summary>
		/// This hidden member and TDOLE_PROJECT_DIRECTORY both equal 0, so they compare equal, and
		/// Enum.GetName or ToString on 0 may return either name.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind | TypeLibVarFlags.FHidden)]
		TDOLE_PROGECT_DIRECTORY = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_PROJECT_DIRECTORY = 0,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_BIN_DIRECTORY = 1,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_TEST_DIRECTORY = 2,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_ATTACH_DIRECTORY = 3,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_USER_DIRECTORIES = 4,
		/// <summary>
		/// 128 is declared before 8 through 64, but declaration order does not change any value;
		/// none of 8, 16, 32, 64, 128 or 256 shares a bit with another or with 1 to 4.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_SHARED_DIRECTORY = 128,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_CHECKOUT_DIRECTORY = 8,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VIEW_DIRECTORY = 16,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_VCSDB_DIRECTORY = 32,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_SITE_REPOS_DIRECTORY = 64,
		[TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
		TDOLE_RESOURCE_DIRECTORY = 256
	}
}
