/*
 * Declares the dual COM factory for favorites. It lists items through a filter string, adds and
 * removes items keyed by VARIANT values, exposes a fetch level for each field, and adds a Mail
 * method of its own. The inherited IBaseFactoryEx members are redeclared so the derived vtable
 * carries them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C4E5171E-9BFA-4292-AB0C-F9C248193403")]
public interface IFavoriteFactory : IBaseFactoryEx
{
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    new object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
    new void RemoveItem([In, MarshalAs(UnmanagedType.Struct)] object ItemKey);
    /// <summary>
    /// C# cannot declare a parameterised property on a COM interface, so the indexed FetchLevel
    /// property appears as a SpecialName get/set pair that shares DispId 7.
    /// </summary>
    [DispId(7), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
    new short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
    new void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
    /// <summary>
    /// The trailing parameters default to empty strings and 0, so callers may pass only Items and
    /// SendTo.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
    void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
}
}
