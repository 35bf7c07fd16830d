namespace Dorvevia.TD.Client.ALPLoader.QC11
{


    /// <summary>
    /// The events of ILoaderEvents as .NET events. A caller subscribes through this interface on
    /// the loader's COM object, and the runtime hands the subscription to ILoaderEvents_EventProvider.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterface(typeof(global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents), typeof(global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_EventProvider))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface ILoaderEvents_Event
    {
        event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnReadyEventHandler OnReady;
        event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnUIActiveEventHandler OnUIActive;
        event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnDownloadProgressEventHandler OnDownloadProgress;
        event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnFileDownloadProgressEventHandler OnFileDownloadProgress;
        event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnErrorEventHandler OnError;
        event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnFailureEventHandler OnFailure;
        event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnDownloadStartEventHandler OnDownloadStart;
        event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnSloEventHandler OnSlo;
    }
    /// <summary>
    /// Created by the runtime with the loader's COM object, which is a connection point container.
    /// Each handler added gets a sink helper of its own, advised on the ILoaderEvents connection
    /// point; removing the handler unadvises that sink by its cookie.
    /// </summary>
    internal sealed class ILoaderEvents_EventProvider : global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private global::System.Collections.Generic.List<global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_SinkHelper> m_aEventSinkHelpers;
        public ILoaderEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pointContainer;
        }
        /// <summary>
        /// Advises a new sink and hands it to set, which stores the one delegate it carries. The
        /// connection point is looked up on the first call only.
        /// </summary>
        private void Advise(global::System.Action<global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_SinkHelper> set)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    global::System.Guid iid = typeof(global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                    m_aEventSinkHelpers = new global::System.Collections.Generic.List<global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_SinkHelper>();
                }
                global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_SinkHelper sink = new global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_SinkHelper();
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                set(sink);
                m_aEventSinkHelpers.Add(sink);
            }
        }
        /// <summary>
        /// Unadvises the first sink whose delegate, read by get, equals value; a handler that was
        /// never added is ignored.
        /// </summary>
        private void Unadvise(global::System.Func<global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_SinkHelper, global::System.Delegate> get, global::System.Delegate value)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_SinkHelper sink = m_aEventSinkHelpers.Find(s => get(s) != null && get(s).Equals(value));
                if (sink == null) return;
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                m_aEventSinkHelpers.Remove(sink);
            }
        }
        public event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnReadyEventHandler OnReady
        {
            add { Advise(s => s.m_OnReadyDelegate = value); }
            remove { Unadvise(s => s.m_OnReadyDelegate, value); }
        }
        public event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnUIActiveEventHandler OnUIActive
        {
            add { Advise(s => s.m_OnUIActiveDelegate = value); }
            remove { Unadvise(s => s.m_OnUIActiveDelegate, value); }
        }
        public event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnDownloadProgressEventHandler OnDownloadProgress
        {
            add { Advise(s => s.m_OnDownloadProgressDelegate = value); }
            remove { Unadvise(s => s.m_OnDownloadProgressDelegate, value); }
        }
        public event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnFileDownloadProgressEventHandler OnFileDownloadProgress
        {
            add { Advise(s => s.m_OnFileDownloadProgressDelegate = value); }
            remove { Unadvise(s => s.m_OnFileDownloadProgressDelegate, value); }
        }
        public event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnErrorEventHandler OnError
        {
            add { Advise(s => s.m_OnErrorDelegate = value); }
            remove { Unadvise(s => s.m_OnErrorDelegate, value); }
        }
        public event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnFailureEventHandler OnFailure
        {
            add { Advise(s => s.m_OnFailureDelegate = value); }
            remove { Unadvise(s => s.m_OnFailureDelegate, value); }
        }
        public event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnDownloadStartEventHandler OnDownloadStart
        {
            add { Advise(s => s.m_OnDownloadStartDelegate = value); }
            remove { Unadvise(s => s.m_OnDownloadStartDelegate, value); }
        }
        public event global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_OnSloEventHandler OnSlo
        {
            add { Advise(s => s.m_OnSloDelegate = value); }
            remove { Unadvise(s => s.m_OnSloDelegate, value); }
        }
        /// <summary>
        /// Unadvises every sink still connected; the provider can be subscribed to again afterwards.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null) return;
                foreach (global::Dorvevia.TD.Client.ALPLoader.QC11.ILoaderEvents_SinkHelper sink in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                m_aEventSinkHelpers = null;
                m_ConnectionPoint = null;
            }
        }
    }
}
