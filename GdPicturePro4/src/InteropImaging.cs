namespace GdPicturePro4
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// This class helps sink events for the __Imaging interface. 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __Imaging_SinkHelper : __Imaging
	{
		/// <summary>
		/// Cookie from Advise for this sink; Unadvise needs it. It stays 0 until set.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Constructor for __Imaging_SinkHelper
		/// </summary>
		internal __Imaging_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}

    /// <summary>
	/// This class provides Event-subscribing and event-unsubscribing services
	/// for __Imaging's events.
	/// </summary>
	internal sealed partial class __Imaging_EventProvider : __Imaging_Event, IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList EventSinkList;
		private UCOMIConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Constructor for __Imaging_EventProvider
		/// </summary>
		public __Imaging_EventProvider(Object cpoint)
		{
			// The cast throws InvalidCastException if cpoint is not a connection point container;
			// the lookup is deferred to Init.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)cpoint;
		}

		
		// These methods set up various member variables
		// used throughout the class.
		private void Init()
		{
			UCOMIConnectionPoint pPoint = null;
			// Guid(byte[]) needs exactly 16 bytes. This is the interface id used to find the
			// __Imaging connection point.
			Guid rIID = new Guid(new byte[] { 51, 59, 241, 202, 202, 235, 84, 68, 132, 195, 81, 134, 164, 146, 106, 37 });
			m_ConnectionPointContainer.FindConnectionPoint(ref rIID, out pPoint);
			m_ConnectionPoint = (UCOMIConnectionPoint)pPoint;
			EventSinkList = new System.Collections.ArrayList();
		}	
		
		// Implement Dispose() from IDisposable.
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}
	}




}
