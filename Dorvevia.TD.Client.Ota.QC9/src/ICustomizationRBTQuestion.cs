/*
 * Declares a COM dual interface for an RBT question that adds an answer, returned as an IDispatch
 * reference, and deletes an answer by its integer ID. Both calls are carried out in unmanaged
 * code.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("D641AF43-F4B6-4F9C-AC81-413557DC576C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationRBTQuestion
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object AddAnswer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void DeleteAnswer([In] int ID);
    }
}
