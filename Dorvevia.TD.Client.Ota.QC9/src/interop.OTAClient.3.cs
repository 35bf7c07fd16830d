/*
 * Declares managed views of COM interfaces so .NET code can call an external component through
 * runtime interop. None of the methods has a managed body, and each call is forwarded to the COM
 * object behind the interface. All interfaces except IBaseParam are dual, so a call can go through
 * the vtable or through IDispatch using each member's DispId. Entity interfaces chain by
 * inheritance (IBug2 to IBug to IBaseFieldExMail to IBaseFieldEx) and repeat their bases' members,
 * while the two factory interfaces extend IBaseFactoryEx.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	/// <summary>
	/// Single-member dual interface whose Post sends true for UndoOnFailure when a C# caller omits
	/// the argument.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E4DC1359-6281-42FA-B739-CFA8E4ECC23F")]
	public interface IBaseField3
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void Post([In] bool UndoOnFailure = true);
	}

	/// <summary>
	/// Extends IObjectLockingSupport2 and adds one member that is hidden from type browsers.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D28589CA-60E8-4420-8AC9-91C125A50EF3")]
	public interface IBaseField4 : IObjectLockingSupport2
	{
		/// <summary>
		/// Both out strings arrive as BSTRs, which the interop marshaler converts to managed
		/// strings and frees, so the caller owns no native memory afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetLockParams([MarshalAs(UnmanagedType.BStr)] out string pUsername, [MarshalAs(UnmanagedType.BStr)] out string pClientMachineName);
	}

	/// <summary>
	/// A ComImport interface's vtable is built only from the members it declares itself, so the
	/// inherited COM methods are repeated here to fill their slots in order; dropping or reordering
	/// one would shift every later slot and send calls to the wrong method.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8937B744-DE14-4E34-9A56-4E9E308B1863")]
	public interface IBaseFieldEx : IBaseField
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		bool LockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void UnLockObject();

		/// <summary>
		/// This parameterless Post uses DispId 6, unlike IBaseField3's Post, which uses DispId 1
		/// and takes a flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void Post();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Undo();
	}

	/// <summary>
	/// Repeats IBaseFieldEx's five members with the same DispIds and in the same order, then adds
	/// Mail.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BF873A99-2FB9-43DB-9559-F9F0872F7534")]
	public interface IBaseFieldExMail : IBaseFieldEx
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		bool LockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void UnLockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void Post();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Undo();

		/// <summary>
		/// Only SendTo is required. Omitted arguments send an empty string for SendCc, Subject and
		/// Comment and 0 for Option, and every string crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void Mail([In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0225839A-79F8-4493-872C-004FFDDF0CA1")]
	public interface IBaseHierarchyTreeManager
	{
		/// <summary>
		/// SpecialName with the get_ prefix marks this as the getter of a NodeById property indexed
		/// by an int, which C# can only call as a method. The result is an IDispatch pointer
		/// wrapped in a plain object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
		object get_NodeById(int NodeID);
	}

	/// <summary>
	/// Dispatch-only, unlike the rest: calls go through IDispatch::Invoke rather than a vtable
	/// slot, and its members carry no DispId.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("DC091A33-E1E8-4A17-8C55-529C09B0670B")]
	public interface IBaseParam : IBaseField
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LockObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnLockObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Post();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Undo();
	}

	/// <summary>
	/// Hidden interface that repeats IBaseFieldEx's members in slot order before adding two capture
	/// methods.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EAC92EF2-C2A6-414E-9BEE-5525A9F64DC5")]
	public interface IBaseline : IBaseFieldEx
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		bool LockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void UnLockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void Post();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Undo();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
		void Capture();

		/// <summary>
		/// Capture returns nothing, while CaptureAsync returns an int produced by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		int CaptureAsync();
	}

	/// <summary>
	/// Its members must keep this order because it fixes their vtable slots after IBaseFactoryEx.
	/// BaselineItems at DispId 9 is the only member that IBaselineRootFactory lacks.
	/// </summary>
	[ComImport, Guid("3D7543C1-9B84-457E-9A1A-CCB7D20663FA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBaselineFactory : IBaseFactoryEx
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
		List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

		/// <summary>
		/// ItemData crosses as a VARIANT, and the created item comes back as an IDispatch pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
		object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

		/// <summary>
		/// Together with set_FetchLevel, this getter shares DispId 7 and forms one property indexed
		/// by a field name, with a 16-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
		short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
		void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

		/// <summary>
		/// Unlike the entity Mail at DispId 14, this one uses DispId 8 and takes the items to send
		/// first, as a VARIANT. The remaining defaults match the entity Mail.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");

		/// <summary>
		/// The entity is passed as a COM interface pointer, and the matching items come back as a
		/// List.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
		List BaselineItems([In, MarshalAs(UnmanagedType.Interface)] IBaseField pEntity);
	}

	/// <summary>
	/// Extends IBaseField directly instead of IBaseFieldEx, so it declares the five lock, save and
	/// reload members itself at the same DispIds.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F488163A-8369-4879-8F57-FB3C534D56C8")]
	public interface IBaselineRoot : IBaseField
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		bool LockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void UnLockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void Post();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Undo();
	}

	/// <summary>
	/// Same members, order and DispIds as IBaselineFactory without BaselineItems.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E801BB54-EC2E-44EB-9115-7B39D54CD89E")]
	public interface IBaselineRootFactory : IBaseFactoryEx
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
		List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
		object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
		short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
		void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");
	}

	/// <summary>
	/// Repeats IBaseFieldExMail's six members in the same order and adds FindSimilarBugs at DispId
	/// 21.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2AF970F7-6CCC-4DFB-AA78-08F689481F94")]
	public interface IBug : IBaseFieldExMail
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		bool LockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void UnLockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void Post();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Undo();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void Mail([In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");

		/// <summary>
		/// A caller that omits SimilarityRatio sends 10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)][return: MarshalAs(UnmanagedType.Interface)]
		List FindSimilarBugs([In] int SimilarityRatio = 10);
	}

	/// <summary>
	/// Redeclares every IBug member with the same DispIds and order and adds none of its own, so
	/// IBug2 exposes the same methods as IBug.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5E515E90-FE9B-420A-8F8B-ECA5EFA63E4E")]
	public interface IBug2 : IBug
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		bool LockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void UnLockObject();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		void Post();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		void Undo();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		void Mail([In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr)] string SendCc = "", [In] int Option = 0, [In, MarshalAs(UnmanagedType.BStr)] string Subject = "", [In, MarshalAs(UnmanagedType.BStr)] string Comment = "");

		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)][return: MarshalAs(UnmanagedType.Interface)]
		List FindSimilarBugs([In] int SimilarityRatio = 10);
	}
}
