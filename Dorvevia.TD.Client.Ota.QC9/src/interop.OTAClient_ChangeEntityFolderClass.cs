/*
 * Wraps a COM folder coclass: constructing it creates the COM object named by the class GUID, and
 * every extern InternalCall member hands its call to that object. The members cover adding,
 * finding, removing and moving nodes, along with Post, Refresh, field checks and locking. Node
 * arguments pass as VARIANTs or IDispatch pointers. Found nodes return as interface pointers or as
 * List objects.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("E941CBF2-BA86-4E1A-9A6C-11928FB9D856")]
    public class ChangeEntityFolderClass : IBaseEntityFolder2, ChangeEntityFolder, IObjectLockingSupport, _IBaseEntityFolder, IObjectLockingSupport2 {
        
        /// <summary>
        /// Returns the new node as an ISysTreeNode interface pointer, whereas AddNodeDisp returns
        /// it as IDispatch for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISysTreeNode AddNode([MarshalAs(UnmanagedType.BStr)] string NodeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List NewList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISysTreeNode FindChildNode([MarshalAs(UnmanagedType.BStr)] string ChildName);
        
        /// <summary>
        /// Node is marshalled as a VARIANT, so any value a VARIANT can carry passes through.
        /// RemoveNodeEx takes the same argument plus a DeleteSubEntity flag that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNode([MarshalAs(UnmanagedType.Struct)] object Node);
        
        /// <summary>
        /// MatchCase and Filter are optional; when a C# caller omits them, false and the declared
        /// default string are passed instead. FindEntity has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List FindChildren([In()] [MarshalAs(UnmanagedType.BStr)] string Pattern, [In()] bool MatchCase = false, [In()] [MarshalAs(UnmanagedType.BStr)] string Filter = "");
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddNodeDisp([In()] [MarshalAs(UnmanagedType.BStr)] string NodeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNodeEx([In()] [MarshalAs(UnmanagedType.Struct)] object Node, [In()] bool DeleteSubEntity = false);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] [MarshalAs(UnmanagedType.Struct)] object Father);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List FindEntity([In()] [MarshalAs(UnmanagedType.BStr)] string Pattern, [In()] bool MatchCase = false, [In()] [MarshalAs(UnmanagedType.BStr)] string Filter = "");
        
        /// <summary>
        /// SpecialName on a getter with a parameter makes this a property indexed by FactoryType,
        /// and no setter is declared here. The factory comes back untyped as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_EntityFactoryEx([In()] int FactoryType);
        
        /// <summary>
        /// OldFieldValue is an in/out VARIANT marked Optional, so late-bound callers may leave it
        /// out. The bool result is separate from whatever the COM side writes into OldFieldValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsFieldModified([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object OldFieldValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool VerifyPutFieldWithErrorOnFail([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// LockObject reports a bool while UnLockObject returns nothing. GetLockParams returns a
        /// user name and a client machine name through two BSTR out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LockObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnLockObject();
        
        /// <summary>
        /// Both results come back through out parameters: the found folder as an IBaseEntityFolder
        /// pointer, plus an int index. Recursive is passed through as a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _FindChildNode_([In()] [MarshalAs(UnmanagedType.BStr)] string ChildName, [In()] bool Recursive, [MarshalAs(UnmanagedType.Interface)] out IBaseEntityFolder pNode, out int pIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool _IsInitialized_();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _SetNodeData_([In()] [MarshalAs(UnmanagedType.BStr)] string NodeData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _MoveChild_([In()] [MarshalAs(UnmanagedType.IDispatch)] object Node, [In()] bool Order);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetLockParams([MarshalAs(UnmanagedType.BStr)] out string pUsername, [MarshalAs(UnmanagedType.BStr)] out string pClientMachineName);
    }
}
