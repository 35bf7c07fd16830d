/*
 * Names parameter direction values: 0 for undefined, which is also the default, 1 for in and 2 for
 * out. No member combines in and out.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_PARAM_IN_OUT_TYPE
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] PARAM_INOUT_UNDEFINED = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] PARAM_IN = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] PARAM_OUT = 2,
    }
}
