/*
 * Declares managed views of COM dual interfaces for models, model elements, folders, paths and
 * links, plus the factories that list, add and remove them. Every member is an InternalCall stub
 * on a ComImport interface, so the runtime forwards each call through the COM object's vtable, and
 * the DispIds serve late-bound IDispatch callers. Factories return a List for a filter string and
 * take item data and keys as VARIANTs. Entity interfaces share lock, post, refresh and undo calls
 * plus Mail. Declaration order inside each interface fixes its vtable slots, so members must not
 * be reordered or removed.
 */
namespace Dorvevia.TD.Client.Ota.QC9{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// FHidden keeps the interface out of type-library browsers. FDual with FDispatchable means the
  /// object answers both vtable calls through this declaration and IDispatch calls by DispId. The
  /// Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this type.
  /// </summary>
  [ComImport, Guid("1BC95899-3B4D-4B79-94CC-56CB7B3E7B56"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IBPMLinkFactory : IBaseFactoryEx
  {
      /// <summary>
      /// Filter crosses as a BSTR and the result comes back as a typed interface pointer, so the
      /// caller gets a List without a cast.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      [return: MarshalAs(UnmanagedType.Interface)]
      List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
      /// <summary>
      /// ItemData is marshalled as a VARIANT, so any value a VARIANT can hold may be passed. The
      /// new item comes back as a bare IDispatch object that the caller must cast to the interface
      /// it needs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
      /// <summary>
      /// The key is also a VARIANT, so one signature accepts a number or a string without an
      /// overload per type.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
      void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
      /// <summary>
      /// SpecialName with the get_ and set_ prefixes, both at DispId 7, describe one property
      /// indexed by a field name; C# cannot declare a named indexed property, so the accessors
      /// appear as two methods. For example, get_FetchLevel("X") reads the level for field X, and
      /// set_FetchLevel("X", 2) stores 2 for it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
      short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
      /// <summary>
      /// Shares DispId 7 with the getter because IDispatch tells a property read from a write by
      /// its invoke flags, not by the ID.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
      void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
      /// <summary>
      /// Items is a VARIANT holding what to send. The last four parameters are optional, so a C#
      /// call that gives only Items and SendTo passes empty strings for SendCc, Subject and Comment
      /// and 0 for Option.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
      void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Comment);
  }

  /// <summary>
  /// Has no managed base interface, so GetLinkedTests takes the first slot after the IDispatch
  /// methods that every dual interface starts with.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DE68A215-CB7C-4F72-A423-F81B4A74D0B5")]
  public interface IBPMRepresentable
  {
      /// <summary>
      /// Both flags cross as COM booleans, the default for bool in COM interface methods, and
      /// Filter narrows the returned List.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
      [return: MarshalAs(UnmanagedType.Interface)]
      List GetLinkedTests([In] bool IncludeIndirectLinkage, [In] bool IncludeChildren, [MarshalAs(UnmanagedType.BStr), In] string Filter);
  }

  /// <summary>
  /// Extends IBPMRepresentable with link access and a variant of GetLinkedTests that takes one more
  /// flag.
  /// </summary>
  [ComImport, Guid("5318B832-77F0-4E0D-B94D-3A2971000427"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IBPMRepresentable2 : IBPMRepresentable
  {
      /// <summary>
      /// Read-only. The factory comes back as IDispatch, so the caller casts it before using any
      /// typed member.
      /// </summary>
      [DispId(15)]
      object BPMLinkFactory
      { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0f)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

      /// <summary>
      /// Having only a getter, this property reserves a single slot.
      /// </summary>
      [DispId(0x10)]
      bool HasBPMLinkage
      { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; }

      /// <summary>
      /// Redeclared with new and the same DispId 0x11 because the runtime does not carry the slots
      /// of a base ComImport interface into a derived one. Without this line, GetLinkedTestsEx
      /// would move up one slot and calls would land on the wrong function.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
      [return: MarshalAs(UnmanagedType.Interface)]
      new List GetLinkedTests([In] bool IncludeIndirectLinkage, [In] bool IncludeChildren, [MarshalAs(UnmanagedType.BStr), In] string Filter);
      /// <summary>
      /// Inserts IncludeLinkage between the two existing flags and the filter, at DispId 0x12, the
      /// ID right after GetLinkedTests.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
      [return: MarshalAs(UnmanagedType.Interface)]
      List GetLinkedTestsEx([In] bool IncludeIndirectLinkage, [In] bool IncludeChildren, [In] bool IncludeLinkage, [MarshalAs(UnmanagedType.BStr), In] string Filter);
  }

  /// <summary>
  /// Unlike the factory and link interfaces, this one lacks FHidden, so type-library browsers list
  /// it.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C92D0327-82F6-4B7C-8D6A-2B28FC8A8B4C")]
  public interface IBPModel : IBaseFieldExMail
  {
      /// <summary>
      /// The bool result reports the outcome of the lock, and UnLockObject at DispId 3 is its
      /// counterpart.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      bool LockObject();
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
      void UnLockObject();
      /// <summary>
      /// Post, Refresh and Undo take no arguments and return nothing. A failing HRESULT from any of
      /// them surfaces in managed code as a COMException.
      /// </summary>
      [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
      void Post();
      [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
      void Refresh();
      [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
      void Undo();
      /// <summary>
      /// Same optional tail as the factory Mail but without Items, so only SendTo is required.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
      void Mail([In, MarshalAs(UnmanagedType.BStr)] string SendTo, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string SendCc, [Optional, DefaultParameterValue(0), In] int Option, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string Subject, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string Comment);
      /// <summary>
      /// FHidden on the function hides it from type-library browsers. Both hidden members take the
      /// same UpdateFlag and ParentId pair and return a bool.
      /// </summary>
      [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
      bool ImportPostProcess([In] bool UpdateFlag, [In] int ParentId);
      [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x16)]
      bool HandleRepresentativeRequirements([In] bool UpdateFlag, [In] int ParentId);
  }

  /// <summary>
  /// Uses the same five entity DispIds and Mail signature as IBPModel, but without the two hidden
  /// functions.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B2930187-40A3-4C14-A8E1-18D19FA24B85")]
  public interface IBPModelElement : IBaseFieldExMail
  {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
      bool LockObject();
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
      void UnLockObject();
      [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
      void Post();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
      void Refresh();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
      void Undo();
      [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
      void Mail([MarshalAs(UnmanagedType.BStr), In] string SendTo, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string Subject, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string Comment);
  }

  /// <summary>
  /// Same member set and DispIds as the other factories. Every parameter here is marked In, which
  /// is already the default for by-value arguments, so the attributes change no marshalling.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D8AD1F28-6D59-4C47-924D-828FDE762DF3")]
  public interface IBPModelElementFactory : IBaseFactoryEx
  {
      [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
      [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
      void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object ItemKey);
      [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
      short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
      [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
      void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);
      [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
      void Mail([MarshalAs(UnmanagedType.Struct), In] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue(""), Optional] string Comment);
  }

  /// <summary>
  /// Same layout as IBPModelElementFactory. Only the attribute order differs, which has no effect
  /// on the vtable or on the DispIds.
  /// </summary>
  [ComImport, Guid("46F7D33E-46BF-4A90-9435-0834558D9165"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IBPModelFactory : IBaseFactoryEx
  {
      [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      List NewList([In, MarshalAs(UnmanagedType.BStr)] string Filter);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object AddItem([In, MarshalAs(UnmanagedType.Struct)] object ItemData);
      [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
      void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object ItemKey);
      [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
      short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
      [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
      void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName, [In] short pVal);
      [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
      void Mail([MarshalAs(UnmanagedType.Struct), In] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), In] string Subject, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string Comment);
  }

  /// <summary>
  /// Folder entity with the same lock, post, refresh, undo and Mail members at the same DispIds as
  /// IBPModel.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EF5B4A06-00BC-4F76-8EA6-0C41AFF20A27")]
  public interface IBPModelFolder : IBaseFieldExMail
  {
      [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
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
      void Mail([In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string SendCc, [Optional, In, DefaultParameterValue(0)] int Option, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Comment);
  }

  /// <summary>
  /// The Guid comes first in the attribute list here, but attribute order has no effect. The member
  /// layout matches the other factories.
  /// </summary>
  [Guid("210C7D42-A5EC-423D-8548-BAB6FEEC24E5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
  public interface IBPModelFolderFactory : IBaseFactoryEx
  {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
      [return: MarshalAs(UnmanagedType.Interface)]
      List NewList([MarshalAs(UnmanagedType.BStr), In] string Filter);
      [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object AddItem([MarshalAs(UnmanagedType.Struct), In] object ItemData);
      [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
      void RemoveItem([MarshalAs(UnmanagedType.Struct), In] object ItemKey);
      [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
      short get_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName);
      [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
      void set_FetchLevel([MarshalAs(UnmanagedType.BStr), In] string FieldName, [In] short pVal);
      [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
      void Mail([MarshalAs(UnmanagedType.Struct), In] object Items, [MarshalAs(UnmanagedType.BStr), In] string SendTo, [Optional, MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue("")] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional, In] string Comment);
  }

  /// <summary>
  /// Matches IBPModel's entity members and DispIds, so a late-bound caller can drive model,
  /// element, folder and path objects with the same IDs.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EC659820-2051-4BF6-A3C5-97165298FE1D")]
  public interface IBPModelPath : IBaseFieldExMail
  {
      [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
      bool LockObject();
      [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
      void UnLockObject();
      [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
      void Post();
      [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
      void Refresh();
      [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
      void Undo();
      [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
      void Mail([MarshalAs(UnmanagedType.BStr), In] string SendTo, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string SendCc, [Optional, DefaultParameterValue(0), In] int Option, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Subject, [MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional, In] string Comment);
  }
}
