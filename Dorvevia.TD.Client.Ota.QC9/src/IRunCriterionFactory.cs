/*
 * Binds a dual COM interface to an object of the client's COM library, so no member has a managed
 * body. The runtime forwards each call by dispatch ID. Strings cross as BSTRs and object arguments
 * as VARIANTs, and a failing HRESULT is raised as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9 {
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4E9BA17B-825B-46CE-A916-183411AB9B1D")]
    public interface IRunCriterionFactory : IBaseFactoryEx {
        /// <summary>
        /// Turns the filter string into a BSTR and wraps the returned COM pointer as the List
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        List NewList([MarshalAs(UnmanagedType.BStr)] [In] string Filter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] [In] object ItemData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] [In] object ItemKey);

        /// <summary>
        /// The get_ and set_ methods share dispatch ID 7, which makes them the read and write
        /// halves of one property indexed by field name. C# cannot use such a property directly, so
        /// callers call these methods by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        short get_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void set_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        /// <summary>
        /// The trailing parameters are optional, so a call with only Items and SendTo passes empty
        /// strings for SendCc, Subject and Comment and 0 for Option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Mail([In] [MarshalAs(UnmanagedType.Struct)] object Items, [In] [MarshalAs(UnmanagedType.BStr)] string SendTo, [In] [MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In] [MarshalAs(UnmanagedType.BStr)] string Subject = "", [In] [MarshalAs(UnmanagedType.BStr)] string Comment = "");
    }
}
