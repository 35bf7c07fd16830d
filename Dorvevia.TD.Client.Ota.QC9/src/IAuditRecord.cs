/*
 * Redeclares IBaseField's LockObject, UnLockObject, Post, Refresh and Undo under DispIds 2, 3, 6,
 * 7 and 8 and declares nothing else. An audit record therefore offers the same lock and post cycle
 * as any base field, and calls through this interface or IBaseField reach the same dispatch
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Audit record object.
    /// </summary>
    [ComImport, Guid("1754ECE8-1386-456C-AA7C-AD448412EDA3"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAuditRecord : IBaseField
    {
        #region IAuditRecord members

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
