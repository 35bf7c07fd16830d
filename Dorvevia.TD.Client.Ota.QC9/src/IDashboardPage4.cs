/*
 * Extends the third page interface under a fourth interface id, keeping the same five restated
 * page calls and nothing more.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("FB32994A-1CB5-4967-A052-97572698D843")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardPage4 : IDashboardPage3
    {
        #region IDashboardPage Members

        /// <summary>
        /// The order of these declarations fixes the vtable slots that early-bound calls use; a
        /// reorder would make LockObject land on another method.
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
