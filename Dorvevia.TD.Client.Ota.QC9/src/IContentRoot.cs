/*
 * Declares the dual COM interface of a lockable record object that extends IBaseField; the runtime
 * forwards every call to the unmanaged object.
 */
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// FDual lets late-bound callers use the DispIds below, while early-bound callers use the
    /// vtable order of the declarations.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("6BD35052-8A57-45DE-A8F0-6D5BDCEE3CB2")]
    public interface IContentRoot : IBaseField
    {
        /// <summary>
        /// These members are redeclared because the runtime builds a ComImport interface's vtable
        /// only from the members it declares itself, so reordering them would shift the slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        bool LockObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void UnLockObject();

        #region IBaseField
        /// <summary>
        /// Dispatch callers are routed by these DispIds, not by declaration order, so the numbers
        /// must match the object's type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void Undo();

        #endregion
    }
}
