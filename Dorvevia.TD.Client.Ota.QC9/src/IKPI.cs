/*
 * Declares a dual COM interface over IBaseField with five calls that take no arguments, one of
 * which returns a flag. Vtable binding follows declaration order, so reordering members changes
 * which native method a call reaches.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("3E8AC13F-C0F1-11D1-B905-0800362AB693")]
    [TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [ComImportAttribute()]
    public interface IKPI : IBaseField {
        
        /// <summary>
        /// VariantBool marshalling maps the server's VARIANT_BOOL (-1 for true, 0 for false) to a
        /// C# bool.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool LockObject();
        
        [DispIdAttribute(3)]
        void UnLockObject();
        
        [DispIdAttribute(6)]
        void Post();
        
        [DispIdAttribute(7)]
        void Refresh();
        
        [DispIdAttribute(8)]
        void Undo();
    }
}
