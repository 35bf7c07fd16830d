/*
 * Extends IFieldProperty4 under a new interface ID and adds nothing beyond redeclaring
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
[DefaultMember("UserLabel"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0141AC60-238C-488C-9472-4F0606749C31"), ComImport]
public interface IFieldProperty5 : IFieldProperty4
{
    /// <summary>
    /// Repeated with `new` so that calls through IFieldProperty5's own vtable reach this slot under
    /// DispId 0x60040000.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
    new bool GetRequiredByType();
}
}
