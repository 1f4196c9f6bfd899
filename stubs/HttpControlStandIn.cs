// A plain stand-in for the HTTP ActiveX control, which is not rebuilt here. It sends nothing over a
// network: it records every call with its arguments, serves one document in memory (Put stores it,
// Get and GetEx hand it back, Post hands its data back), and raises State and Progress for each
// request and Error for Abort on every sink advised on its connection point.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using EvlaLio;

    public class HttpControlStandIn : IHttp, IConnectionPointContainer, IConnectionPoint
    {
        public readonly List<(string Member, object[] Args)> Calls = new List<(string Member, object[] Args)>();
        readonly SortedDictionary<int, _IHttpEvents> sinks = new SortedDictionary<int, _IHttpEvents>();
        int lastCookie;
        object document;
        HttpControlStandIn connectionPoint;

        public HttpControlStandIn() { }

        /// <summary>
        /// The connection point's own COM identity, as a real control's has: Mono keeps one wrapper
        /// per identity, and the caller's HttpClass already wraps this object. It shares the calls
        /// and sinks.
        /// </summary>
        HttpControlStandIn(HttpControlStandIn control)
        {
            Calls = control.Calls;
            sinks = control.sinks;
        }

        void Log(string member, params object[] args) { Calls.Add((member, args)); }

        void Request()
        {
            int length = document is string text ? text.Length : (document as Array)?.Length ?? 0;
            foreach (_IHttpEvents sink in sinks.Values.ToList())
                sink.State();
            foreach (_IHttpEvents sink in sinks.Values.ToList())
                sink.Progress(length, length);
        }

        public void About() { Log(nameof(About)); }

        public void Abort()
        {
            Log(nameof(Abort));
            foreach (_IHttpEvents sink in sinks.Values.ToList())
                sink.Error(ErrorConstants.httpAbort, "The request was aborted.");
        }

        public void Get(ref object Content, ref object Headers, string User, string Password)
        {
            Log(nameof(Get), Content, Headers, User, Password);
            Content = document;
            Request();
        }

        public void Head(object Headers, string User, string Password)
        {
            Log(nameof(Head), Headers, User, Password);
            Request();
        }

        public void Post(ref object Data, ref object RequestHeaders, ref object ResultData, ref object Headers, string User, string Password)
        {
            Log(nameof(Post), Data, RequestHeaders, ResultData, Headers, User, Password);
            ResultData = Data;
            Request();
        }

        public void Put(ref object Content, ref object RequestHeaders, ref object ResultData, ref object Headers, string User, string Password)
        {
            Log(nameof(Put), Content, RequestHeaders, ResultData, Headers, User, Password);
            document = Content;
            Request();
        }

        public void GetEx(ref object RequestHeaders, ref object Content, ref object ResponseHeaders, string Username, string Password)
        {
            Log(nameof(GetEx), RequestHeaders, Content, ResponseHeaders, Username, Password);
            Content = document;
            Request();
        }

        /// <summary>Gives the connection point as a COM wrapper, as a real control's would be.</summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Log(nameof(FindConnectionPoint), riid);
            if (riid != typeof(_IHttpEvents).GUID)
                throw new COMException("No such connection point.", unchecked((int)0x80040200));
            connectionPoint = connectionPoint ?? new HttpControlStandIn(this);
            ppCP = (IConnectionPoint)ComRuntime.Activate<HttpClass>(connectionPoint);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Log(nameof(Advise), pUnkSink, pdwCookie);
            sinks.Add(pdwCookie, (_IHttpEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Log(nameof(Unadvise), dwCookie);
            sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
    }
}
