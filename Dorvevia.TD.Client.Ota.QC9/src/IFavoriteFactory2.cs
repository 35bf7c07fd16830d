/*
 * Extends the favorite factory with Convert, which takes a filter given as XML and returns filter
 * text in an out BSTR. Every IFavoriteFactory member, including Mail, is redeclared first and in
 * the same order, so that Convert lands in the slot after them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
[ComImport, Guid("C1034F7A-5034-4499-AA9F-348657A5350F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IFavoriteFactory2 : IFavoriteFactory
{
    /// <summary>
    /// Declaration order fixes the vtable slots here. Reordering or dropping any redeclared member
    /// would shift Convert and send calls made through the vtable to the wrong method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    new object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    new void RemoveItem([In, MarshalAs(UnmanagedType.Struct)] object ItemKey);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    new short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    new void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
    new void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
    /// <summary>
    /// The result comes back through an out BSTR rather than a return value. DispId 9 follows
    /// Mail's 8.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    void Convert([In, MarshalAs(UnmanagedType.BStr)] string filterXml, [MarshalAs(UnmanagedType.BStr)] out string FilterText);
}
}
