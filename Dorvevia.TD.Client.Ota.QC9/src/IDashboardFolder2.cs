/*
 * Extends the folder interface under its own interface id without adding any members of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("2113F5C3-582E-4A9C-BB4F-BBC2C353F63D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardFolder2 : IDashboardFolder
    {
        #region IDashboardFolder Members

        /// <summary>
        /// The five inherited calls are redeclared with new, in the same order and with the same
        /// DispIds. A ComImport interface's vtable is built only from the members it declares
        /// itself, so removing or reordering these would shift the slots that early-bound calls
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        new bool LockObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void UnLockObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        new void Undo();

        #endregion
    }
}
