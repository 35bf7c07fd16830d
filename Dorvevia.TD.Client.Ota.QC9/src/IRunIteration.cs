/*
 * Wraps a dual COM record object whose five argument-free members are dispatched by ID to the COM
 * side. Only LockObject hands back a result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [Guid("E5D84B97-219C-4698-ABEE-48F110755E2F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRunIteration : IBaseField {
        /// <summary>
        /// The COM VARIANT_BOOL result arrives as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool LockObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void UnLockObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Undo();
    }
}
