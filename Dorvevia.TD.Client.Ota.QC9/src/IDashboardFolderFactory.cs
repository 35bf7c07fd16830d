/*
 * Declares a hidden dual COM interface for a folder factory. It holds the same list, add, remove,
 * fetch-level and mail members as the other factories, plus calls that take a List of ids and
 * return a List, and calls that look up a tree root as an object or as an integer id. A bool
 * chooses the public or the non-public root. Every string crosses as a BSTR, and failures surface
 * as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("B739B750-BFE1-43AF-8DD7-E8E8EFBBED7D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardFolderFactory : IBaseFactoryEx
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

        /// <summary>
        /// get_FetchLevel shares DispId 7 with set_FetchLevel, so the pair acts as one property
        /// indexed by FieldName when called late-bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName,[In]short pVal);

        /// <summary>
        /// Only Items and SendTo are required; omitted trailing arguments become "", 0, "" and ""
        /// at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([MarshalAs(UnmanagedType.Struct), In] object Items,
                [MarshalAs(UnmanagedType.BStr), In] string SendTo,
                [MarshalAs(UnmanagedType.BStr), In] string SendCc = "", [
                In] int Option = 0,
                [MarshalAs(UnmanagedType.BStr), In] string Subject = "",
                [MarshalAs(UnmanagedType.BStr), In] string Comment = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List GetChildPagesWithPrivateItems([MarshalAs(UnmanagedType.Interface)] List pIdsList);

        /// <summary>
        /// Both GetTreeRoot and GetTreeRootID take IsPublic, so callers can fetch the root for
        /// either value, as an object or as its id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTreeRoot(bool IsPublic);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetTreeRootID(bool IsPublic);

        /// <summary>
        /// Marked hidden in the type library, so type browsers do not list it, though it stays
        /// callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsTreeRootEditable(bool IsPublic);
    }
}
