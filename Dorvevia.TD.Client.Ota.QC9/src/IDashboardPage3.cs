/*
 * Extends the second page interface under a further interface id, once again restating the five
 * page calls without adding any.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("7B2CC0C7-485F-427A-99C5-D4E8F849A9B7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardPage3 : IDashboardPage2
    {
        #region IDashboardPage Members

        /// <summary>
        /// Each redeclared member keeps its base DispId, so late-bound calls resolve the same way
        /// through any of the page interfaces.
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
