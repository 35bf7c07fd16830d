/*
 * Maps a dual COM interface onto a native object whose members, declared here beneath IBaseField,
 * take vtable slots in declaration order, so moving one misroutes early-bound calls. None uses
 * PreserveSig, so a failing HRESULT from any of them surfaces as an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("42CB624E-00B7-4803-A465-6FBC156A976B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IDashboardPageItem : IBaseField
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
