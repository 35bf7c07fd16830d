/*
 * Extends IFieldProperty3 under a new interface ID without adding members, only redeclaring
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
[ComImport, DefaultMember("UserLabel"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9C5C5CEF-82D1-48E2-AA3E-44EE0EBB3D03")]
public interface IFieldProperty4 : IFieldProperty3
{
    /// <summary>
    /// Redeclared with `new` and the same DispId so that the slot exists in this interface's own
    /// vtable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
    new bool GetRequiredByType();
}
}
