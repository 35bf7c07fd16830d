using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
    /// <summary>
    /// Interface IAnalysis
    /// </summary>
    [ComImport, Guid("557AF6E9-FB13-4934-9A8F-6620BA38C547"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IAnalysis
    {
        #region Methods
        
        /// <summary>
        /// Retrun distinct values of a specific collection of fields
        /// </summary>
        /// <param name="Fields" type="Object">
        /// <para>
        /// Collection of fields
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Collection of labels and result
        /// </para>
        /// </returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetDistinctValues([In, MarshalAs(UnmanagedType.Struct)] object Fields);
      
        /// <summary>
        /// Retrun summary data of a specific collection of fields. (Aggregation of number of results, grouped by main field.)
        /// </summary>
        /// <param name="Fields" type="Object">
        /// <para>
        /// Collection of fields
        /// </para>
        /// </param>
        /// <param name="DataFields" type="IDispatch">
        /// <para>
        /// Collection of fields for aassignment
        /// </para>
        /// </param>
        /// <returns>
        /// <para>
        /// Collection of fields and result
        /// </para>
        /// </returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSummaryData([In, MarshalAs(UnmanagedType.Struct)] object Fields,[In, MarshalAs(UnmanagedType.Struct)] object DataFields);
        
        #endregion

    }
}
