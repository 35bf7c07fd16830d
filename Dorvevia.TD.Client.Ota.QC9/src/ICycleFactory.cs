/*
 * Declares the dual COM interface of a cycle factory, so managed code can call it either through
 * its vtable or by DispId through IDispatch. It returns a List for a filter string, adds an item
 * from a VARIANT and removes one by a VARIANT key, and gets or sets a short fetch level per field
 * name. It also mails items and returns an IDispatch object built from one integer cycle id. The
 * COM object behind the runtime callable wrapper implements every member, and no member uses
 * PreserveSig, so a failing HRESULT is thrown as an exception and the declared return value is the
 * call's retval.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("B5C61825-C184-4FBC-89FA-A7CC04EF815D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICycleFactory : IBaseFactoryEx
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
        /// get_FetchLevel and set_FetchLevel share DispId 7, so late-bound callers see them as the
        /// read and write halves of one property indexed by FieldName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName,[In]short pVal);

        /// <summary>
        /// Items crosses as a VARIANT; the optional SendCc, Option, Subject and Comment are filled
        /// in by the caller's compiler as "", 0, "" and "" when omitted.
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
        /// Late-bound calls depend on this large DispId exactly as written, while early-bound calls
        /// depend on this member keeping its place as the last declared slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object BuildCoverageGraph([In] int CycleID);
    }
}
