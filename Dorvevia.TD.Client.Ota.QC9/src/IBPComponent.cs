/*
 * Declares a COM dual interface that builds on IBaseFieldEx. It redeclares the lock, unlock, post,
 * refresh and undo methods under their base DispIds. It adds methods to add and delete iterations
 * and a hidden method that takes a parameter object, all passing objects as IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("42AD6542-9DBC-4A66-BC3F-7692832D33CB"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPComponent : IBaseFieldEx
    {
        #region IBPComponent members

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

        /// <summary>
        /// The new iteration returns as an untyped IDispatch, and DeleteIteration takes an object
        /// of the same kind.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddIteration();

        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteIteration([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// FHidden keeps this method out of object browsers, and FRestricted blocks macro-language
        /// callers. The leading underscore is part of its name.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted), DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object _AddBPParameter([In] [MarshalAs(UnmanagedType.IDispatch)] object pComponentParam);

        #endregion
    }
}
