/*
 * Declares managed views of COM interfaces for test entities, their configurations, coverage
 * records and criteria, plus two factory interfaces that list, add, remove and mail items. None of
 * these interfaces is implemented in managed code. The runtime turns every call into a COM call on
 * the object the caller already holds: early-bound calls use the member's declaration order, and
 * late-bound IDispatch calls use its DispId. All entity interfaces share lock, unlock, post,
 * refresh and undo members under the same DispIds (2, 3, 6, 7 and 8). ITest2 and ITest3 repeat
 * ITest member for member under their own GUIDs.
 */
namespace Dorvevia.TD.Client.Ota.QC9 {
    /// <summary>
    /// Dual interface for a test entity. FDual lets a caller bind either through the vtable or by
    /// DispId through IDispatch, and FDispatchable marks it as reachable by late binding. The GUID
    /// is the interface identifier that QueryInterface must match, so casting a COM object to ITest
    /// throws InvalidCastException when the object does not answer for it. No member carries
    /// PreserveSig, so a failing HRESULT surfaces as an exception and each declared return type is
    /// the retval value. Besides the shared entity members, it adds Mail (14), requirement coverage
    /// (20 to 22) and a hidden FullPathEx getter (34).
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4777BC00-DDBD-4DBD-ACE6-BEAE379E2051")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ITest : IBaseFieldExMail {

        /// <summary>
        /// Being the first member declared here fixes its vtable slot for early-bound calls, so
        /// inserting or reordering members above it would send those calls to the wrong method.
        /// Late-bound calls still find it by DispId 2. The bool result is marshalled as a
        /// VARIANT_BOOL, the default for bool in COM interface signatures, and reaches the caller
        /// as the retval value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        bool LockObject();

        /// <summary>
        /// UnLockObject returns nothing, so a failure can only reach the caller as an exception
        /// mapped from the HRESULT, such as COMException, and never as a return value. Its DispId 3
        /// and its second position must both stay as they are for early-bound and late-bound
        /// callers to reach the same method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void UnLockObject();
        
        ///<summary>
        ///Post operator.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Post();
        
        ///<summary>
        ///Refresh operator.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void Refresh();
        
        ///<summary>
        ///Undo operator.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void Undo();
        
