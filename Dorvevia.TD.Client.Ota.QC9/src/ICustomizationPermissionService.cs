/*
 * Binds a hidden dual COM interface of permission checks. The two Verify methods return nothing.
 * Because their signatures do not use PreserveSig, a failing HRESULT from the COM object surfaces
 * as an exception in .NET.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C5F2DD90-484A-48B3-874F-9BFF5C14AC67"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationPermissionService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void VerifyAddItem([In, MarshalAs(UnmanagedType.BStr)] string TableName);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void VerifyRemoveItem([In, MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField, [In, MarshalAs(UnmanagedType.BStr)] string TableName);
        /// <summary>
        /// Takes the entity name as a BSTR, Field and Group as VARIANTs and UserSpecific as a bool,
        /// and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
        int get_CanModifyField([In, MarshalAs(UnmanagedType.BStr)] string EntityName, [In, MarshalAs(UnmanagedType.Struct)] object Field, [In, MarshalAs(UnmanagedType.Struct)] object Group, [In] bool UserSpecific);
    }
}
