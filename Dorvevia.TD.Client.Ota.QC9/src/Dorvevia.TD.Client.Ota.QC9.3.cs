/*
 * Declares managed views of COM dual interfaces whose methods are implemented by native COM
 * objects, so every call here goes through a runtime callable wrapper into that object. Casting a
 * COM object to one of these interfaces makes the runtime call QueryInterface with the interface's
 * GUID. No method has PreserveSig, so a failing HRESULT is thrown as an exception and each
 * declared return type stands for the native [out, retval] value. The interfaces with LockObject
 * share dispatch identifiers 2, 3, 6, 7 and 8. The factory interfaces share identifiers 1, 3, 4
 * and 7 and hand back lists as List interface pointers.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with the Guid makes the runtime treat this as a COM interface identified by that
    /// IID. InterfaceIsDual means calls bind early through vtable slots, laid out in the order the
    /// methods are declared here, so reordering or inserting members makes calls land on the wrong
    /// native method. The DispId values serve late-bound IDispatch callers. FHidden, FDual and
    /// FDispatchable only describe type-library metadata and do not change how the runtime calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84F1A917-9318-46B2-8C36-00C184EE00C2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHistory2 : IHistory {
        
        /// <summary>
        /// Filter is marshalled as a BSTR and the result comes back as an interface pointer wrapped
        /// in an RCW typed as List. The DispId of 1 matches NewList on the factory interfaces, so a
        /// late-bound caller reaches both by the same identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        List NewList([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// When a C# caller omits Filter, the compiler writes the default into the call site. The
        /// native method therefore always receives a BSTR argument rather than a missing optional
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ClearHistory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Filter = "");
        
        /// <summary>
        /// Unlike ClearHistory, neither argument has a default, so both strings must be supplied at
        /// every call; each is marshalled in as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        List NewListEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Filter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string VersionNumber);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F90E8FE5-EC4E-4EBA-8A81-32BCCEE3AB94")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHost : IBaseField {
        
        /// <summary>
        /// The bool result is the native retval; for COM interface methods the runtime marshals
        /// bool by default as a VARIANT_BOOL and converts it to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool LockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void UnLockObject();
        
        /// <summary>
        /// Post, Refresh and Undo take no arguments and return nothing, so success or a thrown
        /// exception converted from the HRESULT is their only outcome visible to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Undo();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B3468A97-FD4C-4A05-9E49-1FD0ED7FD9E2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHostGroup : IBaseFieldEx {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool LockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void UnLockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Undo();

        /// <summary>
        /// MarshalAs Struct on an object parameter passes it as a VARIANT. The runtime builds the
        /// VARIANT from the managed value's type: for example, an int becomes VT_I4, a string
        /// VT_BSTR and a COM wrapper an interface VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void AddHost([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Val);
        
        /// <summary>
        /// Takes its argument as a VARIANT exactly like AddHost, so whatever form was passed to
        /// AddHost can be passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void RemoveHost([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Val);
        
        /// <summary>
        /// Takes no filter, unlike the factory NewList methods, and sits at DispId 17 rather than
        /// 1, so late-bound callers must use this interface's own identifier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        List NewList();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FA8C3437-3B5B-4246-B775-523DEEB2734A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHostGroupFactory : IBaseFactory {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        List NewList([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Filter);

        /// <summary>
        /// ItemData goes in as a VARIANT and the result comes back as an IDispatch pointer typed
        /// only as object. The caller casts it to a concrete interface, and that cast triggers a
        /// QueryInterface with the target GUID; if the object does not support it, an
        /// InvalidCastException is raised.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ItemData);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ItemKey);

        /// <summary>
        /// SpecialName and the shared DispId 7 make this and set_FetchLevel the getter and setter
        /// of one indexed property keyed by FieldName. C# cannot declare named indexed properties,
        /// so callers invoke the accessor methods directly. Over IDispatch the two are told apart
        /// by the property-get versus property-put invoke flag, and the value is a 16-bit short.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        short get_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FieldName);
        
        /// <summary>
        /// The new value pVal comes after the FieldName index, following the COM rule that the put
        /// value is the last argument of a property setter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void set_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Unlike RemoveHost on IHostGroup, which sits at DispId 16, this one uses DispId 8; the
        /// Host argument is still marshalled as a VARIANT, not a typed interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveHost([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Host);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3A6DFEA9-5E15-4E8F-B480-2B025730F7BD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IImport {
        
        /// <summary>
        /// The out BSTR comes first and the method returns void, so it stays an ordinary out
        /// parameter rather than a retval. The callee allocates the string; the marshaller copies
        /// it into a managed string and frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetColumnNames([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string bstrpColumns, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrResourceeName);
        
        /// <summary>
        /// bstrpData is passed by reference. The marshaller hands the callee a pointer to the BSTR
        /// and, after the call, replaces the caller's variable with whatever string the callee left
        /// there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ImportData([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string bstrColumnNames, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] ref string bstrpData);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("23942689-4708-4AC4-8757-4E370C6A5CD8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IImportedLibrary {
        
        /// <summary>
        /// Because PreserveSig is off, the int is the native retval and not the HRESULT; a failure
        /// HRESULT is thrown before any value is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int BeginImport();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59E6B833-C293-4AD7-894C-4EBE5377B5FC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKPI : IBaseField {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool LockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void UnLockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Undo();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3A2849F2-077A-4BF6-A10F-69593D6B137F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKPIDefinition : IBaseFieldEx {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool LockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void UnLockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Undo();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0636C892-D22F-4AB7-89CC-0FEFBFC791DD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKPIDefinitionFactory : IBaseFactoryEx {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        List NewList([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Filter);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ItemData);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ItemKey);

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        short get_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FieldName);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void set_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Only Items and SendTo are required; the compiler fills in the rest from the defaults.
        /// Vtable calls are positional, so a call such as Mail(items, "a", Subject: "s") compiles
        /// to Mail(items, "a", "", 0, "s", ""). Items travels as a VARIANT and Option as a 32-bit
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Mail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Items, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string SendTo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string SendCc = "", [System.Runtime.InteropServices.InAttribute()] int Option = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Subject = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Comment = "");
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5EC0A34E-A6CB-477A-8789-E10C4469795C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKPIFactory : IBaseFactoryEx {
        
        /// <summary>
        /// Declared identically to IKPIDefinitionFactory member for member, so the same calling
        /// patterns apply; only the GUID selects which native interface is queried.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        List NewList([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Filter);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ItemData);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ItemKey);
        
        /// <summary>
        /// Indexed-property getter paired with set_FetchLevel under DispId 7, as on the other
        /// factories.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        short get_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FieldName);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void set_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Optional arguments behave as on IKPIDefinitionFactory.Mail: omitted ones are filled in
        /// positionally, with "" for the strings and 0 for Option.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Mail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Items, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string SendTo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string SendCc = "", [System.Runtime.InteropServices.InAttribute()] int Option = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Subject = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Comment = "");
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5B8D7899-06FB-4AE5-B702-6C25CE41F230")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKPIMilestoneScopeItem : IBaseFieldEx {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool LockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void UnLockObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Undo();
        
        /// <summary>
        /// CopyThresholdValues and RestoreDefaultThresholdValues take no arguments and return
        /// nothing, so a caller sees only success or an exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void CopyThresholdValues();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void RestoreDefaultThresholdValues();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F631190A-C557-4EC1-8773-2FA3A708F8F9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IKPIMilestoneScopeItemFactory : IBaseFactoryEx {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        List NewList([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// As on the other factories, the IDispatch result must be cast to the item's own
        /// interface, which runs QueryInterface against that GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        object AddItem([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ItemData);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object ItemKey);
        
        /// <summary>
        /// The FieldName index is marshalled as a BSTR and the getter and setter share DispId 7.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        short get_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FieldName);
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void set_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] short pVal);
        
        /// <summary>
        /// Defaults match the other Mail declarations, and a Subject passed by name still forces ""
        /// for SendCc and 0 for Option into the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void Mail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Items, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string SendTo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string SendCc = "", [System.Runtime.InteropServices.InAttribute()] int Option = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Subject = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Comment = "");
    }
}
