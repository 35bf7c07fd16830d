/*
 * Wraps a COM change-entry coclass whose extern members forward to the COM object. Post, Refresh
 * and Undo take no arguments and return nothing, and the locking members have the same signatures
 * as those on ChangeEntityFolderClass.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("34881384-E4DD-40D2-AF7B-F7A14D226F2D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChangeEntryClass : IChangeEntry, ChangeEntry, IObjectLockingSupport2 {
        
        /// <summary>
        /// DispIds 2, 3, 6, 7 and 8 fix the dispatch IDs that late-bound callers use for these
        /// members. GetLockParams carries no DispId here and is hidden from type-library browsers
        /// by TypeLibFunc.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LockObject();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnLockObject();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetLockParams([MarshalAs(UnmanagedType.BStr)] out string pUsername, [MarshalAs(UnmanagedType.BStr)] out string pClientMachineName);
    }
}
