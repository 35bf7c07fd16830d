/*
 * Declares a single enum whose one member, TDOLE_LAST_ORDER, holds -4.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_EUM_ORDER
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_LAST_ORDER = -4,
    }
}
