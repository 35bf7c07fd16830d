/*
 * Wraps a dual COM object whose five members are forwarded by dispatch ID. The FHidden flag only
 * keeps the type out of type-library browsers and does not change how calls are made.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [Guid("943D95BA-6E71-4629-B932-92638740AF75")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IScopeItem : IBaseFieldEx {
        /// <summary>
        /// The COM VARIANT_BOOL result is marshaled to a managed bool.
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
