/*
 * Declares the COM factory for attachments. It redeclares the IBaseFactory list, add, remove and
 * FetchLevel members under their DispIds and adds FactoryProperties. Added items come back as
 * untyped IDispatch objects, so callers cast them to the interface they need.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("C691D4B4-3924-4488-B554-A7E08842C625"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAttachmentFactory : IBaseFactory
    {
        #region IAttachmentFactory members

        /// <summary>
        /// List has no type arguments, so it is this namespace's List type and not
        /// System.Collections.Generic.List&lt;T&gt;. Filter is sent as a BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object AddItem([MarshalAs(UnmanagedType.Struct)]  object ItemData);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveItem([MarshalAs(UnmanagedType.Struct)]  object ItemKey);

        /// <summary>
        /// FetchLevel is a property indexed by field name. C# cannot declare that directly, so it
        /// is split into get_ and set_ methods that share DispId 7.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new short get_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new void set_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        /// <summary>
        /// Both values return through out parameters: OwnerType as a BSTR and OwnerKey as a
        /// VARIANT.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void FactoryProperties([MarshalAs(UnmanagedType.BStr)] out string OwnerType, [MarshalAs(UnmanagedType.Struct)] out object OwnerKey);

        #endregion
    }
}
