/*
 * Declares a dual COM interface for a favorite item that redeclares the locking, posting, refresh
 * and undo members it inherits from IBaseField.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ECE59B8E-4FCB-4864-B9BF-C28EB628CFDB")]
public interface IFavorite : IBaseField
{
    /// <summary>
    /// The base members are repeated with `new` so their vtable slots appear in this interface in
    /// the same order. DispIds 2, 3, 6, 7 and 8 must match the server.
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
