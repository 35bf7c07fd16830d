/*
 * A standalone COM dual interface with one method, AddAuditRecord, that receives the audit record
 * data as a late-bound IDispatch object. It does not derive from IBaseField.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("0936F9CD-8DD6-44CF-A658-D9C062DB3ACA"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAuditRecordAdder
    {
        #region IAuditRecordAdder members

        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void AddAuditRecord([In] [MarshalAs(UnmanagedType.IDispatch)] object pAuditRecordData);
        #endregion
    }
}
