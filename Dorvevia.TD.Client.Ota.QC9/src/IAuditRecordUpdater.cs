/*
 * A standalone COM dual interface whose one method, UpdateAuditRecord, takes the update data and
 * the target audit record as two separate input IDispatch objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("9B3BD95C-EA46-4E8D-8458-D3D263506901"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAuditRecordUpdater
    {
        #region IAuditRecordUpdater members

        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateAuditRecord([In] [MarshalAs(UnmanagedType.IDispatch)] object pAuditRecordData, [In] [MarshalAs(UnmanagedType.IDispatch)] object pAuditRecord);
        #endregion
    }
}
