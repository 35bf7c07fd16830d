/*
 * Declares the dual COM factory for favorite folders. It has the same members and DispIds as the
 * favorites factory: filtered listing, add and remove keyed by VARIANT, a fetch level for each
 * field, and Mail.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
[ComImport, Guid("28B25C71-CA6A-4A6E-8939-5233DB3569FC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IFavoriteFolderFactory : IBaseFactoryEx
{
    /// <summary>
    /// NewList returns a List interface pointer, whereas AddItem returns the new item as a
    /// late-bound IDispatch object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    new object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    new void RemoveItem([In, MarshalAs(UnmanagedType.Struct)] object ItemKey);
    /// <summary>
    /// The getter and setter share DispId 7 as the get and put halves of one indexed property keyed
    /// by field name.
    /// </summary>
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    new short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    new void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
    /// <summary>
    /// Mail is declared here without `new`, so it is this interface's own member rather than a
    /// redeclared base one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
    void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
}
}
