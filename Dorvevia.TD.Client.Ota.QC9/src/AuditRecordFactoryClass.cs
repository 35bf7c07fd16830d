/*
 * Wraps a COM coclass that offers the same list, add and remove calls as the audit property
 * factory, plus two audit-record calls. The runtime forwards all of these to the COM object.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("43A652C9-63BA-44DE-BDF4-642D0596EDD2")]
	[ComImport()]
	public class AuditRecordFactoryClass : IAuditRecordFactory, AuditRecordFactory, IAuditRecordAdder, IAuditRecordUpdater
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
		/// Both accessors carry DispId 7 because they are the put and get of one short property
		/// indexed by FieldName.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] short pVal);
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
		
		/// <summary>
		/// Both record calls take their data as IDispatch pointers and return nothing. A failure
		/// therefore surfaces only as an exception the runtime raises from the COM HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddAuditRecord([In()] [MarshalAs(UnmanagedType.IDispatch)] object pAuditRecordData);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateAuditRecord([In()] [MarshalAs(UnmanagedType.IDispatch)] object pAuditRecordData, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pAuditRecord);
	}
}
