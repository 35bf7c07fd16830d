/*
 * Declares a dual COM factory interface forwarded by dispatch ID. Filters, field names and mail
 * text travel as BSTRs and item data, keys and mail items as VARIANTs, and NewList's result is
 * wrapped as the List interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [Guid("5577BD5B-BF4A-4A34-B470-D5F20E60A227")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRunIterationFactory : IBaseFactoryEx {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        List NewList([In] [MarshalAs(UnmanagedType.BStr)] string Filter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] [In] object ItemData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] [In] object ItemKey);

        /// <summary>
        /// Reads the short stored per field name. It shares dispatch ID 7 with set_FetchLevel, so
        /// the two form one indexed property that C# callers must call as methods.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        short get_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void set_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        /// <summary>
        /// Any trailing argument left out is filled in at the call site: empty strings for SendCc,
        /// Subject and Comment, and 0 for Option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([In] [MarshalAs(UnmanagedType.Struct)] object Items, [In] [MarshalAs(UnmanagedType.BStr)] string SendTo, [In] [MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In] [MarshalAs(UnmanagedType.BStr)] string Subject = "", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "");
    }
}
