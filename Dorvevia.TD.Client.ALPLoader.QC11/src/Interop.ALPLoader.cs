/*
 * Declares the managed view of a COM loader component: a creatable deployment helper whose calls
 * the runtime forwards to the COM object, and a dispatch-only event interface whose callbacks land
 * in a sink object that relays them to managed delegates. A client sets DeploymentFolder and
 * DeploymentFlavor through IDeploymentHelper2 and calls CreateActivationContext and
 * DestroyActivationContext, each matched to the COM side by DispId. Events arrive as IDispatch
 * calls on ILoaderEvents and are mapped by DispId to the sink's methods, and each is passed on to
 * the delegate field for that event if one is set. The sink's delegate fields and cookie are its
 * only state, and the CS1591 missing-documentation warning stays off until the matching restore at
 * the end.
 */
#pragma warning disable CS1591

namespace Dorvevia.TD.Client.ALPLoader.QC11
{


    /// <summary>
    /// FHidden hides the sink from type library browsers, and ClassInterfaceType.None means no
    /// class interface is produced, so COM sees the object only through ILoaderEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ILoaderEvents_SinkHelper : global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents
    {
        /// <summary>
        /// Each field holds the handler for exactly one event, and a null field means that event is
        /// dropped. Assigning replaces any earlier handler, while += combines handlers so that one
        /// event runs them all in order.
        /// </summary>
        public global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnReadyEventHandler m_OnReadyDelegate;
        public global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnUIActiveEventHandler m_OnUIActiveDelegate;
        public global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnDownloadProgressEventHandler m_OnDownloadProgressDelegate;
        public global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnFileDownloadProgressEventHandler m_OnFileDownloadProgressDelegate;
        public global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnErrorEventHandler m_OnErrorDelegate;
        public global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnFailureEventHandler m_OnFailureDelegate;
        public global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnDownloadStartEventHandler m_OnDownloadStartDelegate;
        public global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnSloEventHandler m_OnSloDelegate;
        /// <summary>
        /// Starts at zero and nothing in this class changes it; it is public, so code outside the
        /// class can read and store a value in it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Internal, so only this assembly can create a sink. The assignments match the default
        /// values, so a new sink forwards nothing until delegates are assigned.
        /// </summary>
        internal ILoaderEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnReadyDelegate = null;
            m_OnUIActiveDelegate = null;
            m_OnDownloadProgressDelegate = null;
            m_OnFileDownloadProgressDelegate = null;
            m_OnErrorDelegate = null;
            m_OnFailureDelegate = null;
            m_OnDownloadStartDelegate = null;
            m_OnSloDelegate = null;
        }
        /// <summary>
        /// Each callback runs its handler synchronously on the thread that delivered the event and
        /// returns only when the handler does. If the field is null it returns at once, and an
        /// exception thrown by a handler propagates out of the callback to its caller.
        /// </summary>
        public void OnReady() { if (m_OnReadyDelegate != null) m_OnReadyDelegate(); }
        public void OnUIActive() { if (m_OnUIActiveDelegate != null) m_OnUIActiveDelegate(); }
        /// <summary>
        /// Arguments pass through by position. A call with fileNo 3, totalFiles 10 and a
        /// description reaches the handler as (3, 10, description), with A_1 to A_3 lining up with
        /// the ILoaderEvents parameters.
        /// </summary>
        public void OnDownloadProgress(int A_1, int A_2, string A_3) { if (m_OnDownloadProgressDelegate != null) m_OnDownloadProgressDelegate(A_1, A_2, A_3); }
        public void OnFileDownloadProgress(int A_1) { if (m_OnFileDownloadProgressDelegate != null) m_OnFileDownloadProgressDelegate(A_1); }
        /// <summary>
        /// OnError and OnFailure take the same message shape but use separate fields, so a handler
        /// set for one never receives calls made to the other.
        /// </summary>
        public void OnError(string A_1) { if (m_OnErrorDelegate != null) m_OnErrorDelegate(A_1); }
        public void OnFailure(string A_1) { if (m_OnFailureDelegate != null) m_OnFailureDelegate(A_1); }
        public void OnDownloadStart() { if (m_OnDownloadStartDelegate != null) m_OnDownloadStartDelegate(); }
        public void OnSlo() { if (m_OnSloDelegate != null) m_OnSloDelegate(); }
    }
    /// <summary>
    /// ComImport with FCanCreate makes this class stand for the COM class with this GUID.
    /// Constructing it creates that COM object, and its extern members have no managed body.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BD8A4AD6-A0E9-40F9-BFA5-C0F44E18E1ED")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DeploymentHelperClass : global::Dorvevia.TD.Client.ALPLoader.QC11.IDeploymentHelper, global::Dorvevia.TD.Client.ALPLoader.QC11.DeploymentHelper, global::Dorvevia.TD.Client.ALPLoader.QC11.IDeploymentHelper2
    {
        /// <summary>
        /// Extern with InternalCall tells the runtime to forward the call to the COM object through
        /// the declaring interface. DispId 1 matches the same member on both interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void CreateActivationContext();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void DestroyActivationContext();
        /// <summary>
        /// Explicit implementation for IDeploymentHelper2, which declares its own
        /// CreateActivationContext. A call through an IDeploymentHelper2 reference comes here,
        /// while a call on the class or through IDeploymentHelper uses the public method above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Dorvevia.TD.Client.ALPLoader.QC11.IDeploymentHelper2.CreateActivationContext();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void global::Dorvevia.TD.Client.ALPLoader.QC11.IDeploymentHelper2.DestroyActivationContext();
        /// <summary>
        /// Managed code can only write this property, because only a setter exists. The string is
        /// marshalled into the COM object as a BSTR.
        /// </summary>
        extern string global::Dorvevia.TD.Client.ALPLoader.QC11.IDeploymentHelper2.DeploymentFolder
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Like DeploymentFolder, this property is set-only and marshalled in as a BSTR, and it
        /// maps to DispId 4 on the interface.
        /// </summary>
        extern string global::Dorvevia.TD.Client.ALPLoader.QC11.IDeploymentHelper2.DeploymentFlavor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Dual and dispatchable, so callers can bind either through the vtable or by DispId through
    /// IDispatch. FNonExtensible says the dispatch members are exactly those listed here.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7745C9F0-E2E8-43EF-8652-796E76B4CC70")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDeploymentHelper
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void CreateActivationContext();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void DestroyActivationContext();
    }
    /// <summary>
    /// Coclass interface: it takes the IID of IDeploymentHelper, and CoClass lets
    /// "new DeploymentHelper()" create DeploymentHelperClass.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7745C9F0-E2E8-43EF-8652-796E76B4CC70")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::Dorvevia.TD.Client.ALPLoader.QC11.DeploymentHelperClass))]
    public interface DeploymentHelper : global::Dorvevia.TD.Client.ALPLoader.QC11.IDeploymentHelper
    {
    }
    /// <summary>
    /// In .NET COM interop a derived interface's vtable does not include base members. Both methods
    /// are therefore declared again here with the same DispIds, ahead of the two setters, to keep
    /// the slot order.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B0F98363-035F-450E-8C5B-A3A2A08DFB87")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDeploymentHelper2 : global::Dorvevia.TD.Client.ALPLoader.QC11.IDeploymentHelper
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void CreateActivationContext();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void DestroyActivationContext();
        /// <summary>
        /// DispId 3 is set on both the property and its setter. The setter takes the string as an
        /// in-only BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        string DeploymentFolder
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(3)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(4)]
        string DeploymentFlavor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(4)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }


    /// <summary>
    /// InterfaceIsIDispatch means calls reach an implementation only through IDispatch::Invoke. A
    /// member's DispId, not its position or name, therefore decides which sink method runs; for
    /// example, DispId 5 reaches OnError.
    /// </summary>
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("1506D254-407C-4F06-A8F1-193A9B8DBC84")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ILoaderEvents
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void OnReady();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void OnUIActive();
        /// <summary>
        /// fileNo and totalFiles arrive as 32-bit integers, and the BSTR description is converted
        /// to a managed string before the sink sees it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void OnDownloadProgress(int fileNo, int totalFiles, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        void OnFileDownloadProgress(int percentage);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        void OnError([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        void OnFailure([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(7)]
        void OnDownloadStart();
        /// <summary>
        /// PreserveSig keeps the signature as written instead of applying HRESULT-to-exception
        /// translation. OnSlo is the only member in this interface with that flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(8)]
        void OnSlo();
    }
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM exports; they are used only by the
    /// sink's fields. Each one mirrors the parameters of one ILoaderEvents method, including the
    /// BSTR marshalling on string parameters.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ILoaderEvents_OnDownloadProgressEventHandler(int fileNo, int totalFiles, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string description);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ILoaderEvents_OnDownloadStartEventHandler();
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ILoaderEvents_OnErrorEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ILoaderEvents_OnFailureEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ILoaderEvents_OnFileDownloadProgressEventHandler(int percentage);
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ILoaderEvents_OnReadyEventHandler();
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ILoaderEvents_OnSloEventHandler();
    /// <summary>
    /// Delegate types with identical signatures are still distinct types. A handler must therefore
    /// be created as the exact type of the field it fills; for example, an OnReady handler cannot
    /// be assigned to m_OnUIActiveDelegate.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ILoaderEvents_OnUIActiveEventHandler();
}

#pragma warning restore CS1591
