using System.Collections.Generic;
using System.Linq;
using Dorvevia.TD.Client.ALPLoader.QC11;
using Dorvevia.TD.Client.Stubs;
using Xunit;

namespace Dorvevia.TD.Client.Tests
{
    public class LoaderEventsTests
    {
        readonly LoaderStandIn loader = new LoaderStandIn();
        readonly List<string> received = new List<string>();

        ILoaderEvents_Event Subscribe()
        {
            // Each += below advises a sink of its own with the loader, so Subscribe leaves five
            // sinks.
            ILoaderEvents_Event events = new ILoaderEvents_EventProvider(loader);
            events.OnDownloadStart += () => received.Add("start");
            events.OnDownloadProgress += (fileNo, totalFiles, description) => received.Add($"progress {fileNo}/{totalFiles} {description}");
            events.OnFileDownloadProgress += percentage => received.Add($"file {percentage}");
            events.OnError += message => received.Add($"error {message}");
            events.OnReady += () => received.Add("ready");
            return events;
        }

        [Fact]
        public void HandlersReceiveWhatTheLoaderRaisesDuringADownload()
        {
            Subscribe();
            loader.Raise(e => e.OnDownloadStart());
            loader.Raise(e => e.OnDownloadProgress(3, 10, "x"));
            loader.Raise(e => e.OnFileDownloadProgress(40));
            loader.Raise(e => e.OnError("m"));
            loader.Raise(e => e.OnReady());
            Assert.Equal(new[] { "start", "progress 3/10 x", "file 40", "error m", "ready" }, received);
        }

        [Fact]
        public void EventsWithNoHandlerAreDropped()
        {
            Subscribe();
            // No handler was added for these three events, so nothing reaches received.
            loader.Raise(e => e.OnFailure("f"));
            loader.Raise(e => e.OnUIActive());
            loader.Raise(e => e.OnSlo());
            Assert.Empty(received);
        }

        [Fact]
        public void RemovingAHandlerUnadvisesItsSinkByCookie()
        {
            var events = Subscribe();
            ILoaderEvents_OnErrorEventHandler second = message => received.Add($"second {message}");
            events.OnError += second;
            // The sink holding second is found by reference equality of its delegate. Its key is
            // the advise cookie, which the sink also keeps in m_dwCookie.
            int cookie = loader.Sinks.Single(s => ((ILoaderEvents_SinkHelper)s.Value).m_OnErrorDelegate == second).Key;
            Assert.Equal(cookie, ((ILoaderEvents_SinkHelper)loader.Sinks[cookie]).m_dwCookie);

            events.OnError -= second;
            Assert.False(loader.Sinks.ContainsKey(cookie));
            // Only second's sink goes; the five added by Subscribe stay.
            Assert.Equal(5, loader.Sinks.Count);
            loader.Raise(e => e.OnError("m"));
            Assert.Equal(new[] { "error m" }, received);
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            var events = Subscribe();
            ((System.IDisposable)events).Dispose();
            // After Dispose the loader holds no sink, although no handler was removed with -=.
            Assert.Empty(loader.Sinks);
        }
    }
}
