/*
 * Declares the managed side of a dual COM interface, fixed by its Guid, that extends
 * IConfigurationCoverageFactory. Its calls create lists from a filter, add and remove items, read
 * or set a per-field fetch level, mail items, and set or reset a cycles context and a
 * full-requirement-coverage context. Every call goes straight to the COM object.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("53872ECC-00E3-4D78-84C1-DD8F39BC2BD9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConfigurationCoverageFactory2 : IConfigurationCoverageFactory
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
        [DispId(4)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Struct)] object ItemKey);
        /// <summary>
        /// get_FetchLevel and set_FetchLevel share DispId 7 because they are the get and put halves
        /// of one property indexed by field name, which C# cannot declare as a property.
        /// </summary>
        [DispId(7)]
        short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
        [DispId(7)]
        void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
        [DispId(8)]
        void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
        [DispId(9)]
        void SetCyclesContext([In, MarshalAs(UnmanagedType.Interface)] List coverageByCycles);
        [DispId(10)]
        void ResetCyclesContext();
        [DispId(11), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetFullCoverageOfRequirmentContext([In] int RootReqForFullCoverageID, [In, MarshalAs(UnmanagedType.BStr)] string RootReqForFullCoveragePath);
        [DispId(12), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ResetFullCoverageOfRequirmentContext();
    }
}
