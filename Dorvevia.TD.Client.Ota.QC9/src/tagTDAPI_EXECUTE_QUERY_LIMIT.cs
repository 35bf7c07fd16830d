/*
 * Names three consecutive status values, 0 to 2: one without TRUNCATED in its name, and two that
 * differ only by REQUEST versus SITEADMIN.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 
{
    public enum tagTDAPI_EXECUTE_QUERY_LIMIT
    {
        /// <summary>
        /// Zero is also the enum's default, so an unassigned field of this type reads as this
        /// member.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_EXECUTE_QUERY_LIMIT_OK_NOTRUNCATION_STATUS = 0,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_EXECUTE_QUERY_LIMIT_OK_TRUNCATED_BY_REQUEST_STATUS = 1,
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)] TDOLE_EXECUTE_QUERY_LIMIT_OK_TRUNCATED_BY_SITEADMIN_STATUS = 2,
    }
}
