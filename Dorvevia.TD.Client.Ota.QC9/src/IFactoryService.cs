/*
 * Declares a hidden dual COM interface whose one method creates a factory for a given owner and
 * hands it back as an IDispatch object through an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
[ComImport, Guid("6332415A-E7DB-4287-95E5-5BD206F6AA8A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IFactoryService
{
    /// <summary>
    /// OwnerKey is marshalled as a VARIANT, so any automation-compatible key type can be passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    void CreateReqCoverageFactory([In] int OwnerType, [In, MarshalAs(UnmanagedType.Struct)] object OwnerKey, [In] bool IsVirtualFather, [MarshalAs(UnmanagedType.IDispatch)] out object ppFactory);
}
}
