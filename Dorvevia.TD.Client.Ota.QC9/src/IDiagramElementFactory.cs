/*
 * Exposes a dual COM factory interface over IBaseFactoryEx, with members that create lists, add
 * and remove items, read or set fetch levels per field, and mail items. Strings cross as BSTRs and
 * object arguments as VARIANTs. PreserveSig is not set, so a failing HRESULT is rethrown as an
 * exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("BF2FDF47-5BB5-4CD4-812D-C086C3FB2908"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDiagramElementFactory : IBaseFactoryEx
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

        /// <summary>
        /// The result is an IDispatch pointer wrapped as object, so callers cast it to the
        /// interface they expect.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
    }
}
