/*
 * Binds to a dual COM object that extends IBaseField; unlike the dashboard interfaces, its
 * type-library flags omit FHidden. LockObject's bool result crosses as a VARIANT_BOOL under
 * default COM interface marshaling.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("39C026BE-DE9C-457C-B529-CD7F1F0524DD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDeletedAssetInfo : IBaseField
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
