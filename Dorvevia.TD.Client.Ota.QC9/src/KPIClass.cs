/*
 * Binds a COM class to IKPI and to several base-field interfaces, so every member is an extern
 * stub that the runtime forwards to the COM object and no logic runs in managed code. The
 * DispId-tagged members repeat IKPI's, while the underscored members carry no DispId and belong to
 * the other implemented interfaces. ClassInterfaceType.None suppresses a class interface, so
 * callers reach these members through the implemented interfaces. Its type library flags omit
 * FCanCreate, unlike ImportClass's.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("E86BB00C-1645-41B2-88F1-C59346E57001")]
    [TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class KPIClass : IKPI, KPI, _IBaseField, IBaseField2, IBaseField3, IBaseField4 {
        
        /// <summary>
        /// Returns the server's VARIANT_BOOL result as a C# bool; the DispIds on these five members
        /// match those declared in IKPI.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern bool LockObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void UnLockObject();
        
        /// <summary>
        /// This Post takes no arguments and sits beside Post(bool) further down. A call written as
        /// Post() binds here, because C# prefers the overload that needs no default value filled
        /// in.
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
        /// Both integers pass by value; the In attributes only restate the default direction for
        /// value parameters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _SetNeighborhood_(
                        [InAttribute()] int Vector, 
                        [InAttribute()] int Index);
        
        /// <summary>
        /// pVal is out-only, so any string the caller held is not sent. pObject crosses as a raw
        /// IDispatch pointer, so the argument must be exposable through IDispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _BeforePost_(
                        [MarshalAs(UnmanagedType.BStr)] out string pVal, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// Data goes in as a BSTR, and Result comes back as a new BSTR that the marshaller turns
        /// into a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _DoPost_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string Data, 
                        [MarshalAs(UnmanagedType.BStr)] out string Result);
        
        /// <summary>
        /// Key and pObject are both input-only and nothing is returned, so the caller gets no
        /// result from this call except an exception on failure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void _AfterPost_(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string Key, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        /// <summary>
        /// These three members and the three Root members below share one shape: a BSTR field name
        /// first, with a value passed in by the setter and returned by the getter.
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
        /// Val is passed as an IDispatch pointer and _GetRoot_ returns one, so any object given
        /// here must be exposable as IDispatch.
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
        /// newVal marshals as a VARIANT (UnmanagedType.Struct on object), so a boxed int, a string
        /// or null each cross as the matching VARIANT type.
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
        /// OldFieldValue is a ref marked In, Out and Optional, so C# callers must still pass a
        /// variable. Whatever VARIANT the server leaves in it is converted back into that variable
        /// as a boxed value.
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
        /// Takes the same two arguments as _VerifyPutField and also returns a bool; the two differ
        /// only in which native method they reach.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool _VerifyPutFieldWithErrorOnFail(
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.BStr)] string FieldName, 
                        [InAttribute()] 
                        [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// pBaseField crosses as an IBaseField interface pointer, so the argument must implement
        /// that interface, and the result returns as a BSTR.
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
        /// UndoOnFailure defaults to true only when this overload is chosen by passing one
        /// argument, as in Post(false). Post() on its own still binds to the overload above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Post(
                        [InAttribute()] bool UndoOnFailure = true);
        
        /// <summary>
        /// FHidden hides this method from type-library browsers. Both strings are out-only and come
        /// back together from a single call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetLockParams(
                        [MarshalAs(UnmanagedType.BStr)] out string pUsername, 
                        [MarshalAs(UnmanagedType.BStr)] out string pClientMachineName);
    }
}
