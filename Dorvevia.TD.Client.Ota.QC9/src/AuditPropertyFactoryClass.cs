/*
 * Wraps a COM coclass whose extern calls list, add and remove items, all forwarded by the runtime
 * to the COM object. ItemData and ItemKey cross as VARIANTs, and the added item comes back as an
 * IDispatch object.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("012F18E6-986E-4C65-A5D8-5F1696BC220E")]
	[ComImport()]
	public class AuditPropertyFactoryClass : IAuditPropertyFactory, AuditPropertyFactory
	{
		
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
		/// set_FetchLevel and get_FetchLevel share DispId 7 because they are the put and get halves
		/// of one property indexed by FieldName.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] short pVal);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
	}
}
