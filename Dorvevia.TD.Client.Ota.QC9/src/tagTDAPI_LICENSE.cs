/*
 * Numbers license kinds for COM interop with non-contiguous values from 1 to 13. The default, 0,
 * names no member.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_LICENSE
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIC_DEFECT = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIC_TEST_LAB = 2,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIC_REQUIREMENT = 3,
        /// <summary>
        /// No member has value 5, so numbering moves from LIC_OTA_CLIENT at 4 to LIC_COLLABORATION
        /// at 6.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIC_OTA_CLIENT = 4,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIC_COLLABORATION = 6,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIC_MANAGEMENT = 7,
        /// <summary>
        /// Values 8 to 11 are also unnamed, and the numbering resumes here at 12.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIC_DASHBOARD = 12,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIC_COMPONENTS = 13,
    }
}
