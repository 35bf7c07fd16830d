/*
 * Declares a dual COM factory interface over IBaseFactory with list, add, remove and per-field
 * fetch-level members, and no Mail member. ItemData and ItemKey cross as VARIANTs, so a caller may
 * pass any value that converts to one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("21823396-E1CF-4328-94AA-0891B14D83E8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDeletedAssetInfoFactory : IBaseFactory
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

        /// <summary>
        /// The getter and setter share DispId 7, so late binding sees one property indexed by
        /// FieldName. The short value crosses unchanged as a 16-bit integer.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
    }
}
