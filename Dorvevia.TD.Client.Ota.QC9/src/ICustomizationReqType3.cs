/*
 * Extends ICustomizationReqType2 as another COM dual interface with its own Guid. It repeats
 * AddField and RemoveField with new and with unchanged DispIds 5 and 6, so each level of the chain
 * exposes both calls in its own vtable.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, Guid("57B6C56A-FD2E-48BB-8B6D-25B86211AB41"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICustomizationReqType3 : Dorvevia.TD.Client.Ota.QC9.ICustomizationReqType2
    {
        /// <summary>
        /// The returned field arrives as an IDispatch reference typed as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new object AddField([In, MarshalAs(UnmanagedType.BStr)] string NewFieldName);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void RemoveField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    }
}
