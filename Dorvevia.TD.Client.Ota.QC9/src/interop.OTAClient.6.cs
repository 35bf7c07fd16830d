/*
 * Declares managed views of COM dual interfaces so .NET code can call objects supplied by a COM
 * server, either through the vtable or late-bound through IDispatch using the DispIds given. No
 * method has a managed body: each call goes through the runtime callable wrapper, which marshals
 * strings as BSTRs, object arguments as VARIANTs and returned objects as IDispatch or typed
 * interface pointers. The six record-style interfaces share a LockObject, UnLockObject, Post,
 * Refresh and Undo group. The three factory interfaces pair NewList, AddItem and RemoveItem with a
 * FetchLevel property and a Mail call. No state is kept on the managed side; it all lives in the
 * COM objects behind the wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	/// <summary>
	/// The Guid is the IID the runtime passes to QueryInterface when a wrapper is cast to this
	/// interface, so it must match the server's IID or the cast throws InvalidCastException.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("59A79946-0678-4E59-B4B0-9967E4314CCA")]
	public interface IProjectProperties
	{
		/// <summary>
		/// None of these methods uses PreserveSig, so a failure HRESULT from the server is raised
		/// as a COMException rather than returned; the only results callers see are the declared
		/// return values.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ParamName([In] int ParamIndex);

		/// <summary>
		/// The bool return follows the COM interop default of VARIANT_BOOL, which the marshaler
		/// turns into a managed true or false.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
		bool get_IsParam([In, MarshalAs(UnmanagedType.BStr)] string ParamName);
	}
	/// <summary>
	/// A COM-imported interface gets vtable slots only from its own declarations, in order after
	/// the IDispatch methods, so these redeclared members fix which native entry each call reaches;
	/// inserting, removing or reordering one shifts every later slot.
	/// </summary>
	[ComImport, Guid("FF0696B3-0C9F-4ECA-B1FD-B74829F6DBE1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPublicEntityKey : IBaseField
	{
		/// <summary>
		/// Only LockObject reports a result; UnLockObject, Post, Refresh and Undo can signal
		/// trouble only through a failure HRESULT surfacing as COMException.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LockObject();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnLockObject();

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Post();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();
	}
	[ComImport, Guid("D3558B9C-D77C-405F-895F-33B3E56EDF6C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPublicEntityKeyFactory : IBaseFactoryEx
	{
		/// <summary>
		/// MarshalAs(Interface) wraps the returned pointer as the List interface directly instead
		/// of as a plain IDispatch object.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

		/// <summary>
		/// ItemData goes out as a VARIANT, so any value the marshaler can convert may be passed,
		/// with a null object sent as VT_EMPTY; the new item comes back as an IDispatch-backed
		/// object that callers cast to the interface they need.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

		/// <summary>
		/// The key is passed as a VARIANT in the same way as AddItem's data.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

		/// <summary>
		/// get_FetchLevel and set_FetchLevel share DispId 7, so late-bound callers see them as the
		/// get and put halves of one FetchLevel property indexed by field name, holding a 16-bit
		/// value.
		/// </summary>
		[SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

		[SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

		/// <summary>
		/// The default values are C# optional parameters, which the compiler copies into each call
		/// site, so omitting Subject sends "" and omitting Option sends 0; editing a default here
		/// affects only callers that are recompiled.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
	}
	/// <summary>
	/// The same vtable rule holds here: the members below are laid out in this order, after the
	/// IDispatch methods, regardless of what IBaseFieldExMail declares.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BBE9102D-1929-469C-BCB0-B13C7CF51716")]
	public interface IQCResource : IBaseFieldExMail
	{
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LockObject();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnLockObject();

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Post();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();

		/// <summary>
		/// This Mail takes no Items argument and uses DispId 14, unlike the factory Mail at DispId
		/// 8.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Mail([In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");

		/// <summary>
		/// FHidden only hides Progress from type-library browsers; it stays callable through both
		/// the vtable and IDispatch.
		/// </summary>
		[DispId(19), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Progress();
	}
	/// <summary>
	/// IQCResource2 repeats all seven IQCResource members with the same DispIds and in the same
	/// order before adding get_ExtendedStorage, which keeps its leading slots aligned with
	/// IQCResource's layout.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F2D411C8-4ADC-4CC6-A437-139BB6103E87")]
	public interface IQCResource2 : IQCResource
	{
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LockObject();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnLockObject();

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Post();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Mail([In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");

		[DispId(19), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Progress();

		/// <summary>
		/// The result arrives as an IDispatch-backed object, so callers can cast it to a known
		/// interface or drive it late-bound; the meaning of nEntityType is defined by the server.
		/// </summary>
		[SpecialName, DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_ExtendedStorage([In] int nEntityType);
	}
	/// <summary>
	/// Same member list, DispIds and order as the other factory interfaces; keep them in this order
	/// for the vtable to line up.
	/// </summary>
	[ComImport, Guid("8C605908-42D1-4C83-A974-7AAA039111DC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQCResourceFactory : IBaseFactoryEx
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

		[SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

		[SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
	}
	/// <summary>
	/// Derives from IBaseField rather than IBaseFieldExMail and declares no Mail or Progress, only
	/// the shared record group.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E21B9076-FA22-46E2-80FB-25EE98C6931C")]
	public interface IQCResourceFolder : IBaseField
	{
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LockObject();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnLockObject();

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Post();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();
	}
	/// <summary>
	/// Mirrors the other factories slot for slot, so any change to one list of declarations must
	/// keep this order intact.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E6C516D5-501F-4C71-BFDB-18CDB7C33C5F")]
	public interface IQCResourceFolderFactory : IBaseFactoryEx
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

		[SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

		[SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
	}
	/// <summary>
	/// Derives from IBaseParam and redeclares only the shared record group.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E0C8D290-50AF-4811-A5FB-3ED5B78B99F3")]
	public interface IRTParam : IBaseParam
	{
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LockObject();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnLockObject();

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Post();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();
	}
	/// <summary>
	/// First, Next, Prev and Last take no arguments and return nothing, so their effect can be seen
	/// only through later calls such as get_FieldValue on the same object.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("025854DA-9D81-40E8-853D-F4EA33073A77")]
	public interface IRecordset : IColumnInfo
	{
		/// <summary>
		/// Columns are addressed by an int Index here, and get_ColIndex returns an int for a given
		/// column name.
		/// </summary>
		[SpecialName, DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_ColType(int Index);

		[SpecialName, DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ColName(int Index);

		[SpecialName, DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_ColIndex([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member, so late-bound clients reach FieldValue
		/// without naming it; FieldKey travels as a VARIANT and can carry either a number or a
		/// string, with the accepted forms decided by the server.
		/// </summary>
		[SpecialName, DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_FieldValue([MarshalAs(UnmanagedType.Struct)] object FieldKey);

		/// <summary>
		/// The setter shares DispId 0 with the getter, making the two the get and put halves of one
		/// default property; the new value goes in as a VARIANT.
		/// </summary>
		[SpecialName, DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_FieldValue([MarshalAs(UnmanagedType.Struct)] object FieldKey, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void First();

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Next();

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Prev();

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Last();

		/// <summary>
		/// Clone returns a separate IDispatch-backed object; cast it back to IRecordset to use it
		/// typed.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Clone();

		/// <summary>
		/// Range has an explicit default of 0, while Low and High carry only [Optional], so a C#
		/// caller that omits them passes default(int); Refresh() therefore sends Range 0, Low 0 and
		/// High 0.
		/// </summary>
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh([In, Optional, DefaultParameterValue(0)] int Range, [In, Optional] int Low, [In, Optional] int High);
	}
	/// <summary>
	/// Like IQCResource it derives from IBaseFieldExMail and declares the record group plus an
	/// entity-level Mail at DispId 14.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B08CEC57-0E62-49BB-9791-0D764F613B2E")]
	public interface IRelease : IBaseFieldExMail
	{
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LockObject();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnLockObject();

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Post();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Mail([In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");

		/// <summary>
		/// DaysLeft's value is computed entirely by the server; the wrapper only returns the int it
		/// receives.
		/// </summary>
		[DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int DaysLeft();
	}
}
