/*
 * Names sort directions. Ascending is 0 and so also the default, and descending is 1.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_FILTERORDER
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_ASCENDING = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_DESCENDING = 1,
    }
}
