/*
 * Extends IStep by redeclaring all five of its members with new and identical dispatch IDs. A
 * COM-imported interface gets its vtable layout only from its own declarations, so these must stay
 * in this order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [Guid("5FF530DD-245E-4F97-A59F-3DE69FFCC55E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStep2 : IStep {
        /// <summary>
        /// Uses dispatch ID 2, the same as IStep.LockObject, so late-bound calls through either
        /// interface reach the same COM member.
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
    }
}
