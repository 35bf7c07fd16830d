/*
 * Declares a dual COM interface over IBaseFieldEx with the same five calls, signatures and DispIds
 * as IKPI. Calls bind by vtable slot in declaration order.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("3ABE23AF-90D9-4CC3-AEA2-91A40090C432")]
    [TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)))]
    [ComImportAttribute()]
    public interface IKPIDefinition : IBaseFieldEx {
        
        /// <summary>
        /// The result crosses the boundary as a two-byte VARIANT_BOOL and arrives here as a C#
        /// bool.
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
