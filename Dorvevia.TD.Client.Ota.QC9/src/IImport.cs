/*
 * Declares a dispatch-only COM contract with two calls that exchange text as BSTRs. The second
 * call passes its data string by reference, so the callee can hand back a replaced value.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("CC7DD0B6-7371-4231-99CB-E9E1CC65EA4D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    public interface IImport {
        
        /// <summary>
        /// These DispIds route each call through IDispatch, so each number must match the server's
        /// and member order plays no part.
        /// </summary>
        [DispIdAttribute(1)]
        void GetColumnNames(
                            [MarshalAs(UnmanagedType.BStr)] out string bstrpColumns, 
                            [InAttribute()] 
                            [MarshalAs(UnmanagedType.BStr)] string bstrResourceeName);
        
        [DispIdAttribute(2)]
        void ImportData(
                        [MarshalAs(UnmanagedType.BStr)] string bstrColumnNames, 
                        [MarshalAs(UnmanagedType.BStr)] ref string bstrpData);
    }
}
