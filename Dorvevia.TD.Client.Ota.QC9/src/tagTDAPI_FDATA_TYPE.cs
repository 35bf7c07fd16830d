/*
 * Tells folder (0) from file (1). Because folder is 0, an unset value reads as TDOLE_FOLDER.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_FDATA_TYPE
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_FOLDER = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_FILE = 1,
    }
}
