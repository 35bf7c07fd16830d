/*
 * Numbers five execution event kinds from 1 to 5 for COM interop. Every member carries the
 * FBindable and FDisplayBind type-library flags.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_EXECUTIONEVENT
    {
        /// <summary>
        /// Numbering starts at 1, so the enum's default, 0, matches no member and Enum.IsDefined
        /// returns false for it.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENT_TESTFAIL = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENT_TESTSETFINISH = 2,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENT_ENVIRONMENTFAIL = 3,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENT_RUNTIMEDOUT = 4,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENT_MANUAL_LAUNCH = 5,
    }
}
