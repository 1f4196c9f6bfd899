/*
 * Tests the HTTP control's requests and events, through an HttpClass and an event source that
 * ComRuntime connects to the same recording control. Every call reaching the control is logged in
 * control.Calls with its member name and arguments, and the handlers log what they hear in raised.
 * Comparing the two logs shows how the event source works: the first subscription looks up the
 * connection point, each handler added gets its own Advise, each removal gets an Unadvise, and
 * removing the last handler releases the connection point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvlaLio;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    /// <summary>The HTTP control's requests, through an HttpClass over the stand-in, and its events.</summary>
    public class HttpTests
    {
        readonly HttpControlStandIn control = new HttpControlStandIn();
        readonly Http http;
        readonly _IHttpEvents_Event events;
        /// <summary>
        /// Handler output, in the order the control fired the events.
        /// </summary>
        readonly List<string> raised = new List<string>();
        /// <summary>
        /// The handlers are kept in fields so that removal passes the same delegate instance that
        /// was added.
        /// </summary>
        readonly _IHttpEvents_StateEventHandler onState;
        readonly _IHttpEvents_ProgressEventHandler onProgress;
        readonly _IHttpEvents_ErrorEventHandler onError;

        public HttpTests()
        {
            // xUnit builds a new instance for each test, so every test starts with a fresh control
            // and an empty call log.
            http = ComRuntime.Activate<HttpClass>(control);
            events = ComRuntime.ConnectEvents<_IHttpEvents_Event>(control);
            onState = () => raised.Add("State");
            onProgress = (count, size) => raised.Add($"Progress({count}, {size})");
            onError = (number, text) => raised.Add($"Error({number}, {text})");
        }

        string[] Received() { return control.Calls.Select(c => c.Member).ToArray(); }

        [Fact]
        public void Requests()
        {
            // The control echoes back: Get and GetEx return what Put stored, and Post returns the
            // data posted.
            object document = "<quote>101.5</quote>";
            http.Put(ref document);
            object content = null;
            http.Get(ref content);
            Assert.Equal("<quote>101.5</quote>", content);
            object headers = "Accept: text/xml", exContent = null;
            http.GetEx(ref headers, ref exContent);
            Assert.Equal("<quote>101.5</quote>", exContent);
            object data = "symbol=ABC", requestHeaders = null, result = null;
            http.Post(ref data, ref requestHeaders, ref result);
            Assert.Equal("symbol=ABC", result);
            http.Head(null, "user", "secret");
            http.About();
            Assert.Equal(new[] { "Put", "Get", "GetEx", "Post", "Head", "About" }, Received());
            // The fifth call is Head, and its null and two strings reach the control unchanged.
            Assert.Equal(new object[] { null, "user", "secret" }, control.Calls[4].Args);
        }

        [Fact]
        public void EventsFromSubscribingToTheLastRemoval()
        {
            events.State += onState;
            events.Progress += onProgress;
            events.Error += onError;
            object document = "0123456789", content = null;
            http.Put(ref document);
            http.Abort();
            events.State -= onState;
            events.Progress -= onProgress;
            events.Error -= onError;
            http.Get(ref content);
            // The ten-character Put raises State and Progress(10, 10), and Abort raises Error.
            // Nothing is recorded after the three removals.
            Assert.Equal(new[] { "State", "Progress(10, 10)", "Error(httpAbort, The request was aborted.)" }, raised);
            // One FindConnectionPoint serves all three Advise calls, one Advise per handler added.
            Assert.Equal(new[] { "FindConnectionPoint", "Advise", "Advise", "Advise", "Put", "Abort", "Unadvise", "Unadvise", "Unadvise", "Get" }, Received());
            Assert.All(control.Calls.Where(c => c.Member == "Advise"), c => Assert.IsType<_IHttpEvents_SinkHelper>(c.Args[0]));
        }

        // The provider's rules.

        [Fact]
        public void AHelperAnswersOnlyItsOwnEvent()
        {
            events.Progress += onProgress;
            // Abort raises only Error, which has no handler yet, so nothing is recorded. Head then
            // raises State and Progress(0, 0), and each helper answers only its own event.
            http.Abort();
            events.State += onState;
            http.Head(null);
            Assert.Equal(new[] { "State", "Progress(0, 0)" }, raised);
        }

        [Fact]
        public void AHandlerAddedTwiceIsRemovedTwice()
        {
            events.State += onState;
            events.State += onState;
            // Adding twice made two helpers. One removal unadvises one of them, so Head still
            // records State once. The second removal leaves nothing to answer.
            events.State -= onState;
            http.Head(null);
            events.State -= onState;
            http.Head(null);
            Assert.Equal(new[] { "State" }, raised);
            Assert.Equal(2, Received().Count(m => m == "Unadvise"));
        }

        [Fact]
        public void RemovingAHandlerThatWasNeverAddedDoesNothing()
        {
            events.Error -= onError;
            events.State += onState;
            events.Error -= onError;
            // An equal-looking lambda is a different delegate, so this removal matches nothing,
            // just like removing Error before and after State was added.
            events.State -= () => raised.Add("other");
            http.Head(null);
            Assert.Equal(new[] { "State" }, raised);
            Assert.DoesNotContain("Unadvise", Received());
        }

        [Fact]
        public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddLooksItUpAgain()
        {
            events.State += onState;
            events.Progress += onProgress;
            events.State -= onState;
            events.Progress -= onProgress;
            // Both earlier handlers were removed, so the connection point was released. This add
            // has to look it up again before it can Advise.
            events.Error += onError;
            http.Abort();
            Assert.Equal(new[] { "Error(httpAbort, The request was aborted.)" }, raised);
            Assert.Equal(new[] { "FindConnectionPoint", "Advise", "Advise", "Unadvise", "Unadvise", "FindConnectionPoint", "Advise", "Abort" }, Received());
        }

        [Fact]
        public void DisposeDetachesEveryHelperThatIsLeft()
        {
            events.State += onState;
            events.Progress += onProgress;
            events.Error += onError;
            events.Error -= onError;
            ((IDisposable)events).Dispose();
            http.Head(null);
            Assert.Empty(raised);
            // Removing Error unadvised one connection and Dispose unadvised the other two. The
            // sorted Unadvise arguments are 1, 2 and 3, one per Advise.
            Assert.Equal(new object[] { 1, 2, 3 }, control.Calls.Where(c => c.Member == "Unadvise").Select(c => c.Args[0]).OrderBy(x => x));
            // After Dispose, a new subscription looks up the connection point a second time.
            events.State += onState;
            Assert.Equal(2, Received().Count(m => m == "FindConnectionPoint"));
        }
    }
}
