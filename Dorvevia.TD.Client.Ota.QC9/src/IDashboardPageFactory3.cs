/*
 * Declares a COM-imported dual interface that the runtime binds to an external object, so each
 * call crosses into native code with strings sent as BSTRs and object arguments as VARIANTs. It
 * extends IDashboardPageFactory2 but declares the list, add, remove, fetch-level and mail members
 * again. A ComImport interface gets vtable slots only from its own declarations, in the order
 * written and after the IDispatch slots, so moving a member would misroute early-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Dorvevia.TD.Client.Ota.QC9
{
	[ComImport, Guid("6ECCC4A3-480E-4888-A117-469C6437E805"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface IDashboardPageFactory3 : IDashboardPageFactory2
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
		/// <summary>
		/// The get_ and set_ pair shares DispId 7, which is how a COM indexed property is declared:
		/// one dispatch id, keyed here by a field name, with a read accessor and a write accessor.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List GetPagesWithPrivateItems([MarshalAs(UnmanagedType.Interface)] List pIdsList);
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
		int CreateHealthReport();
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		int ConvertDashboardPages([MarshalAs(UnmanagedType.BStr)] string IsFolder, [MarshalAs(UnmanagedType.BStr)] string idsList, [MarshalAs(UnmanagedType.BStr)] string convertTo);
	}
}
