/*
 * Names three execution modes as consecutive values 0 to 2.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_EXECUTION_MODES
    {
        /// <summary>
        /// As 0 this is also the default, so an unset mode reads as not specified.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECUTION_MODE_NOT_SPECIFIED = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECUTION_MODE_INTERACTIVE = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECUTION_MODE_NON_INTERACTIVE = 2,
    }
}
