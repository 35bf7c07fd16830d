/*
 * Declares COM interop interfaces through which .NET code calls an external COM type library; the
 * runtime supplies wrappers for them, and there are no managed implementations. Each interface
 * carries a fixed IID in its Guid attribute. Each member is an InternalCall stub whose marshaling
 * attributes decide how strings, VARIANTs and dispatch objects cross the boundary. All interfaces
 * but IErrorInfo are dual, so a call can go through the vtable in declaration order or by DispId
 * through IDispatch. The two collection interfaces map the COM enumerator to IEnumerator so they
 * work with foreach.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Ota.QC9
{
	#region AUTO GENERATED CODE
	/// <summary>
	/// ComImport means instances only come from COM activation or from casting a COM object. FDual
	/// with FDispatchable allows early binding through the vtable or late binding through
	/// IDispatch. FNonExtensible says the object adds no members at run time.
	/// </summary>
	[ComImport, Guid("38B97DC3-1B39-4A53-9337-2F469309BF2A"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEntitySubtype
{
    /// <summary>
    /// The field comes back as a bare IDispatch wrapped in object, so callers cast it or use
    /// dynamic to reach its members.
    /// </summary>
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsFieldRelevantToSubtype([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    
    /// <summary>
    /// This and the next method look up an attribute value as a BSTR, this one keyed by attribute
    /// id and the next by attribute name.
    /// </summary>
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetAttributeValue([In, MarshalAs(UnmanagedType.BStr)] string EntityAttrId);
    
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string GetAttributeValueByName([In, MarshalAs(UnmanagedType.BStr)] string EntityAttrName);
}

/// <summary>
/// IErrorInfo is the standard COM error-information interface. InterfaceIsIUnknown makes it
/// vtable-only, so the runtime calls these five methods by slot position, not by name, and they
/// must stay in this exact order.
/// </summary>
[ComImport, GuidAttribute("1CF2B120-547D-101B-8E65-08002B2BD119"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IErrorInfo
{
    /// <summary>
    /// Each getter reports through an out parameter instead of a return value, and because
    /// PreserveSig is not set, a failing HRESULT surfaces as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetGUID([Out] out Guid pGUID);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSource([Out][MarshalAs(UnmanagedType.BStr)] out string pBstrSource);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetDescription([Out][MarshalAs(UnmanagedType.BStr)] out string pBstrDescription);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetHelpFile([Out][MarshalAs(UnmanagedType.BStr)] out string pBstrHelpFile);
    
    /// <summary>
    /// The help context is an unsigned 32-bit value, hence uint.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetHelpContext([Out] out uint pdwHelpContext);
}

/// <summary>
/// FHidden keeps the interface out of type-library browsers, but it can still be called normally.
/// </summary>
[ComImport, Guid("CAD50A8B-571C-4162-BA0C-A00CA256750B"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IEventLog : IBaseField
{
    /// <summary>
    /// LockObject returns its outcome as a bool, which the caller has to test, while the matching
    /// UnLockObject returns nothing.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool LockObject();
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UnLockObject();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Post();
    
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();
    
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Undo();
}

[ComImport, Guid("336DC31A-A01D-445C-B947-53842A00BB2A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEventLogFactory : IBaseFactoryEx
{
    /// <summary>
    /// Filter goes out as a BSTR, and the result is marshaled as a plain COM interface pointer
    /// typed as List.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

    /// <summary>
    /// Object parameters marked UnmanagedType.Struct travel as VARIANTs, so numbers, strings or
    /// arrays can be passed. AddItem hands the new item back as an IDispatch.
    /// </summary>
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

    /// <summary>
    /// get_FetchLevel and set_FetchLevel share DispId 7 because they are the get and put halves of
    /// one property indexed by field name. IDispatch tells them apart by the invoke flag, not by
    /// the id.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

    /// <summary>
    /// Items is a VARIANT and only SendTo is required. A C# caller that omits the rest sends empty
    /// strings for SendCc, Subject and Comment, and 0 for Option.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Subject,
        [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Comment);
}

[ComImport, Guid("F7895C0C-CF5A-487A-A586-A1EBBC33099F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IExcelReportManager
{
    /// <summary>
    /// Both executors come back as untyped IDispatch objects: this one is found by analysis item id
    /// and sheet name, the next one from a raw SQL string.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetReportQueryExecutor([In] int AnalysisItemId, [In, MarshalAs(UnmanagedType.BStr)] string SheetName);
    
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetTestQueryExecutor([In, MarshalAs(UnmanagedType.BStr)] string sql);
}

[ComImport, Guid("9CE1D9AD-3CCE-4FE2-B750-350947B0ED77"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface IExcelReportQuery
{
    /// <summary>
    /// Name and Value both go as BSTRs, so a numeric parameter has to be passed as text.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetParamValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    
    /// <summary>
    /// Execute returns its result as IDispatch and reports truncation through the out int. When
    /// synchronous is omitted it is sent as false.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object Execute([In] int Limit, [Out] out int pintTruncationStatus, [In, Optional, DefaultParameterValue(false)] bool synchronous);
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cancel();
    
    /// <summary>
    /// IsActionFinished returns a bool together with a result object and a truncation status, the
    /// same two outputs Execute produces.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsActionFinished([Out][MarshalAs(UnmanagedType.IDispatch)] out object ppRecordset, [Out] out int pintTruncationStatus);
}

[ComImport, Guid("615FBF36-3E96-4C0F-9827-12FA20D13C58"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IExecEventNotifyByMailSettings
{
    /// <summary>
    /// AutoPost defaults to true, so calling Save() with no argument passes true.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save([In, Optional, DefaultParameterValue(true)] bool AutoPost);
}

[ComImport, Guid("89309A1B-2F3C-4D13-922D-7BC5D7B6F829"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IExecEventNotifyByMailSettings2 : IExecEventNotifyByMailSettings
{
    /// <summary>
    /// Save is redeclared with new and the same DispId 4, so this interface has its own slot for it
    /// and early-bound calls through it use this declaration.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Save([In, Optional, DefaultParameterValue(true)] bool AutoPost);
}

[ComImport, Guid("41120F91-BBBE-4913-975D-5346234765A6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IExecutionSettings
{
    /// <summary>
    /// This is a property getter spelled as a method, indexed by an int event type, and it returns
    /// an IDispatch.
    /// </summary>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object get_OnExecEventSchedulerActionParams([In] int EventType);
}

[ComImport, Guid("D367F107-1BCE-4AAB-8E6B-BF6399BD64FC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IExecutionStatus : IEnumerable
{
    /// <summary>
    /// TestData is marshaled as a VARIANT, and Force is passed alongside it.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RefreshExecStatusInfo([In, MarshalAs(UnmanagedType.Struct)] object TestData, [In] bool Force);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    List EventsList();
    
    /// <summary>
    /// DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the returned IEnumVARIANT as an
    /// IEnumerator. Declaring it with new makes foreach over this interface use the marshaled
    /// enumerator.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();
}

[ComImport, Guid("08E8895B-686D-4F75-9F16-F9E130D99470"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IExport
{
    /// <summary>
    /// Both arguments are BSTRs, carrying the data as XML text together with a resource id.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ExportData([MarshalAs(UnmanagedType.BStr)] string XMLData, [MarshalAs(UnmanagedType.BStr)] string resourceId);
}

/// <summary>
/// DefaultMember("Root") names Root as the member that late-bound callers reach when they invoke
/// the object without a member name.
/// </summary>
[ComImport, Guid("BF9B38B0-935B-4112-92EC-49FED46AC64D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Root")]
public interface IExtendedStorage
{
    /// <summary>
    /// When omitted, FSysFilter defaults to "*.*" and synchronize to false, both here and in Save.
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string Load([In, Optional, DefaultParameterValue("*.*"), MarshalAs(UnmanagedType.BStr)] string FSysFilter, [In, Optional, DefaultParameterValue(false)] bool synchronize);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save([In, Optional, DefaultParameterValue("*.*"), MarshalAs(UnmanagedType.BStr)] string FSysFilter, [In, Optional, DefaultParameterValue(false)] bool synchronize);

    /// <summary>
    /// Delete has no defaults, so both the filter and the int delete type must be supplied.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([In, MarshalAs(UnmanagedType.BStr)] string FSysFilter, [In] int nDeleteType);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cancel();

    /// <summary>
    /// Progress returns a string and fills Total and Current through out parameters in the same
    /// call.
    /// </summary>
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string Progress(out int Total, out int Current);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetLastError();

    /// <summary>
    /// SaveEx and LoadEx take no defaults and add an out List. LoadEx also reports
    /// pNonFatalErrorOccured, a flag separate from any exception.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SaveEx([In, MarshalAs(UnmanagedType.BStr)] string FSysFilter, [In] bool synchronize, [Out][MarshalAs(UnmanagedType.Interface)] out List pVal);

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string LoadEx([In, MarshalAs(UnmanagedType.BStr)] string FSysFilter, [In] bool synchronize, [Out][MarshalAs(UnmanagedType.Interface)] out List pVal, [Out] out bool pNonFatalErrorOccured);
}

/// <summary>
/// Uses the same DispIds as IEventLog for lock, unlock, post, refresh and undo (2, 3, 6, 7, 8),
/// over IBaseFieldEx instead.
/// </summary>
[ComImport, Guid("5376CFDA-F28F-4BE7-AD9E-B7E3A549EE88"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IFacet : IBaseFieldEx
{
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool LockObject();
    
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void UnLockObject();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Post();
    
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();
    
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Undo();

    /// <summary>
    /// TypeLibFunc FHidden keeps this member out of type-library browsers. It returns an IDispatch,
    /// and its bool argument is passed straight through.
    /// </summary>
    [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetStepsFactory([In] bool bIsCreatedDirectlyFromComponent);
}

/// <summary>
/// Carries the same members and DispIds as IEventLogFactory, so code written against one factory
/// shape reads the same for the other.
/// </summary>
[ComImport, Guid("816F2624-6C03-4EB3-8CDF-6A784044BFFF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IFacetFactory : IBaseFactoryEx
{
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    short get_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_FetchLevel([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] short pVal);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Mail([In, MarshalAs(UnmanagedType.Struct)] object Items, [In, MarshalAs(UnmanagedType.BStr)] string SendTo, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string SendCc, [In, Optional, DefaultParameterValue(0)] int Option, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Subject,
        [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Comment);
}

/// <summary>
/// IFactoryList extends System.Collections.IList, and these members declare the COM list's own
/// dispatch ids.
/// </summary>
[ComImport, Guid("68FE31A3-6242-4AA4-9BBE-D0715F810DB3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IFactoryList : IList
{
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([MarshalAs(UnmanagedType.Struct)] object vNew);

    /// <summary>
    /// Positions are plain ints here and in Insert and Swap, and IndexOfItem maps an item VARIANT
    /// back to such an int.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove(int Index);
    
    /// <summary>
    /// This is the same DISPID_NEWENUM arrangement as in IExecutionStatus, so foreach over the list
    /// goes through the marshaled enumerator.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new IEnumerator GetEnumerator();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Insert(int Pos, [MarshalAs(UnmanagedType.Struct)] object vNew);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Swap(int Pos1, int Pos2);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Post();

    /// <summary>
    /// This is an indexed property getter spelled as a method, taking an int index and returning an
    /// int.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_Ratio([In] int Index);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int IndexOfItem([MarshalAs(UnmanagedType.Struct)] object Item);
}
	#endregion AUTO GENERATED CODE
}
