/*
 * Extends the page factory under a new interface id, restating all of its members and adding one
 * call that returns an integer. Early-bound callers can reach every factory member through this
 * single interface, because the restated members fill its first vtable slots in the base order.
 * The added call comes last, after them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("3D1AD34B-47DA-4B67-A425-CAD785BF6557")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDashboardPageFactory2 : IDashboardPageFactory
    {
        #region IDashboardPageFactory Members

        /// <summary>
        /// The inherited members are redeclared with new because a ComImport interface's vtable
        /// holds only what it declares. Their order and DispIds must match the base, or early-bound
        /// and late-bound calls would reach the wrong methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);

        /// <summary>
        /// The setter keeps DispId 7, the same as the getter above, so late binding still pairs
        /// them as one indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName,[In]short pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        new void Mail([MarshalAs(UnmanagedType.Struct), In] object Items,
                [MarshalAs(UnmanagedType.BStr), In] string SendTo,
                [MarshalAs(UnmanagedType.BStr), In] string SendCc = "", [
                In] int Option = 0,
                [MarshalAs(UnmanagedType.BStr), In] string Subject = "",
                [MarshalAs(UnmanagedType.BStr), In] string Comment = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new List GetPagesWithPrivateItems([MarshalAs(UnmanagedType.Interface)] List pIdsList);

        #endregion

        /// <summary>
        /// The only member that is new here, so it takes the slot after the nine restated ones and
        /// has DispId 10; its integer result is the call's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int CreateHealthReport();
    }
}
