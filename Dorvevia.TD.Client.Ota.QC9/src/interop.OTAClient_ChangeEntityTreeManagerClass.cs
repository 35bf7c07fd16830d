/*
 * Wraps a COM tree-manager coclass whose one declared member forwards to the COM object. Marked
 * SpecialName with DispId 2, it acts as a read-only property that is indexed by an int NodeID and
 * returns IDispatch.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7CE8D8B1-82E5-4BD9-A864-3A20CA82C8FA")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public class ChangeEntityTreeManagerClass : IBaseHierarchyTreeManager, ChangeEntityTreeManager {
        
        [SpecialName()]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_NodeById(int NodeID);
    }
}
