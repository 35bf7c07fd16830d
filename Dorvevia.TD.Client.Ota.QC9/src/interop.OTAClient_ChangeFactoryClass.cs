/*
 * Wraps a third COM factory coclass with the same members and DispIds as the two other factory
 * classes. Its own GUID selects the COM object that is created. Each extern member runs on that
 * object through InternalCall, with strings as BSTRs and object arguments as VARIANTs.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("2291E05E-F2FE-4BDC-BA75-706788C70F62")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChangeFactoryClass : IBaseFactory, ChangeFactory, _IBaseFactory, IBaseFactory2 {
        
        /// <summary>
        /// NewList hands back a List interface pointer built for the given Filter string.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// AddItem and RemoveItem both take VARIANT arguments, and only AddItem returns a value, an
        /// IDispatch pointer for the new item.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        
        /// <summary>
        /// The getter and setter form one COM property at DispId 7, indexed by FieldName and
        /// holding a 16-bit value.
        /// </summary>
        [DispId(7)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [DispId(7)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] short pVal);
        
        /// <summary>
        /// NewObjectsArray is an out VARIANT surfaced as object, so its concrete type is known only
        /// at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ListRefresh([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.Struct)] out object NewObjectsArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// The cached list comes back through an out interface pointer; PutCachedList passes one in
        /// under a Filter string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.Interface)] out List pList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [In()] [MarshalAs(UnmanagedType.Interface)] List pList);
    }
}
