/*
 * Binds a COM coclass, named by its CLSID Guid, to a managed type whose members are all extern
 * runtime calls forwarded to the COM object. Creating it with new makes the runtime instantiate
 * that COM object, and each call is marshalled through the listed interface that declares the
 * member. ClassInterfaceType.None means no class interface is generated, so callers work through
 * those interfaces. The class holds no managed state, and everything lives in the wrapped object.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// ComImport with this Guid is the whole binding. The runtime supplies no managed bodies, so
	/// changing the Guid points the type at a different coclass.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("64162251-9AE0-45BE-892D-535D8C5DD062")]
	[ComImport()]
	public class AuditPropertyClass : IAuditProperty, AuditProperty, _IBaseField, IBaseField2, IBaseField3, IBaseField4
	{
		
		/// <summary>
		/// DispId values are the dispatch identifiers that late-bound callers use through
		/// IDispatch. They have to match the type library, and renumbering one would send
		/// late-bound calls to another member.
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
		
		/// <summary>
		/// Members from here on carry no DispId in this class, so they take their dispatch
		/// identity, if any, from the interfaces that declare them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _SetNeighborhood_([In()] int Vector, [In()] int Index);
		
		/// <summary>
		/// The COM side fills pVal as a BSTR. pObject crosses as an IDispatch pointer, so a managed
		/// argument is wrapped for COM before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _BeforePost_([Out()] [MarshalAs(UnmanagedType.BStr)] out string pVal, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pObject);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _DoPost_([In()] [MarshalAs(UnmanagedType.BStr)] string Data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string Result);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _AfterPost_([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pObject);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _SetRequired_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] bool Val);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool _GetRequired_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _RestoreRequired_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _SetRoot_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Val);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object _GetRoot_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _RestoreRoot_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		/// <summary>
		/// newVal travels as a VARIANT, so it may hold any value a VARIANT can carry, and a null
		/// reference arrives as an empty VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _put_Field([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool _VerifyPutField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
		
		/// <summary>
		/// OldFieldValue is an optional in/out VARIANT. A caller with no variable to receive the
		/// old value can pass Type.Missing; otherwise the variable receives whatever the COM side
		/// writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool _IsFieldModified([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object OldFieldValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _UndoField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool _VerifyPutFieldWithErrorOnFail([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string _GetEntityOwner([In()] [MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _VerifyRemoveItem([In()] [MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField, [In()] [MarshalAs(UnmanagedType.BStr)] string TableName);
		
		/// <summary>
		/// The default of true is compiled into each call site, so changing it here only affects
		/// callers rebuilt afterwards. Post() above is the separate DispId 6 entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Post([In()] bool UndoOnFailure = true);
		
		/// <summary>
		/// FHidden hides this method from type-library browsers. Both names come back as out BSTRs
		/// set by the COM object.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLockParams([Out()] [MarshalAs(UnmanagedType.BStr)] out string pUsername, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pClientMachineName);
	}
}
