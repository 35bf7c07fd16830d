/*
 * Adds GetRequiredByType to the field-property chain as a dual COM interface whose default member
 * is named UserLabel.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Dorvevia.TD.Client.Ota.QC9
{
[Guid("990DDBDD-99AB-4689-980C-4B0F8FE6E29A"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("UserLabel")]
public interface IFieldProperty3 : IFieldProperty2
{
    /// <summary>
    /// IFieldProperty4 through IFieldProperty7 all redeclare this method with the same DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
    bool GetRequiredByType();
}
}
