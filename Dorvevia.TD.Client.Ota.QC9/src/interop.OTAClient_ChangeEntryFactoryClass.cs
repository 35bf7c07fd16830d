/*
 * Wraps another COM factory coclass, matching ChangeEntityFactoryClass member for member, DispIds
 * included. Only the GUID differs, so the runtime creates a different COM object on construction.
 * Every call is forwarded through InternalCall with BSTR and VARIANT marshalling.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("D7B3D7EE-FC85-460D-AB27-21E86176599F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ChangeEntryFactoryClass : IBaseFactory, ChangeEntryFactory, _IBaseFactory, IBaseFactory2 {
        
        /// <summary>
        /// The Filter string crosses as a BSTR, and the resulting List returns as an interface
        /// pointer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        
        /// <summary>
        /// DispId 7 is shared by getter and setter, which together form one indexed property.
        /// FieldName selects the entry, and the value is a short.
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
        /// The Filter goes in as a BSTR and the refreshed objects come out as a VARIANT in an
        /// untyped object, which the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ListRefresh([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.Struct)] out object NewObjectsArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// GetCachedList and PutCachedList move a List interface pointer out and in, and both take
        /// a Filter string as their first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.Interface)] out List pList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [In()] [MarshalAs(UnmanagedType.Interface)] List pList);
    }
}
