/*
 * Wraps a COM HTTP component for managed callers: HttpClass and IHttp forward calls to it by
 * dispatch id, and the enums name the constants it uses. Events flow the other way. On the first
 * subscription the event provider finds the component's connection point for _IHttpEvents, then
 * advises one sink helper per handler, and each helper forwards callbacks to its delegate. The
 * helper list and the connection point are shared by every add and remove call and guarded by
 * locking the provider. Removing the last helper releases the connection point, so the next add
 * starts again through Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace EvlaLio
{
	/// <summary>
	/// Receives the component's events for one subscription. Each helper holds at most one non-null
	/// delegate, so a helper created for State ignores Progress and Error calls and the reverse.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	sealed public class _IHttpEvents_SinkHelper : EvlaLio._IHttpEvents
	{
		/// <summary>
		/// Cookie written by Advise when the helper is subscribed; Unadvise needs this exact value
		/// to detach the sink, so it stays with the helper until removal.
		/// </summary>
		public int m_dwCookie;
		public EvlaLio._IHttpEvents_StateEventHandler m_StateDelegate;
		public EvlaLio._IHttpEvents_ProgressEventHandler m_ProgressDelegate;
		public EvlaLio._IHttpEvents_ErrorEventHandler m_ErrorDelegate;
		/// <summary>
		/// The component calls this through IDispatch with dispatch id 1; a helper without a State
		/// delegate does nothing.
		/// </summary>
		public void State()
		{
		if (m_StateDelegate != null)
		{
			m_StateDelegate();
			return;
		}

		}
		/// <summary>
		/// Count and Size are passed to the delegate unchanged, with no checks on their range.
		/// </summary>
		public void Progress(int Count, int Size)
		{
		if (m_ProgressDelegate != null)
		{
			m_ProgressDelegate(Count, Size);
			return;
		}

		}
		/// <summary>
		/// Number may hold a value not listed in ErrorConstants, since a C# enum accepts any int.
		/// </summary>
		public void Error(EvlaLio.ErrorConstants Number, string Description)
		{
		if (m_ErrorDelegate != null)
		{
			m_ErrorDelegate(Number, Description);
			return;
		}

		}
	/// <summary>
	/// Only the provider creates helpers, and it sets exactly one delegate after the helper is
	/// advised.
	/// </summary>
	internal _IHttpEvents_SinkHelper()
	{
		m_dwCookie = 0;
		m_StateDelegate = null;
		m_ProgressDelegate = null;
		m_ErrorDelegate = null;
	}
	}

	sealed internal partial class _IHttpEvents_EventProvider : _IHttpEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init reads it each time the connection point has to be
		/// found again.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One helper per subscription, in the order added; null before the first add and again
		/// after the last removal.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Must run only while m_ConnectionPoint is null, because it replaces the helper list with
		/// a new empty one. A call with helpers still listed would drop them without Unadvise.
		/// </summary>
		private void Init()
		{
			Guid g = typeof(_IHttpEvents).GUID;

			// Looks up the connection point by the GUID of the events interface; the container
			// needs no other key.
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);

			m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Every call advises a new sink, even for a handler already added. Adding one handler
		/// twice gives two callbacks per event and needs two removes.
		/// </summary>
		public void add_State (EvlaLio._IHttpEvents_StateEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EvlaLio._IHttpEvents_SinkHelper helper = new EvlaLio._IHttpEvents_SinkHelper();
				// Advise writes the cookie straight into the helper's field, so the helper carries
				// its own key for later removal.
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_StateDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Scans helpers in the order they were added and detaches the first whose State delegate
		/// equals the handler, meaning the same target and method. An unknown handler, or no
		/// subscriptions at all, leaves everything unchanged.
		/// </summary>
		public void remove_State (EvlaLio._IHttpEvents_StateEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do 
						{
							EvlaLio._IHttpEvents_SinkHelper s = (EvlaLio._IHttpEvents_SinkHelper)m_aEventSinkHelpers[index];
							// The null test skips helpers created for Progress or Error, which
							// share this list.
							if (s.m_StateDelegate != null && s.m_StateDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(s.m_dwCookie);
									// count is the size before RemoveAt, so 1 means the list is
									// now empty. Example: with one subscription, count is 1, so
									// the connection point is released and both fields are nulled,
									// and the next add goes through Init.
									if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
								// Stops after the first match; count is not updated after
								// RemoveAt, so the loop must not continue.
								break;
							}
							index++;

						} while (index < count);	
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_State, but only the Progress delegate is set.
		/// </summary>
		public void add_Progress (EvlaLio._IHttpEvents_ProgressEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EvlaLio._IHttpEvents_SinkHelper helper = new EvlaLio._IHttpEvents_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_ProgressDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search as remove_State, matching only helpers whose Progress delegate equals the
		/// handler.
		/// </summary>
		public void remove_Progress (EvlaLio._IHttpEvents_ProgressEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do 
						{
							EvlaLio._IHttpEvents_SinkHelper s = (EvlaLio._IHttpEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (s.m_ProgressDelegate != null && s.m_ProgressDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(s.m_dwCookie);
									if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
								break;
							}
							index++;

						} while (index < count);	
					}
				}
			}
		}
		/// <summary>
		/// Same steps as add_State, but only the Error delegate is set.
		/// </summary>
		public void add_Error (EvlaLio._IHttpEvents_ErrorEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				EvlaLio._IHttpEvents_SinkHelper helper = new EvlaLio._IHttpEvents_SinkHelper();
				m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
				helper.m_ErrorDelegate = handler;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		/// <summary>
		/// Same search as remove_State, matching only helpers whose Error delegate equals the
		/// handler.
		/// </summary>
		public void remove_Error (EvlaLio._IHttpEvents_ErrorEventHandler handler)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do 
						{
							EvlaLio._IHttpEvents_SinkHelper s = (EvlaLio._IHttpEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (s.m_ErrorDelegate != null && s.m_ErrorDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(s.m_dwCookie);
									if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
								break;
							}
							index++;

						} while (index < count);	
					}
				}
			}
		}
		/// <summary>
		/// Keeps only the container; nothing connects to the component until the first add. The
		/// cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer.
		/// </summary>
		public _IHttpEvents_EventProvider(Object objConnectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)objConnectionPointContainer;
		}

		public void Dispose()
		{
			Cleanup();
			// The cleanup has run, so the provider needs no finalization.
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Values are implicit: httpIfModified is 0 and httpCacheOnly is 1.
	/// </summary>
	[Guid("8B15DD81-7827-11D3-BDE4-00D0090107F1")]
	public enum CacheExConstants
	{
		httpIfModified,
		httpCacheOnly
	}
	/// <summary>
	/// Values are explicit and not in numeric order. The Error event delivers its Number typed as
	/// this enum.
	/// </summary>
	[Guid("0BAC27C0-9456-11D2-BA66-0040053687FE")]
	public enum ErrorConstants
	{
		httpAbort = 9103,
		httpInvalidParam1 = 9001,
		httpInvalidParam2 = 9002,
		httpInvalidParam3 = 9003,
		httpInvalidParam4 = 9004,
		httpTimeout = 9060,
		httpInvalidProperty = 9009,
		httpBlocked = 9011,
		httpOutOfHandles = 12001,
		httpInternaLError = 12004,
		httpInvalidUrl = 12005,
		httpUnrecognizedScheme = 12006,
		httpNameNotResolved = 12007,
		httpOptionNotSettabl = 12011,
		httpShutdown = 12012,
		httpOperationCancelle = 12017,
		httpNotProxyRequest = 12020,
		httpNoDirectAccess = 12023,
		httpRequestPending = 12026,
		httpItemNotFound = 12028,
		httpCannotConnect = 12029,
		httpConnectionAborted = 12030,
		httpConnectionReset = 12031,
		httpForceRetry = 12032,
		httpInvalidProxyRequest = 12033,
		httpNeedui = 12034,
		httpSecCertDateInvalid = 12037,
		httpSecCertCnInvali = 12038,
		httpHttpToHttpsOnRedir = 12039,
		httpHttpsToHttpOnRedir = 12040,
		httpMixedSecurity = 12041,
		httpChgPostIsNonSecure = 12042,
		httpPostIsNonSecure = 12043,
		httpClientAuthCertNeeded = 12044,
		httpInvalidCa = 12045,
		httpClientAuthNotSetup = 12046,
		httpAsyncThreadFaile = 12047,
		httpRedirectSchemeChange = 12048,
		httpDialogPending = 12049,
		httpInsertCdrom = 12053,
		httpHeaderNotFound = 12150,
		httpDownlevelServer = 12151,
		httpInvalidServerRespons = 12152,
		httpInvalidHeader = 12153,
		httpHeaderAlreadyExists = 12155,
		httpRedirectFailed = 12156,
		httpNotRedirected = 12160,
		httpCookieNeedsConfirmation = 12161,
		httpCookieDeclined = 12162,
		httpRedirectNeedsConfirmation = 12168,
		httpSecurityChannelError = 12157,
		httpUnableToCacheFile = 12158,
		httpTcpipNotInstalle = 12159,
		httpDisconnected = 12163,
		httpServerUnreachable = 12164,
		httpProxyServerUnreachable = 12165,
		httpSecInvalidCert = 12169,
		httpSecCertRevoked = 12170,
		httpNoMemory = 21000,
		httpFile = 21001
	}
	/// <summary>
	/// Because of ComImport, new creates the COM object by this class's GUID and the runtime routes
	/// each extern member to it. The source-interfaces string names _IHttpEvents as the event
	/// interface, ended by null characters.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed), ComSourceInterfaces("EvlaLio._IHttpEvents\0\0"), ComImport, Guid("C8B8BAC2-9451-11D2-BA66-0040053687FE")]
	public class HttpClass : IHttp, Http, _IHttpEvents_Event
	{
		/// <summary>
		/// Dispatch id -552 is the standard OLE id for an About box.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
		public extern virtual void About();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		public extern virtual void Abort();
		/// <summary>
		/// UnmanagedType.Struct on object marshals each argument as a VARIANT; ref lets the
		/// component write values back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public extern virtual void Get([MarshalAs(UnmanagedType.Struct)] ref object Content, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Headers, [Optional, MarshalAs(UnmanagedType.BStr)] string User, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
		/// <summary>
		/// Unlike the other methods, Headers is passed as an IDispatch pointer and not by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		public extern virtual void Head([MarshalAs(UnmanagedType.IDispatch)] object Headers, [Optional, MarshalAs(UnmanagedType.BStr)] string User, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		public extern virtual void Post([MarshalAs(UnmanagedType.Struct)] ref object Data, [Optional, MarshalAs(UnmanagedType.Struct)] ref object RequestHeaders, [Optional, MarshalAs(UnmanagedType.Struct)] ref object ResultData, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Headers, [Optional, MarshalAs(UnmanagedType.BStr)] string User, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public extern virtual void Put([MarshalAs(UnmanagedType.Struct)] ref object Content, [Optional, MarshalAs(UnmanagedType.Struct)] ref object RequestHeaders, [Optional, MarshalAs(UnmanagedType.Struct)] ref object ResultData, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Headers, [Optional, MarshalAs(UnmanagedType.BStr)] string User, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		public extern virtual void GetEx([MarshalAs(UnmanagedType.Struct)] ref object RequestHeaders, [MarshalAs(UnmanagedType.Struct)] ref object Content, [Optional, MarshalAs(UnmanagedType.Struct)] ref object ResponseHeaders, [Optional, MarshalAs(UnmanagedType.BStr)] string Username, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
		/// <summary>
		/// These events are extern, so the runtime's COM event support supplies their add and
		/// remove.
		/// </summary>
		public extern virtual event _IHttpEvents_StateEventHandler State;
		public extern virtual event _IHttpEvents_ProgressEventHandler Progress;
		public extern virtual event _IHttpEvents_ErrorEventHandler Error;
	}
	/// <summary>
	/// A dual interface, so it can be called through its vtable or through IDispatch; its dispatch
	/// ids match HttpClass member for member.
	/// </summary>
	[ComImport, Guid("C8B8BAC1-9451-11D2-BA66-0040053687FE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IHttp
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
		void About();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
		void Abort();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		void Get([MarshalAs(UnmanagedType.Struct)] ref object Content, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Headers, [Optional, MarshalAs(UnmanagedType.BStr)] string User, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19)]
		void Head([MarshalAs(UnmanagedType.IDispatch)] object Headers, [Optional, MarshalAs(UnmanagedType.BStr)] string User, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		void Post([MarshalAs(UnmanagedType.Struct)] ref object Data, [Optional, MarshalAs(UnmanagedType.Struct)] ref object RequestHeaders, [Optional, MarshalAs(UnmanagedType.Struct)] ref object ResultData, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Headers, [Optional, MarshalAs(UnmanagedType.BStr)] string User, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		void Put([MarshalAs(UnmanagedType.Struct)] ref object Content, [Optional, MarshalAs(UnmanagedType.Struct)] ref object RequestHeaders, [Optional, MarshalAs(UnmanagedType.Struct)] ref object ResultData, [Optional, MarshalAs(UnmanagedType.Struct)] ref object Headers, [Optional, MarshalAs(UnmanagedType.BStr)] string User, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		void GetEx([MarshalAs(UnmanagedType.Struct)] ref object RequestHeaders, [MarshalAs(UnmanagedType.Struct)] ref object Content, [Optional, MarshalAs(UnmanagedType.Struct)] ref object ResponseHeaders, [Optional, MarshalAs(UnmanagedType.BStr)] string Username, [Optional, MarshalAs(UnmanagedType.BStr)] string Password);
	}
	/// <summary>
	/// Each delegate's parameters match the same-named _IHttpEvents method, so the sink helper
	/// passes arguments straight through. ComVisible(false) keeps the delegates out of COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IHttpEvents_ErrorEventHandler([In] ErrorConstants Number, [In, MarshalAs(UnmanagedType.BStr)] string Description);

	[ComVisible(false)]
	public delegate void _IHttpEvents_ProgressEventHandler([In] Int32 Count, [In] Int32 Size);

	[ComVisible(false)]
	public delegate void _IHttpEvents_StateEventHandler();

	/// <summary>
	/// Dispatch-only, so the component raises events through IDispatch::Invoke with ids 1 to 3,
	/// which the sink helper receives. PreserveSig stops the runtime from turning a returned
	/// HRESULT into an exception.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C8B8BAC3-9451-11D2-BA66-0040053687FE")]
	public interface _IHttpEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1), PreserveSig]
		void State();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2), PreserveSig]
		void Progress([In] int Count, [In] int Size);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3), PreserveSig]
		void Error(
			[In] ErrorConstants Number,
			[In, MarshalAs(UnmanagedType.BStr)] string Description);
	}

	/// <summary>
	/// Each value is a distinct bit, so flags combine with OR; for example 0x1 | 0x2 gives 0x3 and
	/// sets both certificate checks.
	/// </summary>
	[Guid("81E20B80-9455-11D2-BA66-0040053687FE")]
	public enum SecurityConstants
	{
		httpIgnoreCertNameCheck = 0x1,
		httpIgnoreCertDateCheck = 0x2,
		httpAllowRedirectToHTTP = 0x4,
		httpAllowRedirectToHTTPS = 0x8,
		httpIgnoreUnkCertAuth = 0x10,
		httpIgnoreCertRevocation = 0x20
	}
	/// <summary>
	/// Values are implicit, from httpCompleted = 0 up to httpAborting = 14. The State event itself
	/// carries no argument.
	/// </summary>
	[Guid("B10CC5A0-9454-11D2-BA66-0040053687FE")]
	public enum StateConstants
	{
		httpCompleted,
		httpStartingRequest,
		httpResolvingHost,
		httpHostResolved,
		httpConnecting,
		httpConnected,
		httpRequesting,
		httpRequestSent,
		httpReceivingResponse,
		httpResponseReceived,
		httpClosing,
		httpClosed,
		httpError,
		httpResponseCompleted,
		httpAborting
	}
}
