/*
 * Names two target values, 1 and 2. The enum's default, 0, matches neither member, so an
 * unassigned field holds an unnamed value.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_EXECUTIONEVENTACTIONTARGET
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENTACTIONTARGET_TEST = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] EXECEVENTACTIONTARGET_TESTSET = 2,
    }
}
