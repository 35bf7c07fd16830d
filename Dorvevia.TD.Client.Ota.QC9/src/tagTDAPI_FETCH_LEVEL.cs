/*
 * Names three fetch levels as consecutive values 0 to 2, so each value is one less than the
 * ordinal word in its name. TDOLE_FIRST_LEVEL, at 0, is also the default.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_FETCH_LEVEL
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_FIRST_LEVEL = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_SECOND_LEVEL = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_THIRD_LEVEL = 2,
    }
}
