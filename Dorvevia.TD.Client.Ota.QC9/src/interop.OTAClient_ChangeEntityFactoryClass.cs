/*
 * Exposes a COM factory coclass to managed code. Constructing the class creates the COM object
 * named by its GUID, and each extern InternalCall member forwards straight to that object. Strings
 * are marshalled as BSTRs and object arguments as VARIANTs.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so late-bound clients reach
    /// these members only through the listed interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CC5BE243-F781-4E2C-92C6-B59FD0EAA88D")]
    public class ChangeEntityFactoryClass : IBaseFactory, ChangeEntityFactory, _IBaseFactory, IBaseFactory2 {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        public virtual extern List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// ItemData goes in as a VARIANT, and the new item comes back as an IDispatch pointer, so
        /// early-bound callers have to cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        
        /// <summary>
        /// The getter and setter share DispId 7 and are marked SpecialName, so COM sees them as one
        /// property indexed by FieldName that holds a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(7)]
        public virtual extern short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(7)]
        public virtual extern void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] short pVal);
        
        /// <summary>
        /// NewObjectsArray comes back as a VARIANT unwrapped into a plain object, so the caller has
        /// to inspect or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ListRefresh([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.Struct)] out object NewObjectsArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// The list arrives through an out interface pointer rather than as a return value, unlike
        /// NewList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.Interface)] out List pList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [In()] [MarshalAs(UnmanagedType.Interface)] List pList);
    }
}
