/*
 * Names three library types, 0 to 2. NONE is 0 and is therefore also the value of an unassigned
 * field.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_LIBRARY_TYPE
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIBRARY_TYPE_NONE = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIBRARY_TYPE_IMPORTED = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIBRARY_TYPE_EXPORTABLE = 2,
    }
}
