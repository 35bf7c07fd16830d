/*
 * Extends IBPComponent by redeclaring every member it adds or shadows under the same DispIds:
 * lock, unlock, post, refresh, undo, the iteration methods and _AddBPParameter. It then adds
 * GetPrecedingOutputBpParameters at DispId 29. Late-bound calls reach the same members through
 * either interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("2239284B-2357-4D4E-A39F-2279E58B16C2"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPComponent2 : IBPComponent
    {
        #region IBPComponent2 members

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

        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object AddIteration();

        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        new void DeleteIteration([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object _AddBPParameter([In] [MarshalAs(UnmanagedType.IDispatch)] object pComponentParam);

        /// <summary>
        /// This method is hidden but not restricted, unlike _AddBPParameter, so macro-language
        /// callers can still reach it. It returns this namespace's non-generic List type as a COM
        /// interface pointer rather than an IDispatch.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List GetPrecedingOutputBpParameters();

        #endregion
    }
}
