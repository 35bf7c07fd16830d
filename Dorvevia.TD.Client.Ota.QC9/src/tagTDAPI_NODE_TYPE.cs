/*
 * Numbers node types for COM interop as one unbroken run from 0 to 24, with every member carrying
 * the FBindable and FDisplayBind type-library flags. Many kinds come as a folder member followed
 * directly by its item member, such as release folder at 1 and release at 2. Because the run has
 * no gaps, any int from 0 to 24 casts to a named member.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_NODE_TYPE
    {
        /// <summary>
        /// Value 0 is both the undefined member and the enum default, so an unset node type reads
        /// as NODE_TYPE_UNDEFINED.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_UNDEFINED = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_RELEASE_FOLDER = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_RELEASE = 2,
        /// <summary>
        /// Release cycle follows release at 3, so the release group spans 1 to 3.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_RELEASECYCLE = 3,
        /// <summary>
        /// The folder-then-item pattern repeats here: favorite at 4 and 5, then library at 6 and 7,
        /// followed by LIBRARY_PART at 8.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_FAVORITE_FOLDER = 4,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_FAVORITE = 5,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_LIBRARY_FOLDER = 6,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_LIBRARY = 7,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_LIBRARY_PART = 8,
        /// <summary>
        /// BASELINE at 9 stands alone, with no folder member before it.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_BASELINE = 9,
        /// <summary>
        /// The pattern continues for QCRESOURCE (10, 11), ANALYSISITEM (12, 13) and DASHBOARD (14
        /// for the folder, 15 for the page).
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_QCRESOURCE_FOLDER = 10,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_QCRESOURCE = 11,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_ANALYSISITEM_FOLDER = 12,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_ANALYSISITEM = 13,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_DASHBOARD_FOLDER = 14,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_DASHBOARD_PAGE = 15,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_COMPARISON = 16,
        /// <summary>
        /// The BPM members do not follow folder-then-item order: BPM_PATH is 17 and precedes
        /// BPM_FOLDER at 18, with model and element at 19 and 20.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_BPM_PATH = 17,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_BPM_FOLDER = 18,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_BPM_MODEL = 19,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_BPM_ELEMENT = 20,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_DIAGRAM = 21,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_DIAGRAM_ELEMENT = 22,
        /// <summary>
        /// The last two members, 23 and 24, are folder kinds with no item member after them.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_TEST_FOLDER = 23,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] NODE_TYPE_TEST_SET_FOLDER = 24,
    }
}
