/*
 * Wraps a dual COM object whose five argument-free members are forwarded by dispatch ID. Only
 * LockObject returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [Guid("992BABA3-6360-4BD1-A337-B75F67BDB417")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStep : IBaseFieldEx {
        /// <summary>
        /// The COM VARIANT_BOOL comes back as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool LockObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void UnLockObject();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Undo();
    }
}
