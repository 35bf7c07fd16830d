/*
 * Names four consecutive action values, 0 to 3, each with the same bindable type-library flags.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_EXECUTIONEVENTACTION
    {
        /// <summary>
        /// Because this member is 0, an unassigned field of this type reads as
        /// EXECEVENTACTION_DEFAULT.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENTACTION_DEFAULT = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENTACTION_DONOTHING = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENTACTION_STOP = 2,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENTACTION_RESTART = 3,
    }
}
