/*
 * Binds a dual COM interface whose two methods each take a node as a VARIANT. AddChild returns an
 * IDispatch object, and RemoveChild returns nothing to the caller.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("18C04A97-2141-4852-8E02-0E79D3CAEAD3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationListNode
    {
        /// <summary>
        /// The order of declarations sets the vtable slot each method uses, so AddChild must stay
        /// before RemoveChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddChild([In, MarshalAs(UnmanagedType.Struct)] object Node);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RemoveChild([In, MarshalAs(UnmanagedType.Struct)] object Node);
    }
}
