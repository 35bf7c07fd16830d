/*
 * Declares a dual COM interface that extends ICustomizationList with Find. Find passes its
 * argument as a VARIANT and returns the match as an IDispatch object.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("508349C0-3B3B-408D-887F-2AD85FCAF3F7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationList2 : ICustomizationList
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Find([In, MarshalAs(UnmanagedType.Struct)] object Val);
    }


}
