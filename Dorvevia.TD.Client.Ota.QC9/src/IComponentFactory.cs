/*
 * Declares the managed view of a dual COM interface whose object hands out items by key, adds and
 * removes them, builds lists, reports per-field fetch levels and checks names. The COM object
 * behind the interface implements every member. An early-bound call goes through the vtable, and a
 * late-bound call goes through IDispatch using the DispId. Strings cross as BSTR and object
 * parameters marked Struct cross as VARIANT, while most results come back as IDispatch pointers
 * typed object. PreserveSig is not set, so a failing HRESULT is thrown as an exception and the
 * declared return type is the retval.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type by its IID, and FDual with
    /// FDispatchable records that it can be called through the vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A4CEDAE3-5E32-43FC-9D39-FDA737799A1E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IComponentFactory : IBaseFactory
    {
        /// <summary>
        /// DispId 0 is the IDispatch default member, so a late-bound caller can index the object
        /// directly without naming the property. The key crosses as a VARIANT, so it may be a
        /// number or a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey] { [System.Runtime.InteropServices.DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Filter is passed as a BSTR, and the result is marshaled as an interface pointer typed as
        /// List rather than as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        List NewList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
        [System.Runtime.InteropServices.DispId(2)]
        List Fields { [System.Runtime.InteropServices.DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey);
        [System.Runtime.InteropServices.DispId(5)]
        object Filter { [System.Runtime.InteropServices.DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [System.Runtime.InteropServices.DispId(6)]
        object History { [System.Runtime.InteropServices.DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// FetchLevel is a property indexed by field name. C# cannot declare a named indexed
        /// property, so its get and set halves appear as SpecialName methods that share DispId 7
        /// and are told apart by the invoke kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_FetchLevel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void set_FetchLevel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.In] short pVal);
        /// <summary>
        /// This member is hidden from type-library browsers. The item comes back through the ref
        /// argument instead of a return value, so the caller supplies a variable to receive it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void get_ItemFromServer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pItem);
        /// <summary>
        /// The result marshals as VARIANT_BOOL and pbsErrorString as an out BSTR, so one call
        /// yields both the verdict and its text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        bool IsComponentNameValid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbsErrorString);
    }
}
