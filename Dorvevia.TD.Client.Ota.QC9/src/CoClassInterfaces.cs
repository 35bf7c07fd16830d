namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass interfaces: each takes the IID of its class's first interface, and CoClass lets
    /// "new AuditProperty()" create the class named there.
    /// </summary>
    [ComImport, Guid("DD1C7F94-5C11-416D-B11D-DA062309D43A"), CoClass(typeof(AuditPropertyClass))]
    public interface AuditProperty : IAuditProperty {
    }
    
    [ComImport, Guid("A3D667D7-2285-4FE1-A799-8581C6D8DE70"), CoClass(typeof(AuditPropertyFactoryClass))]
    public interface AuditPropertyFactory : IAuditPropertyFactory {
    }
    
    [ComImport, Guid("1754ECE8-1386-456C-AA7C-AD448412EDA3"), CoClass(typeof(AuditRecordClass))]
    public interface AuditRecord : IAuditRecord {
    }
    
    [ComImport, Guid("10747648-0DF0-4B8C-8853-7408C70D883A"), CoClass(typeof(AuditRecordFactoryClass))]
    public interface AuditRecordFactory : IAuditRecordFactory {
    }
    
    [ComImport, Guid("2239284B-2357-4D4E-A39F-2279E58B16C2"), CoClass(typeof(BPComponentClass))]
    public interface BPComponent : IBPComponent2 {
    }
    
    [ComImport, Guid("F13E4E0F-2BF2-41A2-97B1-06AD03204518"), CoClass(typeof(ChangeEntityFactoryClass))]
    public interface ChangeEntityFactory : IBaseFactory {
    }
    
    [ComImport, Guid("F13E4E0F-2BF2-41A2-97B1-06AD03204518"), CoClass(typeof(ChangeEntryFactoryClass))]
    public interface ChangeEntryFactory : IBaseFactory {
    }
    
    [ComImport, Guid("F13E4E0F-2BF2-41A2-97B1-06AD03204518"), CoClass(typeof(ChangeFactoryClass))]
    public interface ChangeFactory : IBaseFactory {
    }
    
    [ComImport, Guid("872D0FE9-2155-40CE-BA6F-2312425EE646"), CoClass(typeof(ChangeEntityFolderClass))]
    public interface ChangeEntityFolder : IBaseEntityFolder2 {
    }
    
    [ComImport, Guid("0225839A-79F8-4493-872C-004FFDDF0CA1"), CoClass(typeof(ChangeEntityTreeManagerClass))]
    public interface ChangeEntityTreeManager : IBaseHierarchyTreeManager {
    }
    
    [ComImport, Guid("CCEAF06E-3EC5-4687-90FD-4FE39EE31868"), CoClass(typeof(ConnectionSettingsClass))]
    public interface ConnectionSettings : IConnectionSettings {
    }
    
    [ComImport, Guid("D8D6DCC5-4408-43D8-8B90-4506E1ED018D"), CoClass(typeof(ContentDefinitionClass))]
    public interface ContentDefinition : IContentDefinition {
    }
    
    [ComImport, Guid("3A6DFEA9-5E15-4E8F-B480-2B025730F7BD"), CoClass(typeof(ImportClass))]
    public interface Import : IImport {
    }
    
    [ComImport, Guid("59E6B833-C293-4AD7-894C-4EBE5377B5FC"), CoClass(typeof(KPIClass))]
    public interface KPI : IKPI {
    }
    
    [ComImport, Guid("3A2849F2-077A-4BF6-A10F-69593D6B137F"), CoClass(typeof(KPIDefinitionClass))]
    public interface KPIDefinition : IKPIDefinition {
    }
    
    /// <summary>
    /// No class of this name exists, so it names no CoClass and cannot be created with new.
    /// </summary>
    [ComImport, Guid("9538CA0B-94E0-4784-B021-25D9138A34CB")]
    public interface ComparisonNode : IComparisonNode {
    }
    
    /// <summary>
    /// These three sit over IDispatch-bound interfaces, so they take the IDispatch IID too.
    /// </summary>
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), CoClass(typeof(ChangeEntryClass))]
    public interface ChangeEntry : IChangeEntry {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), CoClass(typeof(SystemFieldServiceClass))]
    public interface SystemFieldService : ISystemFieldService {
    }
    
    [ComImport, Guid("00020400-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), CoClass(typeof(TDChatClass))]
    public interface TDChat : ITDChat {
    }
    
    /// <summary>
    /// Event interfaces of TDConnectionClass. No file declares an event for them, so they are
    /// managed-only and hold no members.
    /// </summary>
    [ComVisible(false)]
    public interface _DIOtaEvents_Event {
    }
    
    [ComVisible(false)]
    public interface _DIProgressEvents_Event {
    }
    
    [ComVisible(false)]
    public interface _DIRequestReporterEvents_Event {
    }
}
