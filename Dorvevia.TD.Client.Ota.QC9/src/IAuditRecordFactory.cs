/*
 * Declares the COM factory for audit records. It redeclares the IBaseFactory list, add, remove and
 * FetchLevel members with unchanged DispIds and adds no members. Added items come back as untyped
 * IDispatch objects, and keys for removal are passed as VARIANTs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("10747648-0DF0-4B8C-8853-7408C70D883A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAuditRecordFactory : IBaseFactory
    {
        #region IAuditRecordFactory members

        /// <summary>
        /// List here is this namespace's non-generic List type, returned as a COM interface
        /// pointer.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object AddItem([MarshalAs(UnmanagedType.Struct)]  object ItemData);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveItem([MarshalAs(UnmanagedType.Struct)]  object ItemKey);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new short get_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new void set_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        #endregion
    }
}
