/*
 * Redeclares both ICustomizationListNode methods with new and the same DispIds. This gives the
 * derived dual interface its own vtable copy of them, in base order, ahead of anything added
 * later.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("320F94F3-9268-4B87-B096-3C703B7FFE62"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationListNode2 : ICustomizationListNode
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
        new object AddChild([In, MarshalAs(UnmanagedType.Struct)] object Node);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void RemoveChild([In, MarshalAs(UnmanagedType.Struct)] object Node);
    }
}
