/*
 * Declares a dual COM interface over a grid of integer values. It provides row names, column
 * types, cell data, row and column totals, and drill-down calls that return a List for selected
 * areas.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ECCB1143-8914-497A-ACA0-8789CA64C2D6"), ComImport]
public interface IGraph
{
    [SpecialName, DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RowName([In] int Row);
    /// <summary>
    /// ColType is hidden from type-library browsers but can still be called.
    /// </summary>
    [DispId(3), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName]
    short get_ColType([In] int Col);
    /// <summary>
    /// get_Data takes the column index before the row index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
    int get_Data([In] int Col, [In] int Row);
    /// <summary>
    /// DrillDown takes two separate area arguments as VARIANTs, while MultiDrillDown and
    /// CrossDrillDown each take a single Areas VARIANT.
    /// </summary>
    [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List DrillDown([In, MarshalAs(UnmanagedType.Struct)] object pAreas, [In, MarshalAs(UnmanagedType.Struct)] object mAreas);
    /// <summary>
    /// Row and column totals are exposed as indexed property getters, each taking a single index.
    /// </summary>
    [DispId(10), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
    int get_RowTotal([In] int Row);
    [DispId(11), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
    int get_ColTotal([In] int Col);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List MultiDrillDown([In, MarshalAs(UnmanagedType.Struct)] object Areas);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    List CrossDrillDown([In, MarshalAs(UnmanagedType.Struct)] object Areas);
}
}
