/*
 * Repeats the AddChild and RemoveChild declarations for a dual interface flagged FHidden. The flag
 * only asks type-library browsers not to show it; calls through the vtable or IDispatch with
 * DispIds 1 and 2 still work.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("22E156BB-1FC7-493F-95A5-80792EBA6130"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationListNode3 : ICustomizationListNode2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
        new object AddChild([In, MarshalAs(UnmanagedType.Struct)] object Node);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void RemoveChild([In, MarshalAs(UnmanagedType.Struct)] object Node);
    }
}
