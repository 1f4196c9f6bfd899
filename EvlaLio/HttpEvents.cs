using System;
using System.Runtime.InteropServices;

namespace EvlaLio
{
	/// <summary>
	/// The control's coclass interface: a caller's new Http() makes an HttpClass.
	/// </summary>
	[ComImport, Guid("C8B8BAC1-9451-11D2-BA66-0040053687FE"), CoClass(typeof(HttpClass))]
	public interface Http : IHttp, _IHttpEvents_Event
	{
	}

	/// <summary>
	/// The managed events of _IHttpEvents. The runtime reads ComEventInterface to create the
	/// provider that serves them.
	/// </summary>
	[ComEventInterface(typeof(_IHttpEvents), typeof(_IHttpEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IHttpEvents_Event
	{
		event _IHttpEvents_StateEventHandler State;
		event _IHttpEvents_ProgressEventHandler Progress;
		event _IHttpEvents_ErrorEventHandler Error;
	}

	sealed internal partial class _IHttpEvents_EventProvider
	{
		event _IHttpEvents_StateEventHandler _IHttpEvents_Event.State
		{
			add { add_State(value); }
			remove { remove_State(value); }
		}
		event _IHttpEvents_ProgressEventHandler _IHttpEvents_Event.Progress
		{
			add { add_Progress(value); }
			remove { remove_Progress(value); }
		}
		event _IHttpEvents_ErrorEventHandler _IHttpEvents_Event.Error
		{
			add { add_Error(value); }
			remove { remove_Error(value); }
		}

		/// <summary>
		/// Detaches every helper that is still advised and releases the connection point, so the
		/// next add looks it up again.
		/// </summary>
		void Cleanup()
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					return;
				}
				foreach (_IHttpEvents_SinkHelper helper in m_aEventSinkHelpers)
				{
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				}
				Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
	}
}
