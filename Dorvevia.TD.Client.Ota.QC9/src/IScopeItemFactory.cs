/*
 * Declares a hidden dual COM factory interface whose calls reach the COM object by dispatch ID.
 * NewList returns a List from a BSTR filter, AddItem and RemoveItem take VARIANT data and keys,
 * and the FetchLevel accessors and Mail follow the same marshaling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("C0461045-0539-42AD-83DD-13DD397B6362")]
    public interface IScopeItemFactory : IBaseFactoryEx {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List NewList([In] [MarshalAs(UnmanagedType.BStr)] string Filter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] [In] object ItemData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] [In] object ItemKey);

        /// <summary>
        /// get_ and set_FetchLevel share dispatch ID 7, so together they are one property indexed
        /// by field name and are called as plain methods from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        short get_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [SpecialName]
        void set_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        /// <summary>
        /// Items goes as a VARIANT and the text arguments as BSTRs. Omitted trailing arguments
        /// become empty strings, and Option becomes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([In] [MarshalAs(UnmanagedType.Struct)] object Items, [In] [MarshalAs(UnmanagedType.BStr)] string SendTo, [In] [MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In] [MarshalAs(UnmanagedType.BStr)] string Subject = "", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "");
    }
}
