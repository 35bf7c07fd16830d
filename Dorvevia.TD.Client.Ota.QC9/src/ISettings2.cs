/*
 * Extends the settings interface with get_IsSystem. The six base members are redeclared with new
 * and the same dispatch IDs, because a COM-imported interface gets its vtable slots only from its
 * own declarations. Dropping or reordering them would move get_IsSystem to another slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [Guid("B761098B-AC59-4C3D-A427-D09231A402B8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISettings2 : ISettings {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        new void Open([MarshalAs(UnmanagedType.BStr)] [In] string Category);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void DeleteCategory([MarshalAs(UnmanagedType.BStr)] [In] string Category);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void DeleteValue([MarshalAs(UnmanagedType.BStr)] [In] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        new void Refresh([MarshalAs(UnmanagedType.BStr)] [In] string Category);

        /// <summary>
        /// A read-only property indexed by value name under dispatch ID 9. It has no setter, and C#
        /// callers reach it only through this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(9)]
        bool get_IsSystem([MarshalAs(UnmanagedType.BStr)] [In] string Name);
    }
}
