/*
 * Declares enumerations whose int values match those of a COM type library, and a COM-imported
 * class whose four chat methods have no managed bodies. Calls on the class go through the runtime
 * to the COM object registered under the class's Guid, and every string crosses as a BSTR. The
 * enums and the class share no state. Each enum is a set of plain int constants whose numbers must
 * stay as they are, since COM code receives only the number.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Members start at 1, so default(TDAPI_RBT_FP_LEVELS), the value of an unset field, is 0 and
    /// matches no named member; Enum.IsDefined returns false for it.
    /// </summary>
    public enum TDAPI_RBT_FP_LEVELS {
        /// <summary>
        /// The TypeLibVar flags are type library metadata only and leave the member's value and
        /// managed behavior unchanged; the same pair sits on every enum member here.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_FP_LEVEL_1 = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_FP_LEVEL_2 = 2,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_FP_LEVEL_3 = 3,
    }
    
    /// <summary>
    /// Here 0 is named, so an unset field reads as REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE_NONE rather
    /// than an undefined value.
    /// </summary>
    public enum TDAPI_RBT_REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE_NONE = 0,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE_ASSESS = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQUIREMENT_TYPE_RISK_ANALYSIS_TYPE_ANALYSIS = 2,
    }
    
    public enum TDAPI_RBT_RISK_KINDS {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_RISK_KIND_BI = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_RISK_KIND_FP = 2,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_RISK_KIND_FC = 3,
    }
    
    /// <summary>
    /// Numbers rise as the named level falls: HIGH is 1 and LOW is 3, so comparing values with &lt;
    /// or &gt; orders them opposite to their names.
    /// </summary>
    public enum TDAPI_RBT_RISK_LEVELS {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_RISK_LEVEL_HIGH = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_RISK_LEVEL_MEDIUM = 2,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_RISK_LEVEL_LOW = 3,
    }
    
    /// <summary>
    /// Four members, 1 to 4; as with the other enums that start at 1, 0 is not a defined value.
    /// </summary>
    public enum TDAPI_RBT_TESTING_LEVELS {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_TESTING_LEVEL_FULL = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_TESTING_LEVEL_PARTIAL = 2,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_TESTING_LEVEL_SANITY = 3,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RBT_TESTING_LEVEL_NONE = 4,
    }
    
    /// <summary>
    /// Each value is a distinct bit, so OR-ing TDREQMODE_REC (1) with TDREQMODE_FIND_EXACT (16)
    /// gives 17, which no member names; without the Flags attribute, ToString on 17 returns "17"
    /// rather than a list of names.
    /// </summary>
    public enum TDAPI_REQMODE {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDREQMODE_REC = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDREQMODE_SMART = 2,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDREQMODE_REM_REM_ALL = 4,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDREQMODE_FIND_START_WITH = 8,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDREQMODE_FIND_EXACT = 16,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDREQMODE_FIND_ANYWHERE = 32,
    }
    
    /// <summary>
    /// The only member is 0, so default(TDAPI_REQ_TREE) equals REQ_ROOT_FOLDER_ID.
    /// </summary>
    public enum TDAPI_REQ_TREE {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        REQ_ROOT_FOLDER_ID = 0,
    }
    
    public enum TDAPI_RESOURCE_TYPES {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RESOURCE_TYPE_LOCAL = 0,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        RESOURCE_TYPE_REFERENCE = 1,
    }
    
    public enum TDAPI_ROOTLIST {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_ALL = 0,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_SUBJECT = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_NOT_SUBJECT = 2,
    }
    
    public enum TDAPI_RUN_PARAM_MODE {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        PARAM_SOURCE_PRE_RUN = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        PARAM_SOURCE_STEPS = 2,
    }
    
    /// <summary>
    /// FHidden marks the type hidden in the type library; its single value, -10, is the only
    /// negative constant among these enums.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum TDAPI_SETTINGS {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_STARTVIRTUAL_VALUE = -10,
    }
    
    public enum TDAPI_SKIP {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_SKIP_DAYS = 0,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_SKIP_WEEKS = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_SKIP_MONTHS = 2,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_SKIP_YEARS = 3,
    }
    
    /// <summary>
    /// Values skip 1, so (TDAPI_STEP_CREATE)1 compiles but names no member, and a switch over the
    /// named cases falls to its default branch for it.
    /// </summary>
    public enum TDAPI_STEP_CREATE {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_STEP_CREATE = 0,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_STEP_UPDATE = 2,
    }
    
    public enum TDAPI_STEP_PARAM_TYPE {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        STEP_PARAM_PREDEF = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        STEP_PARAM_NULL = 2,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        STEP_PARAM_VALUE = 3,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        STEP_PARAM_BASE = 4,
    }
    
    /// <summary>
    /// 0 is PARAM_INOUT_UNDEFINED, so a default-initialized value reads as undefined rather than as
    /// PARAM_IN.
    /// </summary>
    public enum TDAPI_TDAPI_PARAM_IN_OUT_TYPE {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        PARAM_INOUT_UNDEFINED = 0,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        PARAM_IN = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        PARAM_OUT = 2,
    }
    
    /// <summary>
    /// Only SUCCESS is 0 and the rest are 1 to 6, so a test against 0 separates success from the
    /// warning and failure codes.
    /// </summary>
    public enum TDAPI_TEMPLATE_PROPAGATION_STATUS {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PROPAGATION_SUCCESS = 0,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PROPAGATION_WARNINGS = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PROPAGATION_FAILURE = 2,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PROPAGATION_FAILURE_VERSION_MISMATCH = 3,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PROPAGATION_FAILURE_ENCODING_MISMATCH = 4,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PROPAGATION_FAILURE_EXTENSION_MISMATCH = 5,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDAPI_PROPAGATION_FAILURE_ON_ANALYSIS = 6,
    }
    
    public enum TDAPI_TRACE_DIRECTION {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_TRACED_FROM = 0,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_TRACED_TO = 1,
    }
    
    public enum TDAPI_TREETYPE {
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LEAF_TYPE = 0,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_LIST_TYPE = 1,
        
        [TypeLibVar(TypeLibVarFlags.FBindable | TypeLibVarFlags.FDisplayBind)]
        TDOLE_TREE_TYPE = 2,
    }
    
    
    /// <summary>
    /// ClassInterfaceType.None generates no class interface. ComImport with the Guid makes new
    /// TDChatClass() create the COM object registered under that Guid rather than a managed
    /// instance.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [GuidAttribute("C7CE06D8-F6D2-47B1-AB82-EE9A762171CD")]
    [ComImportAttribute()]
    public class TDChatClass : ITDChat, TDChat {
        /// <summary>
        /// ChatRoom is passed in as a BSTR. NewData comes back as a BSTR, which the marshaler
        /// copies into a managed string and frees. DispId(1) is the number late-bound callers use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Connect([In] [MarshalAs(UnmanagedType.BStr)] string ChatRoom, [Out] [MarshalAs(UnmanagedType.BStr)] out string NewData);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any result shows only as a change inside the
        /// COM object or as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// Marshals like Connect: ChatMessage goes in as a BSTR and NewData is filled from the BSTR
        /// the COM object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void PutMessage([In] [MarshalAs(UnmanagedType.BStr)] string ChatMessage, [Out] [MarshalAs(UnmanagedType.BStr)] out string NewData);
        
        /// <summary>
        /// The dispatch numbers here are 1, 2, 3 and 5 and must match the COM interface; a
        /// different number would send late-bound calls to another member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void ChangeChat([In] [MarshalAs(UnmanagedType.BStr)] string NewChatRoom);
    }
}