        ///<summary>
        ///Mail
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void Mail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendTo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendCc = @"", [System.Runtime.InteropServices.InAttribute()] int Option = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Subject = @"", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"");
        
        ///<summary>
        ///CoverRequirement
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        int CoverRequirement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Req, [System.Runtime.InteropServices.InAttribute()] int Order, [System.Runtime.InteropServices.InAttribute()] bool Recursive);
        
        ///<summary>
        ///RemoveCoverage
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        void RemoveCoverage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Req);
        
        ///<summary>
        ///GetCoverList
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        List GetCoverList();
        
        ///<summary>
        ///FullPathEx
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FullPathEx([System.Runtime.InteropServices.InAttribute()] int isOrgFullPath);
        }
        
      /// <summary>
      /// Second version of the test interface under its own GUID, declaring the same ten members
      /// with the same DispIds and in the same order as ITest. The repetition is required because a
      /// ComImport interface dispatches early-bound calls only through the members it declares
      /// itself, in order. An empty body inheriting ITest would therefore not describe this GUID's
      /// vtable. In Mail only SendTo is required; Mail(x) sends SendCc "", Option 0, Subject "" and
      /// Comment "", and the compiler writes these defaults into each call site when the code is
      /// compiled.
      /// </summary>
      [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("1D6FAE65-37C8-4535-A8ED-9B4489A6AFDB")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface ITest2 : ITest {
            
            /// <summary>
            /// Repeats LockObject at DispId 2 and hides the ITest declaration. A call through an
            /// ITest2 reference therefore uses the interface pointer the runtime obtains by
            /// QueryInterface with this interface's GUID, not the ITest one.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            bool LockObject();
            
            /// <summary>
            /// Repeats UnLockObject at DispId 3 and in the second position, matching ITest so that
            /// the same number and slot reach the matching member whichever of the three test
            /// interfaces is used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            void UnLockObject();
            
            ///<summary>
            ///Post operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            void Post();
            
            ///<summary>
            ///Refresh operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            void Refresh();
            
            ///<summary>
            ///Undo operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            void Undo();
            
            ///<summary>
            ///Mail
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            void Mail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendTo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendCc = @"", [System.Runtime.InteropServices.InAttribute()] int Option = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Subject = @"", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"");
            
            ///<summary>
            ///CoverRequirement
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(20)]
            int CoverRequirement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Req, [System.Runtime.InteropServices.InAttribute()] int Order, [System.Runtime.InteropServices.InAttribute()] bool Recursive);
            
            ///<summary>
            ///RemoveCoverage
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            void RemoveCoverage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Req);
            
            ///<summary>
            ///GetCoverList
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(22)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            List GetCoverList();
            
            ///<summary>
            ///FullPathEx
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string get_FullPathEx([System.Runtime.InteropServices.InAttribute()] int isOrgFullPath);
        }
        
        /// <summary>
        /// Third version, with the same layout as ITest2 under another GUID. CoverRequirement wraps
        /// Req in a VARIANT, so a number, string or COM object can be passed. It also sends an int
        /// Order and a bool Recursive and returns an int; RemoveCoverage takes Req in the same
        /// VARIANT form. GetCoverList returns a List as an interface pointer. The hidden
        /// get_FullPathEx is a getter taking an int. It is declared as a SpecialName method because
        /// C# cannot declare named properties with parameters. It stays callable from C# even
        /// though type-library browsers hide it.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("940B7155-A361-416F-B892-D58BCFC4E1C6")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface ITest3 : ITest2 {
            
            /// <summary>
            /// Redeclared LockObject at DispId 2. As in ITest2, it is reached through the ITest3
            /// interface pointer, so the object must answer QueryInterface for the ITest3 GUID
            /// before the call runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            bool LockObject();
            
            /// <summary>
            /// Redeclared UnLockObject at DispId 3, keeping the second position. Removing it here
            /// would shift every later member of ITest3 up one vtable slot for early-bound callers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            void UnLockObject();
            
            ///<summary>
            ///Post operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            void Post();
            
            ///<summary>
            ///Refresh operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            void Refresh();
            
            ///<summary>
            ///Undo operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            void Undo();
            
            ///<summary>
            ///Mail
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            void Mail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendTo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendCc = @"", [System.Runtime.InteropServices.InAttribute()] int Option = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Subject = @"", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"");
            
            ///<summary>
            ///CoverRequirement
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(20)]
            int CoverRequirement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Req, [System.Runtime.InteropServices.InAttribute()] int Order, [System.Runtime.InteropServices.InAttribute()] bool Recursive);
            
            ///<summary>
            ///RemoveCoverage
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(21)]
            void RemoveCoverage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Req);
            
            ///<summary>
            ///GetCoverList
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(22)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            List GetCoverList();
            
            ///<summary>
            ///FullPathEx
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string get_FullPathEx([System.Runtime.InteropServices.InAttribute()] int isOrgFullPath);
        }
        
        /// <summary>
        /// Configuration counterpart of the test entity. It derives from the same IBaseFieldExMail
        /// base as ITest and keeps the same DispIds for the shared members, including Mail at 14,
        /// but has no coverage members and no FullPathEx. Its one extra member,
        /// ResetSelectedInstancesParameters at DispId 24, takes a single BStr named ParameterIDs
        /// rather than an array. It has no inheritance link to ITest, so a cast from one to the
        /// other succeeds only if the COM object answers QueryInterface for both GUIDs.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        [System.Runtime.InteropServices.GuidAttribute("A9AA9D16-EBD7-46EC-AB5D-38495232D7F6")]
        public interface ITestConfig : IBaseFieldExMail {
            
            /// <summary>
            /// LockObject in the configuration interface, at the same DispId 2 as in the test
            /// interfaces. Because each interface has its own vtable, the slot used here is
            /// computed from ITestConfig's own declaration order, not from ITest's.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            bool LockObject();
            
            /// <summary>
            /// UnLockObject at DispId 3 for configurations. Like the test version, it has no result
            /// and reports failure only through an exception mapped from the HRESULT.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            void UnLockObject();
            
            ///<summary>
            ///Post operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            void Post();
            
            ///<summary>
            ///Refresh operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            void Refresh();
            
            ///<summary>
            ///Undo operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            void Undo();
            
            ///<summary>
            ///Mail
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(14)]
            void Mail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendTo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendCc = @"", [System.Runtime.InteropServices.InAttribute()] int Option = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Subject = @"", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"");
            
            ///<summary>
            ///Reset the related parameters.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(24)]
            void ResetSelectedInstancesParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParameterIDs);
        }
        
        /// <summary>
        /// Factory for configurations, derived from IBaseFactoryEx. NewList takes a filter string
        /// and returns a List interface. AddItem takes ItemData as a VARIANT and returns the new
        /// item as a plain IDispatch object; typed access needs a cast, which succeeds only if
        /// QueryInterface for that GUID does. RemoveItem takes its key as a VARIANT. get_FetchLevel
        /// and set_FetchLevel share DispId 7 because they are the two accessors of one property
        /// keyed by FieldName, holding a short. Mail here takes the items to send first, followed
        /// by the same optional parameters as the entity Mail, with the same defaults.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        [System.Runtime.InteropServices.GuidAttribute("7F06ACC0-2635-43E3-A32E-04DFA52782FE")]
        public interface ITestConfigFactory : IBaseFactoryEx {
            
            ///<summary>
            ///NewList
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            List NewList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
            
            ///<summary>
            ///AddItem
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object AddItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemData);
            
            ///<summary>
            ///RemoveItem
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            void RemoveItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey);
            
            ///<summary>
            ///FetchLevel
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [System.Runtime.InteropServices.DispId(7)]
            short get_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
            
            ///<summary>
            ///FetchLevel
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [System.Runtime.InteropServices.DispId(7)]
            void set_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] short pVal);
            
            ///<summary>
            ///Mail
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            void Mail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Items, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendTo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendCc = @"", [System.Runtime.InteropServices.InAttribute()] int Option = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Subject = @"", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"");
        }
        
        /// <summary>
        /// Coverage record interface derived from ICoverageEntity. It exposes only the five shared
        /// entity members, with the same DispIds as the test and configuration interfaces.
        /// Late-bound code can therefore send DispId 6 or 7 to any of these objects, though what
        /// each object does with it is up to its own implementation. Early-bound calls still need
        /// the matching interface pointer, since each GUID has its own vtable.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        [System.Runtime.InteropServices.GuidAttribute("1EB54D60-8266-4FE4-8752-2F99BF34ED13")]
        public interface ITestCoverage : ICoverageEntity {
            
            /// <summary>
            /// LockObject at DispId 2 for coverage records. Its bool result comes back as the
            /// retval value, and any failing HRESULT raises an exception instead of producing
            /// false.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            bool LockObject();
            
            /// <summary>
            /// UnLockObject at DispId 3, second in declaration order. Post, Refresh and Undo follow
            /// it at 6, 7 and 8, and that order must be kept for early-bound calls.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            void UnLockObject();
            
            ///<summary>
            ///Post operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            void Post();
            
            ///<summary>
            ///Refresh operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            void Refresh();
            
            ///<summary>
            ///Undo operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            void Undo();
        }
        
        /// <summary>
        /// Criterion interface derived from IBaseField rather than the mail-capable base used by
        /// ITest and ITestConfig. It declares no Mail member, only the five shared entity members
        /// at DispIds 2, 3, 6, 7 and 8. Code written against ITest cannot use a criterion through
        /// that type, because the two interfaces have different GUIDs and no inheritance link.
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("10F44DFA-6966-4520-80A7-FDEBFB4A05B6")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface ITestCriterion : IBaseField {
            
            /// <summary>
            /// LockObject at DispId 2 for criteria, marshalled with the same bool-as-VARIANT_BOOL
            /// convention as in the other entity interfaces.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            bool LockObject();
            
            /// <summary>
            /// UnLockObject at DispId 3 for criteria. Being second in declaration order fixes its
            /// vtable slot for early-bound calls through ITestCriterion.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            void UnLockObject();
            
            ///<summary>
            ///Post operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            void Post();
            
            ///<summary>
            ///Refresh operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            void Refresh();
            
            ///<summary>
            ///Undo operator.
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            void Undo();
        }
        
        /// <summary>
        /// Factory for criteria, with the same members, order and DispIds (1, 3, 4, 7, 7 and 8) as
        /// ITestConfigFactory but its own GUID. The two are unrelated interfaces, so a reference to
        /// one cannot stand in for the other, and each cast is checked by QueryInterface against
        /// this GUID. FetchLevel again pairs a getter and a setter on DispId 7, keyed by a field
        /// name and holding a short from -32768 to 32767. Mail requires Items and SendTo; SendCc,
        /// Option, Subject and Comment default to "", 0, "" and "".
        /// </summary>
        [System.Runtime.InteropServices.ComImportAttribute()]
        [System.Runtime.InteropServices.GuidAttribute("2E849B64-29EB-45FC-890A-419B9F11CDF4")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
        public interface ITestCriterionFactory : IBaseFactoryEx {
            
            ///<summary>
            ///NewList
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            List NewList([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
            
            ///<summary>
            ///AddItem
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object AddItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemData);
            
            ///<summary>
            ///RemoveItem
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            void RemoveItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ItemKey);
            
            ///<summary>
            ///FetchLevel
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [System.Runtime.InteropServices.DispId(7)]
            short get_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName);
            
            ///<summary>
            ///FetchLevel
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.CompilerServices.SpecialName()]
            [System.Runtime.InteropServices.DispId(7)]
            void set_FetchLevel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] short pVal);
            
            ///<summary>
            ///Mail
            ///</summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            void Mail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Items, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendTo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SendCc = @"", [System.Runtime.InteropServices.InAttribute()] int Option = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Subject = @"", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = @"");
        }
}
