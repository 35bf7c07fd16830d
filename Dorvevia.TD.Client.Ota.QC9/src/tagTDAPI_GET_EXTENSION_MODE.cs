/*
 * Names two modes: ALL is 0 and so also the default for an unset field, and ENABLED is 1.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_GET_EXTENSION_MODE
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GET_EXTENSION_MODE_ALL = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GET_EXTENSION_MODE_ENABLED = 1,
    }
}
