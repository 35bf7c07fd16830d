/*
 * Declares the COM dual interface for an audit property. It adds nothing to IBaseField and only
 * redeclares the lock, unlock, post, refresh and undo methods under DispIds 2, 3, 6, 7 and 8, so
 * late-bound calls resolve the same way through either interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("DD1C7F94-5C11-416D-B11D-DA062309D43A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAuditProperty : IBaseField
    {
        #region IAuditProperty members

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        new bool LockObject();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        new void UnLockObject();

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        new void Post();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        new void Undo();
        #endregion
    }
}
