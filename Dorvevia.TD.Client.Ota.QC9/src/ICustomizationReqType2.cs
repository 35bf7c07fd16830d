/*
 * Extends ICustomizationReqType as a COM dual interface with its own Guid. AddField and
 * RemoveField are declared again with new and keep DispIds 5 and 6, so late-bound callers reach
 * the same members through any of the three interfaces.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("8AC0C8C0-1106-4915-A7BE-04D3E54434C6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationReqType2 : Dorvevia.TD.Client.Ota.QC9.ICustomizationReqType
    {
        /// <summary>
        /// Redeclared so the vtable of this derived ComImport interface holds the slot that a base
        /// declaration alone would not supply.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object AddField([In, MarshalAs(UnmanagedType.BStr)] string NewFieldName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        new void RemoveField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    }
}
