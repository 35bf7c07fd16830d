/*
 * Maps a dual COM interface over IBaseFieldEx whose five members run in native code. None sets
 * PreserveSig, so a failed HRESULT becomes a thrown exception rather than a returned status.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("E04B8E16-1118-4D05-90CE-3DCC39633158"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDesignStep : IBaseFieldEx
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        bool LockObject();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void UnLockObject();

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Post();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
    }
}
