/*
 * Extends the factory service with a second creation method that builds a factory for an entity
 * identified by a class ID and an owner object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Dorvevia.TD.Client.Ota.QC9
{
[ComImport, Guid("9A5EE173-31D4-4C90-9900-D671FF960BF3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IFactoryService1 : IFactoryService
{
    /// <summary>
    /// This is redeclared with the same DispId because COM interop does not carry base interface
    /// slots into a derived interface. It must stay first so the vtable order matches.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    new void CreateReqCoverageFactory([In] int OwnerType, [In, MarshalAs(UnmanagedType.Struct)] object OwnerKey, [In] bool IsVirtualFather, [MarshalAs(UnmanagedType.IDispatch)] out object ppFactory);
    /// <summary>
    /// Unlike the owner key above, Owner is passed as a raw IUnknown pointer rather than as a
    /// VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    void CreateGenericFactory([In] Guid EntityCLSID, [In, MarshalAs(UnmanagedType.IUnknown)] object Owner, [In] bool IsVirtualFather, [MarshalAs(UnmanagedType.IDispatch)] out object ppFactory);
}
}
