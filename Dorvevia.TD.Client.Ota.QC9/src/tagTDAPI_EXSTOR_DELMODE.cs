/*
 * Names two delete modes, 1 and 2. The default value 0 matches neither member.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_EXSTOR_DELMODE
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_DELETE_LOCAL = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_DELETE_REMOTE = 2,
    }
}
