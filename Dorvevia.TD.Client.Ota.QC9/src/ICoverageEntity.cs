/*
 * Declares the dual COM interface of a lockable coverage record that extends IBaseField, with
 * calls forwarded by the runtime to the unmanaged object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// The Guid identifies this interface to QueryInterface, and FDual allows both vtable and
    /// dispatch calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("BCF7E6D7-4281-40FA-923B-32DFA90715D7")]
    public interface ICoverageEntity : IBaseField
    {
        /// <summary>
        /// LockObject returns its result as a COM boolean; it and UnLockObject are redeclared so
        /// this interface's vtable holds them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        bool LockObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void UnLockObject();

        #region IBaseField
        /// <summary>
        /// Dispatch calls to these three members use DispIds 6 to 8, whatever their position in the
        /// declaration.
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
