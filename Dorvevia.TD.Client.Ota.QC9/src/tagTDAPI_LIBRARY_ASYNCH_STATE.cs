/*
 * Names five library states running from -1 to 3. ERROR is the only negative value, so a test for
 * below zero picks it out alone.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_LIBRARY_ASYNCH_STATE
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIB_ASYNCH_STATE_ERROR = -1,
        /// <summary>
        /// Zero is the default, so an unset state reads as not imported yet.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIB_ASYNCH_STATE_NOT_IMPORTED_YET = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIB_ASYNCH_STATE_STABLE = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIB_ASYNCH_STATE_IMPORT_IN_PROGRESS = 2,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIB_ASYNCH_STATE_SYNCHING = 3,
    }
}
