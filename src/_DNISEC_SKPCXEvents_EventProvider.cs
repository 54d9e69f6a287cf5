using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ElraRix
{
	internal sealed partial class _DNISEC_SKPCXEvents_EventProvider : _DNISEC_SKPCXEvents_Event, IDisposable
	{
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			// Interface ID of the event source, used to find the matching connection point.
			Guid guid = typeof(_DNISEC_SKPCXEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		public _DNISEC_SKPCXEvents_EventProvider(Object RCWObject)
		{
			// The cast throws InvalidCastException if the object is not a connection point
			// container.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWObject;
		}

		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
