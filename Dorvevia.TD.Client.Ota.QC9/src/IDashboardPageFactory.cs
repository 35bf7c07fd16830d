/*
 * Declares a hidden dual COM interface for a page factory. Through it, managed code lists pages by
 * a filter string, adds and removes items passed as VARIANTs, and reads or writes the fetch level
 * of each field. It can also mail items and map a List of ids to the List of pages that hold
 * private items. The COM object implements each member, and any failing HRESULT reaches the caller
 * as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("1001E71F-5744-4624-8000-633698EB940D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardPageFactory : IBaseFactoryEx
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName,[In]short pVal);

        /// <summary>
        /// SendTo is the last required argument; the caller's compiler supplies "", 0, "" and ""
        /// for the omitted trailing ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([MarshalAs(UnmanagedType.Struct), In] object Items,
                [MarshalAs(UnmanagedType.BStr), In] string SendTo,
                [MarshalAs(UnmanagedType.BStr), In] string SendCc = "", [
                In] int Option = 0,
                [MarshalAs(UnmanagedType.BStr), In] string Subject = "",
                [MarshalAs(UnmanagedType.BStr), In] string Comment = "");

        /// <summary>
        /// The List passes in and out as a COM interface pointer rather than as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List GetPagesWithPrivateItems([MarshalAs(UnmanagedType.Interface)] List pIdsList);
    }
}
