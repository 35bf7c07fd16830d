/*
 * Declares COM interfaces through which .NET code calls the server's objects by late binding. Each
 * is ComImport and InterfaceIsIDispatch, so casting a COM object to one of them only asks it for
 * IDispatch. Each method call becomes an IDispatch Invoke, with the arguments packed as VARIANTs
 * in their declared order. The methods carry InternalCall and have no managed body, because the
 * interop layer supplies it. A cast can succeed on any dispatch object, so a member the object
 * lacks fails only when it is called, as a COMException. ChangeEntry, SystemFieldService and
 * TDChat extend three of these interfaces.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No declaration gives the IID of this interface or of the others in this file, so each is
    /// bound through IDispatch, whose IID is COM's own: every call goes by DispId, or by name where
    /// a member has none, and needs no IID of the server's. The members are those that the
    /// implementing classes hold for the interface, with the classes' signatures and attributes.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface List {
    }
    
    /// <summary>
    /// With no members it only types a reference; calling anything on the object needs a cast to an
    /// interface that declares the member.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LibraryOperationResult {
    }
    
    /// <summary>
    /// The explicit DispIds go straight to Invoke with no name lookup, so renaming a method here
    /// leaves the call unchanged but changing a number calls a different member. Numbers 1, 4 and 5
    /// are skipped, so those members cannot be reached through this interface.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChangeEntry {
        
        /// <summary>
        /// The result comes back inside a VARIANT and the runtime converts it to bool.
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
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISystemFieldService {
        
        /// <summary>
        /// No C# property pairs with this getter, so callers invoke the method get_FieldRoot
        /// directly and pass FieldName. The result is a dispatch pointer wrapped as object, which
        /// needs a cast to a typed interface before its members can be called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [SpecialName]
        [DispId(2)]
        object get_FieldRoot([In][MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// Filter goes out as a BSTR and the BSTR result comes back as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        [DispId(3)]
        string get_FieldList([In][MarshalAs(UnmanagedType.BStr)] string Filter);
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITDChat {
        
        /// <summary>
        /// NewData is an out BSTR, so the string the server writes comes back in the caller's
        /// variable after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Connect([In] [MarshalAs(UnmanagedType.BStr)] string ChatRoom, [Out] [MarshalAs(UnmanagedType.BStr)] out string NewData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Disconnect();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void PutMessage([In] [MarshalAs(UnmanagedType.BStr)] string ChatMessage, [Out] [MarshalAs(UnmanagedType.BStr)] out string NewData);
        
        /// <summary>
        /// DispId 4 is skipped, so that member cannot be reached through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void ChangeChat([In] [MarshalAs(UnmanagedType.BStr)] string NewChatRoom);
    }
    
    /// <summary>
    /// Has no members, like IBaseField2 below; it only types references.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBaseFactory2 {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBaseField2 {
    }
    
    /// <summary>
    /// The underscored members of the field classes. They carry no DispId, so they are called by
    /// name.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IBaseField {
        
        /// <summary>
        /// With no DispId, the member is looked up by this exact name, underscores included. A
        /// rename here still compiles but fails at run time if the server has no member of that
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetNeighborhood_([In()] int Vector, [In()] int Index);
        
        /// <summary>
        /// Invoke matches arguments by position, so the out string must stay first and pObject
        /// second, as the server declares them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _BeforePost_([Out()] [MarshalAs(UnmanagedType.BStr)] out string pVal, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _DoPost_([In()] [MarshalAs(UnmanagedType.BStr)] string Data, [Out()] [MarshalAs(UnmanagedType.BStr)] out string Result);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _AfterPost_([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetRequired_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] bool Val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool _GetRequired_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _RestoreRequired_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetRoot_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object _GetRoot_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _RestoreRoot_([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// UnmanagedType.Struct sends newVal as a VARIANT, so any value the runtime can wrap in a
        /// VARIANT, such as an int, string or null, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _put_Field([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool _VerifyPutField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// OldFieldValue is in-out and Optional. A caller that omits it passes a missing-argument
        /// marker, and one that supplies it gets the server's value written back into the variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool _IsFieldModified([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object OldFieldValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _UndoField([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool _VerifyPutFieldWithErrorOnFail([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.Struct)] object newVal);
        
        /// <summary>
        /// pBaseField is passed as the interface pointer for the IBaseField type rather than as
        /// IDispatch, so it has to be an object that supports that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string _GetEntityOwner([In()] [MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _VerifyRemoveItem([In()] [MarshalAs(UnmanagedType.Interface)] IBaseField pBaseField, [In()] [MarshalAs(UnmanagedType.BStr)] string TableName);
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IBaseFactory {
        
        /// <summary>
        /// NewObjectsArray comes back as whatever the out VARIANT holds, converted to a managed
        /// object; the caller has to test or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ListRefresh([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.Struct)] out object NewObjectsArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// The returned pointer is wrapped as List, which declares no members, so using the list
        /// needs a further cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [MarshalAs(UnmanagedType.Interface)] out List pList);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutCachedList([In()] [MarshalAs(UnmanagedType.BStr)] string Filter, [In()] [MarshalAs(UnmanagedType.Interface)] List pList);
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IBaseEntityFolder {
        
        /// <summary>
        /// Both results are returned through out parameters: the node found and an int index, set
        /// together by one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _FindChildNode_([In()] [MarshalAs(UnmanagedType.BStr)] string ChildName, [In()] bool Recursive, [MarshalAs(UnmanagedType.Interface)] out IBaseEntityFolder pNode, out int pIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool _IsInitialized_();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _SetNodeData_([In()] [MarshalAs(UnmanagedType.BStr)] string NodeData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _MoveChild_([In()] [MarshalAs(UnmanagedType.IDispatch)] object Node, [In()] bool Order);
    }
    
    /// <summary>
    /// Unlike IChangeEntry's LockObject, these carry no DispId, so each call looks up its member by
    /// name.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObjectLockingSupport {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LockObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnLockObject();
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IObjectLockingSupport2 {
        
        /// <summary>
        /// FHidden only hides the member in type library browsers and does not change how it is
        /// called. Both strings are out BSTRs filled by one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetLockParams([MarshalAs(UnmanagedType.BStr)] out string pUsername, [MarshalAs(UnmanagedType.BStr)] out string pClientMachineName);
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISysTreeNode {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISubtypedEntity {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IColumnInfo {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICustomizationField {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICustomizationList {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICustomizationRBT {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IFieldProperty2 {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHistory {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITestFolderFactory {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITestSet2 {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITDConnection13 {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITDConnection_CreateMap {
        
        /// <summary>
        /// Returns a plain dispatch object; the caller must cast it to an interface that has the
        /// members it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBSTRMap();
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITDConnection_Internal {
        
        /// <summary>
        /// Both strings are passed as BSTRs. The result is a single string whose content depends on
        /// RequestName as the server handles it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenericOneParamCall([In()] [MarshalAs(UnmanagedType.BStr)] string RequestName, [In()] [MarshalAs(UnmanagedType.BStr)] string Input);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenericOneParamStreamDownloadCall([In()] [MarshalAs(UnmanagedType.BStr)] string RequestName, [In()] [MarshalAs(UnmanagedType.BStr)] string Input, [In()] [MarshalAs(UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// MethodCodeType.Runtime with InternalCall only marks the body as supplied by the runtime;
        /// the call still goes through Invoke by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsLocalPasswordChangable();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool IsSingleSignOutEnabled();
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITDConnection_SendMailWithCCEx {
        
        /// <summary>
        /// Optional with DefaultParameterValue("") lets C# callers leave out SendFrom, Subject and
        /// Message and send empty strings. An omitted attachArray has no default value, so the
        /// missing-argument marker goes in its VARIANT instead. bsFormat defaults to "" through the
        /// C# default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendMailWithCC([MarshalAs(UnmanagedType.BStr), In()] string SendTo, [MarshalAs(UnmanagedType.BStr), In()] string CCTo, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Message, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object attachArray, [MarshalAs(UnmanagedType.BStr), In()] string bsFormat = "");
        
        /// <summary>
        /// Same shape as SendMailWithCC with BCCTo added after CCTo. Because arguments are
        /// positional, a call written for the shorter method would shift every later argument if
        /// pointed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SendMailWithCCEx([MarshalAs(UnmanagedType.BStr), In()] string SendTo, [MarshalAs(UnmanagedType.BStr), In()] string CCTo, [MarshalAs(UnmanagedType.BStr), In()] string BCCTo, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string SendFrom, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Subject, [MarshalAs(UnmanagedType.BStr), In(), Optional(), DefaultParameterValue("")] string Message, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object attachArray, [MarshalAs(UnmanagedType.BStr), In()] string bsFormat = "");
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITDProgressNotify {
        
        /// <summary>
        /// Current and Total travel as plain ints and Message as a BSTR; nothing in the declaration
        /// ties Current to Total.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnProgress([In()] int Current, [In()] int Total, [MarshalAs(UnmanagedType.BStr)] [In()] string Message);
        
        /// <summary>
        /// ErrorCode is unsigned, so a code with the top bit set arrives as a large positive
        /// number, not a negative one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnDataAvailable([In()] uint ErrorCode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnServerProgress([In()] int Time, [In()] [MarshalAs(UnmanagedType.BStr)] string Message);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnMessage([In()] [MarshalAs(UnmanagedType.BStr)] string Message);
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUnitTestSupport {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnitTestEnviromentOption([In()] int newVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnitTestProfile([In()] [MarshalAs(UnmanagedType.BStr)] string newVal);
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IDateConverter2 {
        
        /// <summary>
        /// Each conversion takes a field name and one date string and returns the converted string;
        /// the four methods differ only in direction and in keying by name or by FieldType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertVisualToLogicalDate([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.BStr)] string visualDate);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertLogicalToVisualDate([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] [MarshalAs(UnmanagedType.BStr)] string logicalDate);
        
        /// <summary>
        /// This variant keys by the int FieldType rather than a field name and adds the
        /// skipEqualityInVerification flag, passed to the server as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertVisualToLogicalDateType([In()] int FieldType, [In()] bool skipEqualityInVerification, [In()] [MarshalAs(UnmanagedType.BStr)] string visualDate);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ConvertLogicalToVisualDateType([In()] int FieldType, [In()] bool skipEqualityInVerification, [In()] [MarshalAs(UnmanagedType.BStr)] string logicalDate);
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IPerformanceMonitorHelper {
        
        /// <summary>
        /// pPerformanceMonitor is marshaled as a bare IUnknown pointer, so any COM-callable object
        /// passes; the server decides which interface to query it for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPerformanceMonitor([In()] [MarshalAs(UnmanagedType.IUnknown)] object pPerformanceMonitor);
        
        /// <summary>
        /// requestData goes out and pResponse comes back, both as BSTRs, in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateClientPerformanceData([In()] [MarshalAs(UnmanagedType.BStr)] string requestData, [MarshalAs(UnmanagedType.BStr)] out string pResponse);
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISupportClearDataCache {
        
        /// <summary>
        /// Takes one table name as a BSTR and returns nothing, so a name the server does not know
        /// can only show up as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClearDataCache([In()] [MarshalAs(UnmanagedType.BStr)] string cbTableName);
    }
}
