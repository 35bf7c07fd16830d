/*
 * Declares the base COM dual interface for a customization type. It adds a field by name,
 * returning the field as an IDispatch reference, and removes a field by name. The ReqType
 * interfaces derive from it and redeclare both members under the same DispIds.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EB345576-4831-4653-816F-791478BFE555")]
    public interface ICustomizationType
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        object AddField([In, MarshalAs(UnmanagedType.BStr)] string NewFieldName);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    }
}
