/*
 * Declares the dual COM factory interface for content definitions on top of IBaseFactoryEx. It
 * covers filtered lists, adding and removing items, a per-field fetch level, and mailing items.
 * Base members are restated because their vtable slots are not inherited.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9BD5C80D-B434-4E97-A69C-A13549A2539C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IContentDefinitionFactory : IBaseFactoryEx
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
        [DispId(4)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Struct)] object ItemKey);
        [DispId(7)]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(7)]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
        /// <summary>
        /// When SendCc, Option, Subject or Comment is omitted, the compiler inserts its default at
        /// the call site; Items crosses as a VARIANT.
        /// </summary>
        [DispId(8)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
    }
}
