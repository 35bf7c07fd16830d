/*
 * Extends IAttachment only by redeclaring its lock, unlock, post, refresh, undo, name, load, save
 * and rename members. Each keeps the same DispId as in IAttachment, so a late-bound call reaches
 * the same dispatch member through either interface. No new member or DispId is added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("ACA3EE6C-9D33-47E0-9AE1-629C27601A8E"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAttachment3 : IAttachment
    {
        #region IAttachment3 members

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        new bool LockObject();

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        new void UnLockObject();

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        new void Post();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        new void Undo();

        /// <summary>
        /// This repeats IAttachment's get_Name exactly: ViewFormat still defaults to 0 and the
        /// result is a BSTR.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string get_Name([In] int ViewFormat = 0);

        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        new void Load(bool synchronize, [MarshalAs(UnmanagedType.BStr)]  ref string RootPath);

        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        new void Save(bool synchronize);

        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        new void Rename([MarshalAs(UnmanagedType.BStr)] [In] string NewName);
        #endregion
    }
}
