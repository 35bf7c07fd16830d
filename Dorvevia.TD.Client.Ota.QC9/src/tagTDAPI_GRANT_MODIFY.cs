/*
 * Names three modify-grant values, 0 to 2. Permit is 0, so it is the default for an unset field.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_GRANT_MODIFY
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRANT_MODIFY_PERMIT = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRANT_MODIFY_DENY = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRANT_MODIFY_BY_OWNER_ONLY = 2,
    }
}
