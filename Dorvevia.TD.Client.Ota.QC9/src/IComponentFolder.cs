/*
 * Declares a dual COM interface that adds lock, unlock, post, refresh and undo calls to
 * IBaseFieldEx. The COM object implements each call, which is reached through the vtable or by
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("7A6F279C-7729-4394-B5BB-BC3E8902DA56")]
    public interface IComponentFolder : IBaseFieldEx
    {
        /// <summary>
        /// The bool result comes back as VARIANT_BOOL, and a failing HRESULT throws instead of
        /// returning false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LockObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void UnLockObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Post();
        [System.Runtime.InteropServices.DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void Undo();
    }
}
