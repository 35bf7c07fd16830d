/*
 * Maps another COM coclass, selected by its CLSID, onto a managed class with no bodies of its own.
 * Instantiating it creates the COM object, and the runtime routes every extern member to that
 * object through the interface that defines it. Its member list matches the audit property wrapper
 * member for member, so both expose the same locking, posting and field-level calls. No generated
 * class interface exists, so the listed interfaces are the way to call it.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// These attributes make the class a pure proxy, and the Guid alone decides which coclass is
	/// created.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9BD93246-17D5-4A2C-9318-41B5FDBF0B51")]
	[ComImport()]
	public class AuditRecordClass : IAuditRecord, AuditRecord, _IBaseField, IBaseField2, IBaseField3, IBaseField4
	{
		
		/// <summary>
		/// The COM object produces the bool result, and nothing in this class checks it.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool LockObject();
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnLockObject();
		
		/// <summary>
		/// The parameterless Post is reached at DispId 6. The overload taking UndoOnFailure further
		/// down is a distinct member.
		/// </summary>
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
		public virtual extern void _SetNeighborhood_([In()] int Vector, [In()] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _BeforePost_([Out()] [MarshalAs(UnmanagedType.BStr)] out string pVal, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pObject);
		
		/// <summary>
		/// Data goes in as a BSTR, and Result comes back as an out BSTR written by the COM side.
		/// </summary>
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
		/// Struct marshalling makes newVal a VARIANT, which is also how _VerifyPutField and
		/// _VerifyPutFieldWithErrorOnFail send their values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _put_Field([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool _VerifyPutField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
		
		/// <summary>
		/// The ref VARIANT is both sent and read back. Pass Type.Missing when no old value is
		/// wanted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool _IsFieldModified([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object OldFieldValue);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _UndoField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool _VerifyPutFieldWithErrorOnFail([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
		
		/// <summary>
		/// pBaseField crosses as an interface pointer rather than IDispatch, so the argument must
		/// implement IBaseField.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string _GetEntityOwner([In()] [MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void _VerifyRemoveItem([In()] [MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField, [In()] [MarshalAs(UnmanagedType.BStr)] string TableName);
		
		/// <summary>
		/// When omitted, UndoOnFailure becomes true at the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Post([In()] bool UndoOnFailure = true);
		
		/// <summary>
		/// FHidden only hides the method from browsers. It stays callable and returns two BSTRs
		/// through out parameters.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLockParams([Out()] [MarshalAs(UnmanagedType.BStr)] out string pUsername, [Out()] [MarshalAs(UnmanagedType.BStr)] out string pClientMachineName);
	}
}
