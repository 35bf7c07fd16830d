/*
 * Declares a dual COM interface, forwarded by dispatch ID, that works on named categories and
 * named values. Every member returns nothing, so failures arrive only as exceptions translated
 * from the COM HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("55110A8D-110B-460C-9D28-F8B4BCF3DFF0")]
    public interface ISettings {
        /// <summary>
        /// Sends the category name to the COM object as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Open([MarshalAs(UnmanagedType.BStr)] [In] string Category);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DeleteCategory([MarshalAs(UnmanagedType.BStr)] [In] string Category);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteValue([MarshalAs(UnmanagedType.BStr)] [In] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Post();

        /// <summary>
        /// Unlike Close and Post, this call names the category it acts on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Refresh([MarshalAs(UnmanagedType.BStr)] [In] string Category);
    }
}
