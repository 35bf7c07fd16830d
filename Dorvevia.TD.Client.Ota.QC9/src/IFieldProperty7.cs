/*
 * Extends IFieldProperty6 under yet another interface ID, again redeclaring only
 * GetRequiredByType.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Dorvevia.TD.Client.Ota.QC9
{
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C77652F6-3F66-40E4-91DA-9915213D41FE"), ComImport, DefaultMember("UserLabel")]
public interface IFieldProperty7 : IFieldProperty6
{
    /// <summary>
    /// Redeclared with `new`, because a ComImport interface does not inherit its base's vtable
    /// slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
    new bool GetRequiredByType();
}
}
