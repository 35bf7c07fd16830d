/*
 * Declares a hidden dual COM interface with one method that takes and returns List objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    // Hidden = True

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("9EF01CB3-549B-4F0B-9AD9-634916324844")]
    public interface ICrossProjectAPI
    {

        /// <summary>
        /// Both lists go as List interface pointers and the strategy as a plain int whose accepted
        /// values the interface does not define; the result is another List.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        List GetEntitiesFieldIntersection([In, MarshalAs(UnmanagedType.Interface)] List pProjectIds, [In, MarshalAs(UnmanagedType.Interface)] List pEntityTypes, [In] int entityFieldComparisonStrategy);
    }
}
