/*
 * Names four node attribute levels as consecutive values 0 to 3.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_NODEATTRIBUTE
    {
        /// <summary>
        /// At 0 this is the default, so an unset attribute reads as TDOLE_NODE_SYSTEM.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_NODE_SYSTEM = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_NODE_READONLY = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_NODE_CHANGEABLE = 2,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_NODE_FULLACCESS = 3,
    }
}
