/*
 * Declares a dual COM interface for a factory that extends IBaseFactoryEx; each member is
 * forwarded by the runtime to the unmanaged object, and none has a managed body.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// The Guid is the IID the runtime asks for in QueryInterface when casting a COM object to this
    /// interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("0DC28FC3-F456-438E-B351-0087EA5B3A6C")]
    public interface IContentRootFactory : IBaseFactoryEx
    {
        /// <summary>
        /// The Filter string is marshalled as a BSTR, and the returned pointer is typed as the List
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        /// <summary>
        /// Because ItemData travels as a VARIANT, the caller can pass a plain value or a COM
        /// object; the result comes back as an untyped IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Struct)] object ItemKey);
        /// <summary>
        /// The getter and setter share DispId 7 and act as a single FetchLevel property indexed by
        /// the FieldName string, holding a short value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(7)]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(7)]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
        /// <summary>
        /// The Optional attributes let C# callers leave out the last four arguments, which then
        /// default to empty strings and 0 for Option.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Subject, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Comment);
    }
}
