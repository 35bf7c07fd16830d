/*
 * Binds a creatable COM class to IImport. Constructing it with new asks COM to create the object
 * registered under the class GUID, and each member call is forwarded to that object rather than
 * run in managed code.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("CD3E5686-4B11-462F-9619-D2FA447DCE96")]
    [TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class ImportClass : IImport, Import {
        
        /// <summary>
        /// Extern with InternalCall makes these runtime-supplied stubs. Their signatures and BSTR
        /// marshalling must stay identical to IImport's, because the class implements that
        /// interface through them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void GetColumnNames(
                            [MarshalAs(UnmanagedType.BStr)] out string bstrpColumns, 
                            [InAttribute()] 
                            [MarshalAs(UnmanagedType.BStr)] string bstrResourceeName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void ImportData(
                        [MarshalAs(UnmanagedType.BStr)] string bstrColumnNames, 
                        [MarshalAs(UnmanagedType.BStr)] ref string bstrpData);
    }
}
