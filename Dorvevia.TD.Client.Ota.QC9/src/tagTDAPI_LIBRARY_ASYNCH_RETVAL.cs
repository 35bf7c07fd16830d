/*
 * Names return values where every non-success member is negative (-3 to -1) and the success member
 * is 1. A sign test therefore separates the two groups.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_LIBRARY_ASYNCH_RETVAL
    {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIBRARY_ASYNCH_RETVAL_THREAD_NOT_SPAWNED = -3,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIBRARY_ASYNCH_RETVAL_WRONG_LIBTYPE = -2,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIBRARY_ASYNCH_RETVAL_ALREADY_RUNNING = -1,
        /// <summary>
        /// No member has value 0, which is also the enum's default.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] LIBRARY_ASYNCH_RETVAL_SUCCESFUL = 1,
    }
}
