/*
 * Numbers graph and KPI kinds for COM interop, with every member carrying the FBindable and
 * FDisplayBind type-library flags. Values run from 0 to 0x0E, written partly in decimal and partly
 * in hex, and GRAPH_SUMMARY at 0 is the default.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_GRAPH_TYPE
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_SUMMARY = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_AGE = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_PROGRESS = 2,
        /// <summary>
        /// No member has value 4, so numbering jumps from GRAPH_TREND at 3 to GRAPH_COVERAGE at 5.
        /// Casting 4 to this enum yields an unnamed value.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_TREND = 3,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_COVERAGE = 5,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] KPI_PROGRESS = 6,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_RELEASE_SCORECARD = 7,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] KPI_BREAKDOWN = 8,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] KPI_BREAKDOWN_PROGRESS = 9,
        /// <summary>
        /// From here values are written in hex: 0x0A to 0x0E are 10 to 14, continuing directly
        /// after KPI_BREAKDOWN_PROGRESS at 9.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_BPM_REQUIREMENS = 0x0A,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_BPM_TESTS = 0x0B,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_BPM_DEFECTS = 0x0C,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_TEST_EXECUTION_TREND = 0x0D,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] GRAPH_REQ_COVERAGE_TREND = 0x0E,
    }
}
