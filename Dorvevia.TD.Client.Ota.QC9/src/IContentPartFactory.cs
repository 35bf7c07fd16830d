/*
 * Declares a dual COM interface over an unmanaged factory, extending IBaseFactoryEx, so managed
 * code can call it through COM interop. No member has a managed body: the runtime forwards each
 * call to the underlying COM object, either through the vtable or through IDispatch using the
 * DispIds.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// ComImport with this Guid tells the runtime to treat the interface as an existing COM
    /// interface with that IID; FDual lets callers reach it by vtable or by dispatch.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("264E6DB2-2574-433E-A264-A1BB8CE8459F")]
    public interface IContentPartFactory : IBaseFactoryEx
    {
        /// <summary>
        /// Filter is sent as a BSTR, and the returned pointer is wrapped as the List interface, so
        /// the caller gets a typed object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        /// <summary>
        /// ItemData is sent as a VARIANT, so any value the marshaller can wrap fits; the result is
        /// an IDispatch typed as object, which the caller must cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Struct)] object ItemKey);
        /// <summary>
        /// This getter and the setter below share DispId 7 and are marked SpecialName, so together
        /// they form one property keyed by FieldName; C# cannot declare a named indexed property,
        /// so they appear as methods.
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
        /// Only Items and SendTo are required; when a caller omits the rest, SendCc, Subject and
        /// Comment default to empty strings and Option defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Subject, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Comment);
    }
}
