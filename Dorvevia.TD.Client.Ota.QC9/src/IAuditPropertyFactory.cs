/*
 * Declares the COM factory for audit properties. It redeclares the IBaseFactory list, add, remove
 * and FetchLevel members with the same DispIds and adds none of its own. Items are added from a
 * VARIANT and returned as untyped IDispatch objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    [ComImport, Guid("A3D667D7-2285-4FE1-A799-8581C6D8DE70"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAuditPropertyFactory : IBaseFactory
    {
        #region IAuditPropertyFactory members

        /// <summary>
        /// List without type arguments is this namespace's List type, not the generic collection.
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
        /// The FetchLevel getter and setter share DispId 7 because they are the two accessors of
        /// one property keyed by field name.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new short get_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        new void set_FetchLevel([In] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

        #endregion
    }
}
