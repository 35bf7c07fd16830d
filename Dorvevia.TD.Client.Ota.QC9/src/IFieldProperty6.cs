/*
 * Extends IFieldProperty5 under another interface ID while keeping the same single redeclared
 * member.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Dorvevia.TD.Client.Ota.QC9
{
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("67463C0D-9E4A-4A92-AE70-D81D0A516529"), ComImport, DefaultMember("UserLabel")]
public interface IFieldProperty6 : IFieldProperty5
{
    /// <summary>
    /// This keeps DispId 0x60040000, so late-bound calls resolve identically on every interface in
    /// the chain.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
    new bool GetRequiredByType();
}
}
