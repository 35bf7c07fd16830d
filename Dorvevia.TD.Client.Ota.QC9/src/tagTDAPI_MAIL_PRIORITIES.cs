/*
 * Names mail priorities in reverse numeric order. HIGH is 1, NORMAL is 3 and LOW is 5, so a
 * smaller number means a higher priority.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_MAIL_PRIORITIES
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MAIL_PRIORITY_LOW = 5,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MAIL_PRIORITY_NORMAL = 3,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MAIL_PRIORITY_HIGH = 1,
    }
}
