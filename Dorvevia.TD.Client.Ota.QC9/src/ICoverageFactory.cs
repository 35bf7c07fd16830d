/*
 * Declares a dual COM factory interface that extends IBaseFactory. It lists, adds and removes
 * items and holds a per-field fetch level, and each call is forwarded by the runtime to the
 * unmanaged object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Unlike the other factories in the document, this one extends IBaseFactory rather than
    /// IBaseFactoryEx and declares no Mail member.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("FD167DFE-8DEE-4930-AFAA-A83C2B1480EB")]
    public interface ICoverageFactory : IBaseFactory
    {
        /// <summary>
        /// Filter has no In attribute, but a by-value string is marshalled inward anyway, as a
        /// BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        /// <summary>
        /// The item data goes as a VARIANT, and the created item comes back as an untyped
        /// IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Struct)] object ItemKey);
        /// <summary>
        /// The getter takes FieldName as its index and returns the short fetch level for that
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(7)]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// Here DispId comes before SpecialName; attribute order does not matter, and the shared
        /// DispId 7 is what pairs this setter with the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        [SpecialName]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
    }
}
