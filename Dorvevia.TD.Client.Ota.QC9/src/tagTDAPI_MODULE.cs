/*
 * Numbers modules for COM interop, with MODULE_INVALID at -1 and the other members running without
 * gaps from 0 to 11. Every member carries the FBindable and FDisplayBind type-library flags.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_MODULE
    {
        /// <summary>
        /// As -1 this lies below every other member, so a range check for a value of at least 0
        /// excludes it while keeping all the rest.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_INVALID = -1,
        /// <summary>
        /// MODULE_DEFECT, not MODULE_INVALID, is 0 and therefore the default, so an unassigned
        /// module field reads as defect.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_DEFECT = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_TEST_PLANNING = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_TEST_EXECUTION = 2,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_REQUIREMENT = 3,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_COLLABORATION = 4,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_DASHBOARD = 5,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_COMPONENTS = 6,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_RELEASE = 7,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_RELEASE_CYCLE = 8,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_DATATYPE = 9,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_MODELS = 10,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] MODULE_LIBRARIES = 11,
    }
}
