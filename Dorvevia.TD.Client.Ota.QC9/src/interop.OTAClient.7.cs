/*
 * Declares managed views of COM interfaces so the runtime can forward each call to a native
 * object, which is found by querying it for the interface GUID when a reference is cast. No member
 * has a managed body: InternalCall with MethodCodeType.Runtime makes the runtime supply the call
 * stubs, and any failing HRESULT comes back as a managed exception because no method uses
 * PreserveSig. Most interfaces are dual, so callers can bind through the vtable in declaration
 * order or late-bind through IDispatch by DispId. The exception is IRequestReporter, which can be
 * reached only by vtable. The numbered rule and run interfaces restate their parents' members with
 * new and the same DispIds, so a caller holding any later version reaches the same operations.
 */
namespace Dorvevia.TD.Client.Ota.QC9
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual lets a client bind through the vtable or through IDispatch. The declaration order of
    /// these members fixes their vtable slots, and each DispId must match the native type library,
    /// so members must not be reordered or renumbered.
    /// </summary>
    [ComImport()]
    [Guid("59AFC6E7-D640-401D-80C4-934340993704")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReqTraceFactory : IBaseFactory
    {
        
        /// <summary>
        /// Filter crosses as a BSTR, so a null managed string reaches native code as a null BSTR.
        /// The list comes back as an interface pointer wrapped as the List type.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the managed
        /// type of ItemData picks the VARIANT type. The new item returns as an IDispatch reference
        /// typed as object, and the caller must cast it to the interface it needs; an unsupported
        /// cast throws InvalidCastException.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        /// <summary>
        /// The key also travels as a VARIANT, so its managed type matters: an int becomes VT_I4 and
        /// a string becomes VT_BSTR.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        
        /// <summary>
        /// This is the getter half of a property indexed by field name. It shares DispId 7 with
        /// set_FetchLevel because COM models both as one property, so late-bound callers see a
        /// property get and put on the same id.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// pVal is the value stored for FieldName. Changing either DispId alone would split the
        /// pair for IDispatch callers.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] short pVal);
    }
    
    /// <summary>
    /// With InterfaceIsIUnknown there is no IDispatch, so these methods can be reached only by
    /// vtable slot. They follow the three IUnknown slots in declaration order, so inserting or
    /// reordering members shifts every later slot.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("B72575EC-2E8A-41AF-8986-CBF022A240E1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRequestReporter
    {
        /// <summary>
        /// Takes the login and project session ids plus a request id and type as BSTRs.
        /// OnReceivedResponseFromServer takes the same four parameters, so an implementer can match
        /// the two notifications by requestId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnSendingRequestToServer([In()] int LoginSessionId, [In()] int ProjectSessionId, [In()] [MarshalAs(UnmanagedType.BStr)] string requestId, [In()] [MarshalAs(UnmanagedType.BStr)] string requestType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReceivedResponseFromServer([In()] int LoginSessionId, [In()] int ProjectSessionId, [In()] [MarshalAs(UnmanagedType.BStr)] string requestId, [In()] [MarshalAs(UnmanagedType.BStr)] string requestType);
        
        /// <summary>
        /// Unlike the two notifications above, this takes only requestId and performanceInfo, with
        /// no session ids.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateRequestPerformanceInfo([In()] [MarshalAs(UnmanagedType.BStr)] string requestId, [In()] [MarshalAs(UnmanagedType.BStr)] string performanceInfo);
    }
    
    /// <summary>
    /// GuidAttribute is the Guid attribute written with its full name. With no InterfaceType given,
    /// a ComImport interface defaults to a dual layout.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("137CC633-E0CF-4DED-B738-12D5B39C42CB")]
    public interface IResourceStorage
    {
        /// <summary>
        /// synchronize uses COM's default Boolean marshalling, VARIANT_BOOL, so native code sees -1
        /// for true and 0 for false.
        /// </summary>
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UploadResource([In()] [MarshalAs(UnmanagedType.BStr)] string resourcePath, [In()] bool synchronize);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaller frees the native
        /// BSTR afterwards.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string DownloadResource([In()] [MarshalAs(UnmanagedType.BStr)] string resourcePath, [In()] bool synchronize);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a native failure shows up only as an
        /// exception mapped from the HRESULT.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clean();
    }
    
    /// <summary>
    /// Extends IBaseFieldEx with LockObject, UnLockObject, Post, Refresh and Undo at DispIds 2, 3,
    /// 6, 7 and 8. IRun and IRunCriterion use the same names with the same ids.
    /// </summary>
    [ComImport()]
    [Guid("F1C2D61F-7508-4839-A99A-85EDEA2B5737")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IResult : IBaseFieldEx
    {
        /// <summary>
        /// The bool comes back from a VARIANT_BOOL, so the native answer can be read without an
        /// exception. A failing HRESULT still throws.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LockObject();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnLockObject();
        
        /// <summary>
        /// Post, Refresh and Undo take no arguments and act on state held by the native object. The
        /// interface keeps no managed copy that could drift from it.
        /// </summary>
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
    }
    
    /// <summary>
    /// Has the same members, order and DispIds as IReqTraceFactory but a different IID. A reference
    /// obtained as one cannot be used as the other without a cast that queries the native object.
    /// </summary>
    [ComImport()]
    [Guid("8FECD837-0B81-4A5B-BBE6-D26DB0F97C4E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IResultFactory : IBaseFactory
    {
        
        /// <summary>
        /// Same marshalling as IReqTraceFactory.NewList: the BSTR filter goes in and a List
        /// interface pointer comes out.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        List NewList([MarshalAs(UnmanagedType.BStr)] string Filter);
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddItem([MarshalAs(UnmanagedType.Struct)] object ItemData);
        
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([MarshalAs(UnmanagedType.Struct)] object ItemKey);
        
        /// <summary>
        /// Getter and setter share DispId 7 as the two halves of one indexed property, the same as
        /// in IReqTraceFactory.
        /// </summary>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FetchLevel([In()] [MarshalAs(UnmanagedType.BStr)] string FieldName, [In()] short pVal);
    }
    
    /// <summary>
    /// Clean comes first here at DispId 1, unlike IResourceStorage, and the transfer methods take
    /// only a local path, with no synchronize flag.
    /// </summary>
    [ComImport()]
    [Guid("BB5AAC39-93F7-4BA2-851E-145598E447D5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IResultStorage
    {
        [DispId(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clean();
        
        /// <summary>
        /// resultLocalPath crosses as a BSTR, and null maps to a null BSTR.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UploadResult([In()] [MarshalAs(UnmanagedType.BStr)] string resultLocalPath);
        
        /// <summary>
        /// Returns nothing, unlike IResourceStorage.DownloadResource, which hands back a string;
        /// failure surfaces only as an exception.
        /// </summary>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DownloadResult([In()] [MarshalAs(UnmanagedType.BStr)] string resultLocalPath);
    }
    
    [ComImport()]
    [Guid("5186B0F4-DAC2-4ABD-B248-8ED6E852C40D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRule
    {
        /// <summary>
        /// Post is the only member and sits at DispId 5.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
    }
    
    /// <summary>
    /// In .NET, a ComImport interface's vtable holds only the members it declares itself. So IRule2
    /// restates Post to give it a slot in its own layout.
    /// </summary>
    [ComImport()]
    [Guid("2B4FDFEF-7FD6-4152-944D-11E5D938ACB6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRule2 : IRule
    {
        
        /// <summary>
        /// new hides IRule.Post for the C# compiler, and the shared DispId 5 keeps late-bound calls
        /// on the same native method.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Post();
    }
    
    [ComImport()]
    [Guid("FCBDBAD5-380A-43F5-B4D4-4CD988B0C924")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRuleManager
    {
        /// <summary>
        /// ID is a 32-bit integer. The result comes back as IDispatch typed as object, and the
        /// caller casts it to the interface it needs, which queries the native object for that IID.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetRule([In()] int ID);
    }
    
    /// <summary>
    /// Adds run operations to the lifecycle members shared with IResult. Each DispId must match the
    /// native type library, so a new member cannot simply take the next free number.
    /// </summary>
    [ComImport()]
    [Guid("34023178-4154-4B16-80A4-6C610096648A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRun : IBaseFieldEx
    {
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LockObject();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnLockObject();
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyDesignSteps();
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyStepsToTest();
        
        /// <summary>
        /// This is a parameterized property getter written as a method. SourceMode is passed as a
        /// 32-bit integer, and the result is an IDispatch reference typed as object.
        /// </summary>
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Params([In()] int SourceMode);
        
        /// <summary>
        /// UpdateLocalCache is a C# optional parameter, so a call that omits it passes true. That
        /// default is compiled into each caller, so changing it here affects only callers that are
        /// rebuilt.
        /// </summary>
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResolveStepsParameters([In()] bool UpdateLocalCache=true);
        
        /// <summary>
        /// Takes no arguments; a native refusal surfaces as an exception rather than a return
        /// value.
        /// </summary>
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelRun();
    }
    
    /// <summary>
    /// Restates every IRun member with new, in the same order and with the same DispIds, so this
    /// interface's own vtable lines up with the native one. It adds no member of its own.
    /// </summary>
    [ComImport()]
    [Guid("16EF2BF4-8509-475E-B34E-3BF99C221221")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRun2 : IRun
    {
        
        /// <summary>
        /// These new redeclarations only hide the inherited members at compile time; both names
        /// dispatch to the same DispId.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool LockObject();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnLockObject();
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Post();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Refresh();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Undo();
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyDesignSteps();
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyStepsToTest();
        
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object get_Params([In()] int SourceMode);
        
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ResolveStepsParameters([In()] bool UpdateLocalCache=true);
        
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CancelRun();
    }
    
    /// <summary>
    /// Has the same member list as IRun2 under another IID. The repetition is required because each
    /// interface's slots come only from its own declarations.
    /// </summary>
    [ComImport()]
    [Guid("5DAAA2AE-3B2F-43F2-A43C-8AE9E2C35D41")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRun3 : IRun2
    {
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool LockObject();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnLockObject();
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Post();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Refresh();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Undo();
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyDesignSteps();
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyStepsToTest();
        
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object get_Params([In()] int SourceMode);
        
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ResolveStepsParameters([In()] bool UpdateLocalCache=true);
        
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CancelRun();
    }
    
    /// <summary>
    /// Repeats the IRun members, then adds CreateBptRunSteps at DispId 32, which takes the vtable
    /// slot after CancelRun.
    /// </summary>
    [ComImport()]
    [Guid("228A6D83-1973-41CE-A32B-335E51A42AD6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRun4 : IRun3
    {
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool LockObject();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnLockObject();
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Post();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Refresh();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Undo();
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyDesignSteps();
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyStepsToTest();
        
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object get_Params([In()] int SourceMode);
        
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ResolveStepsParameters([In()] bool UpdateLocalCache=true);
        
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CancelRun();
        
        /// <summary>
        /// shouldCreateComponentDesignSteps is true when omitted. As with other optional
        /// parameters, that default is fixed when the calling code is compiled.
        /// </summary>
        [DispId(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateBptRunSteps([In()] bool shouldCreateComponentDesignSteps=true);
    }
    
    /// <summary>
    /// Hidden interface that repeats every IRun4 member, including CreateBptRunSteps, in the same
    /// order and with no member of its own.
    /// </summary>
    [ComImport()]
    [Guid("7F1ACD8F-55C5-4D22-8828-5C429623BEDD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRun5 : IRun4
    {
        
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool LockObject();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void UnLockObject();
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Post();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Refresh();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Undo();
        
        [DispId(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyDesignSteps();
        
        [DispId(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyStepsToTest();
        
        [DispId(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object get_Params([In()] int SourceMode);
        
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ResolveStepsParameters([In()] bool UpdateLocalCache=true);
        
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CancelRun();
        
        /// <summary>
        /// Kept last so its slot matches IRun4's layout; moving it earlier would shift every later
        /// slot.
        /// </summary>
        [DispId(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CreateBptRunSteps([In()] bool shouldCreateComponentDesignSteps=true);
    }
    
    /// <summary>
    /// Extends IBaseField rather than IBaseFieldEx, but declares the same five lifecycle members
    /// with the same DispIds as IResult.
    /// </summary>
    [ComImport()]
    [Guid("8846BE03-6CF5-4B69-94D1-99B11B325936")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRunCriterion : IBaseField
    {
        /// <summary>
        /// LockObject returns a VARIANT_BOOL converted to bool, and UnLockObject, Post, Refresh and
        /// Undo follow in the same order as in IResult and IRun.
        /// </summary>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LockObject();
        
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnLockObject();
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
    }
}
