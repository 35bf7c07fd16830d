/*
 * Gives managed code a dual COM interface to a native factory, reached through vtable slots in
 * declaration order or, when bound late, through the listed DispIds. NewList and AddItem both hand
 * back COM objects: NewList returns a List interface pointer, and AddItem returns a bare IDispatch
 * wrapped in object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("81097265-9D90-4392-B226-BD2BA8D76006"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IDashboardPageItemFactory : IBaseFactoryEx
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        /// <summary>
        /// The parameters after SendTo carry C# defaults, which the calling compiler fills in. An
        /// omitted SendCc, Subject or Comment therefore reaches the COM side as an empty BSTR, and
        /// an omitted Option as 0.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
    }
}
