/*
 * Binds a COM class to IKPIDefinition and to the same set of base-field interfaces as KPIClass,
 * with an identical list of extern stubs. Every member is forwarded by the runtime to the COM
 * object, so this class holds no managed state or logic. Members with DispIds mirror
 * IKPIDefinition, and the underscored members without DispIds serve the other interfaces. With
 * ClassInterfaceType.None there is no class interface, so a caller holding one of these objects
 * calls through an implemented interface. The type library flags it hidden and do not include
 * FCanCreate.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("AF5B5A74-2F3D-4B80-B0E1-26A7AC44FBF3")]
    [TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class KPIDefinitionClass : IKPIDefinition, KPIDefinition, _IBaseField, IBaseField2, IBaseField3, IBaseField4 {
        
        /// <summary>
        /// The VARIANT_BOOL returned by the server arrives as a C# bool; these DispIds must equal
        /// IKPIDefinition's, since the class implements that interface through these members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern bool LockObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void UnLockObject();
        
        /// <summary>
        /// This Post has no parameters. Because C# prefers the overload that fills in no default,
        /// Post() picks this one rather than Post(bool UndoOnFailure = true) further down.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Post();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        public virtual extern void Refresh();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        public virtual extern void Undo();
        
        /// <summary>
        /// Vector and Index pass by value as plain 32-bit integers; the In attributes change
        /// nothing for value parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _SetNeighborhood_(
                        [InAttribute()] int Vector, 
                        [InAttribute()] int Index);
        
        /// <summary>
        /// pVal is marked out, so the caller's prior value is never sent. pObject is marshalled as
        /// an IDispatch pointer, which the argument must be able to supply.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _BeforePost_(
                        [MarshalAs(UnmanagedType.BStr)] out string pVal, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Data travels in as a BSTR; Result is out-only and is turned from the returned BSTR into
        /// a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _DoPost_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string Data, 
                        [MarshalAs(UnmanagedType.BStr)] out string Result);
        
        /// <summary>
        /// Both arguments are input-only and the method returns nothing; failures surface only as
        /// exceptions from the COM call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _AfterPost_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string Key, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Like the Root trio below, the Required trio keys each call by a BSTR field name, with
        /// the setter taking a bool and the getter returning one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _SetRequired_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName, 
                        [InAttribute()] bool Val);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool _GetRequired_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _RestoreRequired_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Val goes across as IDispatch, and _GetRoot_ hands back an IDispatch pointer wrapped as a
        /// managed object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _SetRoot_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.IDispatch)] object Val);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object _GetRoot_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _RestoreRoot_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// newVal uses UnmanagedType.Struct on object, which marshals it as a VARIANT, so a boxed
        /// double, a string or null each map to the matching VARIANT type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _put_Field(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool _VerifyPutField(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// OldFieldValue is a ref marked In, Out and Optional, yet C# still requires a variable to
        /// be passed. The VARIANT left there by the server is boxed back into that variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool _IsFieldModified(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName, 
                        [InAttribute()] 
                        [OutAttribute()] 
                        [OptionalAttribute()] 
                        [MarshalAs(UnmanagedType.Struct)] ref object OldFieldValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _UndoField(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Same arguments and bool result as _VerifyPutField; only the native method reached
        /// differs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool _VerifyPutFieldWithErrorOnFail(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// pBaseField is marshalled as an IBaseField interface pointer, so the argument must
        /// implement IBaseField; the string result comes back as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string _GetEntityOwner(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _VerifyRemoveItem(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string TableName);
        
        /// <summary>
        /// The default true applies only when this overload is chosen with one argument, as in
        /// Post(false). Plain Post() resolves to the parameterless overload above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Post(
                        [InAttribute()] bool UndoOnFailure = true);
        
        /// <summary>
        /// FHidden keeps this method out of type-library browsers; both strings are out-only and
        /// return together from one call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetLockParams(
                        [MarshalAs(UnmanagedType.BStr)] out string pUsername, 
                        [MarshalAs(UnmanagedType.BStr)] out string pClientMachineName);
    }
}
