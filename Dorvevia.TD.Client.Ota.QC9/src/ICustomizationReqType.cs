/*
 * Declares a COM dual interface for a ReqType customization type. It redeclares AddField and
 * RemoveField from ICustomizationType under the same DispIds, 5 and 6.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("05518018-2339-4E08-87BE-D14C69527B7A")]
    public interface ICustomizationReqType : ICustomizationType
    {
        /// <summary>
        /// The new keyword hides the inherited member. The CLR does not lay base-interface members
        /// into a derived ComImport vtable, so they are declared again here to keep their slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object AddField([In, MarshalAs(UnmanagedType.BStr)] string NewFieldName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new void RemoveField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    }
}
