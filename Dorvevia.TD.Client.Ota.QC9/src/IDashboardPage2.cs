/*
 * Extends the page interface under a new interface id. It adds no members and restates the
 * inherited ones, so the derived vtable carries them in its own slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("59F98567-FDE0-4CBE-9DC4-2BC2F7EB9D4E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardPage2 : IDashboardPage
    {
        #region IDashboardPage Members

        /// <summary>
        /// The redeclaration with new matters because the vtable of a ComImport interface is built
        /// only from its own declarations, and these slots must stay first and in this order.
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
