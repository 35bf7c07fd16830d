/*
 * Declares a hidden dual COM interface for a folder object that extends IBaseField with lock,
 * unlock, post, refresh and undo calls. Its DispIds skip 1, 4 and 5.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("584A90A3-490D-4661-B781-9845B2D57C92")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardFolder : IBaseField
    {
        /// <summary>
        /// The bool result is marshaled by default as a VARIANT_BOOL, because this is a COM
        /// interface method.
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
