/*
 * Declares a dual COM interface for a favorites folder, redeclaring the IBaseField locking, post,
 * refresh and undo members so they occupy slots in this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
[ComImport, Guid("74974020-2EF5-4927-96CF-7F459F29BA3E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IFavoriteFolder : IBaseField
{
    /// <summary>
    /// These DispIds mirror IFavorite member for member, so late-bound code can call a folder and a
    /// favorite the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    new bool LockObject();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    new void UnLockObject();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
    new void Post();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    new void Refresh();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
    new void Undo();
}
}
