/*
 * Declares a dual COM interface describing a file: its type code, size, modification date and a
 * List of items, with Name as its default member.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Name"), Guid("3A2C3A43-4D96-4682-91CC-9E091B64C1FE")]
public interface IFileData
{
    /// <summary>
    /// These are declared as methods rather than properties, so callers invoke Type(), Size() and
    /// the others with parentheses. Their DispIds run from 1 to 4.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    short Type();
    [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    int Size();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    DateTime ModifyDate();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List Items();
}
}
