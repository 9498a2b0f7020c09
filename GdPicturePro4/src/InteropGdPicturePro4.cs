namespace GdPicturePro4
{
	using System;
	using System.Runtime.InteropServices;
    
#if LEFT_OUT_COPY
	// Left out of the build: __GdViewer.cs holds the copy that the callers compile against (README).
	/// <summary>
	/// This class provides declaration for the __GdViewer dispatch interface. 
	/// </summary>
	[ComVisible(true), InterfaceType( ComInterfaceType.InterfaceIsIDispatch ), Guid("44229638-FD1F-4834-8911-60F722715A2E")]
	public interface __GdViewer  
	{
    }

   	/// <summary>
	/// This event occurs when the control is resized. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_ResizeControlEventHandler(System.Object Source, ref  bool Cancel);

	/// <summary>
	/// This event occurs when the user release a mouse button over the control. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_MouseUpControlEventHandler(System.Object Source, System.Int16 Button, System.Int16 Shift, int x, int y);
	/// <summary>
	/// This event occurs when the user presses a mouse button over the control. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_MouseDownControlEventHandler(System.Object Source, System.Int16 Button, System.Int16 Shift, int x, int y);

	/// <summary>
	/// This event occurs when the user double clicks at a location over the GdViewer control. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_DblClickControlEventHandler(System.Object Source, int X, int Y);

	/// <summary>
	/// This event occurs when the user clicks at a location over the GdViewer control. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_ClickControlEventHandler(System.Object Source, int X, int Y);

	/// <summary>
	/// This event occurs when the user moves the mouse over the control. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_MouseMoveControlEventHandler(System.Object Source, System.Int16 Button, System.Int16 Shift, int x, int y);

	/// <summary>
	/// This event occurs when a key is pressed while focus is in the control. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_KeyDownControlEventHandler(System.Object Source, ref System.UInt32 KeyCode, System.Int16 Shift);

	/// <summary>
	/// This event occurs when a key is released while the focus is in the control. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_KeyUpControlEventHandler(System.Object Source, ref System.UInt32 KeyCode, System.Int16 Shift);

	/// <summary>
	/// This event occurs when a key is pressed while focus is in the control. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_KeyPressControlEventHandler(System.Object Source, ref System.UInt32 KeyAscii);

	[ComVisible(false)]
	public delegate void __GdViewer_DisplayedEventHandler(System.Object Source, int imageId);

	[ComVisible(false)]
	public delegate void __GdViewer_PictureChangeEventHandler(System.Object Source, int imageId);

	[ComVisible(false)]
	public delegate void __GdViewer_PageChangeEventHandler(System.Object Source, int imageId, int page);

	[ComVisible(false)]
	public delegate void __GdViewer_ZoomChangedEventHandler(System.Object Source, double NewZoom);

	[ComVisible(false)]
	public delegate void __GdViewer_ScrollControlEventHandler(System.Object Source);

	/// <summary>
	/// This event occurs when a zoom has been done. 
	/// </summary> 
	[ComVisible(false)]
	public delegate void __GdViewer_ZoomChangeEventHandler(System.Object Source);

	[ComVisible(false)]
	public delegate void __GdViewer_DataReceivedEventHandler(System.Object Source, ref  bool Cancel);
#endif
    
	/// <summary>
	/// This class provides declaration for __GdViewer's events interface. 
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E3F94C52-92B0-4F55-877D-E4B751E16CB8")]
	public interface __GdViewer_Event 
	{
		#region Event __GdViewer.ResizeControl Dispinterface

		/// <summary>
		/// This event occurs when the control is resized. 
		/// </summary>
	    event __GdViewer_ResizeControlEventHandler ResizeControl;
		#endregion Event __GdViewer.ResizeControl Dispinterface



		#region Event __GdViewer.MouseUpControl Dispinterface

		/// <summary>
		/// This event occurs when the user release a mouse button over the control. 
		/// </summary>
		event __GdViewer_MouseUpControlEventHandler MouseUpControl;
		#endregion Event __GdViewer.MouseUpControl Dispinterface



		#region Event __GdViewer.MouseDownControl Dispinterface

		/// <summary>
		/// This event occurs when the user presses a mouse button over the control. 
		/// </summary>
	    event __GdViewer_MouseDownControlEventHandler MouseDownControl;
		#endregion Event __GdViewer.MouseDownControl Dispinterface



		#region Event __GdViewer.DblClickControl Dispinterface

		/// <summary>
		/// This event occurs when the user double clicks at a location over the GdViewer control. 
		/// </summary>
	    event __GdViewer_DblClickControlEventHandler DblClickControl;
		#endregion Event __GdViewer.DblClickControl Dispinterface



		#region Event __GdViewer.ClickControl Dispinterface

		/// <summary>
		/// This event occurs when the user clicks at a location over the GdViewer control. 
		/// </summary>
	    event __GdViewer_ClickControlEventHandler ClickControl;
		#endregion Event __GdViewer.ClickControl Dispinterface



		#region Event __GdViewer.MouseMoveControl Dispinterface

		/// <summary>
		/// This event occurs when the user moves the mouse over the control. 
		/// </summary>
	    event __GdViewer_MouseMoveControlEventHandler MouseMoveControl;
		#endregion Event __GdViewer.MouseMoveControl Dispinterface



		#region Event __GdViewer.KeyDownControl Dispinterface

		/// <summary>
		/// This event occurs when a key is pressed while focus is in the control. 
		/// </summary>
	    event __GdViewer_KeyDownControlEventHandler KeyDownControl;
		#endregion Event __GdViewer.KeyDownControl Dispinterface



		#region Event __GdViewer.KeyUpControl Dispinterface

		/// <summary>
		/// This event occurs when a key is released while the focus is in the control. 
		/// </summary>
	    event __GdViewer_KeyUpControlEventHandler KeyUpControl;
		#endregion Event __GdViewer.KeyUpControl Dispinterface



		#region Event __GdViewer.KeyPressControl Dispinterface

		/// <summary>
		/// This event occurs when a key is pressed while focus is in the control. 
		/// </summary>
	    event __GdViewer_KeyPressControlEventHandler KeyPressControl;
		#endregion Event __GdViewer.KeyPressControl Dispinterface



		#region Event __GdViewer.Displayed Dispinterface

	    event __GdViewer_DisplayedEventHandler Displayed;
		#endregion Event __GdViewer.Displayed Dispinterface



		#region Event __GdViewer.PictureChange Dispinterface

	    event __GdViewer_PictureChangeEventHandler PictureChange;
		#endregion Event __GdViewer.PictureChange Dispinterface



		#region Event __GdViewer.PageChange Dispinterface

	    event __GdViewer_PageChangeEventHandler PageChange;
		#endregion Event __GdViewer.PageChange Dispinterface



		#region Event __GdViewer.ZoomChanged Dispinterface

	    event __GdViewer_ZoomChangedEventHandler ZoomChanged;

	
		#endregion Event __GdViewer.ZoomChanged Dispinterface


		#region Event __GdViewer.ScrollControl Dispinterface

	    event __GdViewer_ScrollControlEventHandler ScrollControl;
		#endregion Event __GdViewer.ScrollControl Dispinterface



		#region Event __GdViewer.ZoomChange Dispinterface

        
		/// <summary>
		/// This event occurs when a zoom has been done. 
		/// </summary>
		event __GdViewer_ZoomChangeEventHandler ZoomChange;
		#endregion Event __GdViewer.ZoomChange Dispinterface

    }	

	/// <summary>
	/// This class provides declaration for the __Imaging dispatch interface. 
	/// </summary>
	[ComVisible(true), InterfaceType( ComInterfaceType.InterfaceIsIDispatch ), Guid("51985F06-C4F5-4DDA-90FE-BFF359B149D5")]
	public interface __Imaging  
	{
    }

    
    
	/// <summary>
	/// This class provides declaration for __Imaging's events interface. 
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("ED1E2020-B093-41D4-848E-4A0D7860ABAF")]
	public interface __Imaging_Event 
	{
    }

#if LEFT_OUT_COPY
	// Left out of the build: __GdViewer_SinkHelper.cs holds the copy that the callers compile against (README).
    /// <summary>
	/// This class helps sink exception events for the __GdViewer and its events interface. 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class __GdViewer_SinkHelper : __GdViewer
	{
		/// <summary>
		/// Cookie returned by Advise for this sink. Unadvise needs it to detach exactly this sink
		/// and no other. It stays 0 until an add method stores it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each sink is advised for a single subscription, so only one of these delegate fields is
		/// non-null on a given sink. The remove methods find their sink by testing the field for
		/// their own event.
		/// </summary>
		internal __GdViewer_ResizeControlEventHandler m_ResizeControlDelegate;
		internal __GdViewer_MouseUpControlEventHandler m_MouseUpControlDelegate;
		internal __GdViewer_MouseDownControlEventHandler m_MouseDownControlDelegate;
		internal __GdViewer_DblClickControlEventHandler m_DblClickControlDelegate;
		internal __GdViewer_ClickControlEventHandler m_ClickControlDelegate;
		internal __GdViewer_MouseMoveControlEventHandler m_MouseMoveControlDelegate;
		internal __GdViewer_KeyDownControlEventHandler m_KeyDownControlDelegate;
		internal __GdViewer_KeyUpControlEventHandler m_KeyUpControlDelegate;
		internal __GdViewer_KeyPressControlEventHandler m_KeyPressControlDelegate;
		internal __GdViewer_DisplayedEventHandler m_DisplayedDelegate;
		internal __GdViewer_PictureChangeEventHandler m_PictureChangeDelegate;
		internal __GdViewer_PageChangeEventHandler m_PageChangeDelegate;
		internal __GdViewer_ZoomChangedEventHandler m_ZoomChangedDelegate;
		internal __GdViewer_ScrollControlEventHandler m_ScrollControlDelegate;
		internal __GdViewer_ZoomChangeEventHandler m_ZoomChangeDelegate;
		internal __GdViewer_DataReceivedEventHandler m_DataReceivedDelegate;
		/// <summary>
		/// Constructor for __GdViewerSinkHelper
		/// </summary>
		internal __GdViewer_SinkHelper()
		{
			// Everything starts empty here; an add method fills in the cookie and one delegate
			// after Advise returns.
			m_dwCookie = 0;
			m_ResizeControlDelegate = null;
			m_MouseUpControlDelegate = null;
			m_MouseDownControlDelegate = null;
			m_DblClickControlDelegate = null;
			m_ClickControlDelegate = null;
			m_MouseMoveControlDelegate = null;
			m_KeyDownControlDelegate = null;
			m_KeyUpControlDelegate = null;
			m_KeyPressControlDelegate = null;
			m_DisplayedDelegate = null;
			m_PictureChangeDelegate = null;
			m_PageChangeDelegate = null;
			m_ZoomChangedDelegate = null;
			m_ScrollControlDelegate = null;
			m_ZoomChangeDelegate = null;
			m_DataReceivedDelegate = null;
		}
			
		~__GdViewer_SinkHelper()
		{
		}
	}
#endif

	/// <summary>
	/// This class provides Event-subscribing and event-unsubscribing services
	/// for __GdViewer's events.
	/// </summary>
	internal sealed partial class __GdViewer_EventProvider : __GdViewer_Event, IDisposable
	{
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One list holds the sinks of every event, one sink per subscription. Its size decides
		/// when the connection point is released, so a handler on any event keeps the connection
		/// point alive for all the others.
		/// </summary>
		private System.Collections.ArrayList EventSinkList;
		/// <summary>
		/// Null before the first add and again after the last sink is removed; the add methods test
		/// it to decide whether Init must run.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint;

		#region Event __GdViewer.ResizeControl Dispinterface Declaration

		/// <summary>
		/// This event occurs when the control is resized. 
		/// </summary>
		public void add_ResizeControl(__GdViewer_ResizeControlEventHandler handler)
		{
			// Serializes adds and removes on this provider. Init then runs once even when two
			// first subscriptions race, and the list cannot change while a remove is scanning it.
			lock(this)
			{
				// After the last removal both the connection point and the list are null; running
				// Init again here lets a later subscription work.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				// A fresh sink is made per call. Adding the same handler twice gives two sinks
				// with two cookies, and each remove undoes only one of them.
				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				// Advise runs before the sink is added to the list. If it throws, the list is
				// unchanged and no cookie is left without a matching entry.
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_ResizeControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when the control is resized. 
		/// </summary>
		public void remove_ResizeControl(__GdViewer_ResizeControlEventHandler handler)
		{
			// EventSinkList is created only by Init, so it is null when no sink is registered;
			// removing then changes nothing.
			lock(this)
			{
				// Counted before RemoveAt, so the release test below sees the size including this
				// sink; a value of 1 means this was the last one.
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				// Scans from the front, so when a handler was added more than once the earliest
				// sink is the one removed.
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					// Delegate.Equals compares target and method, so a new delegate built from the
					// same method on the same object still matches. A null handler matches
					// nothing, so removing null changes nothing.
					if (sinkObject.m_ResizeControlDelegate != null && sinkObject.m_ResizeControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        // Example: the list held 1 sink, so the connection point is released. If
                        // it held 3, two sinks stay advised and the connection point is kept.
                        if ( handlerCount <= 1 )
						{
                            // Drops the runtime wrapper's reference to the connection point.
                            // Nulling both fields makes the next add call Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						// Required: handlerCount is stale after RemoveAt. Looping on would read
						// one slot past the new end and throw ArgumentOutOfRangeException. It also
						// limits each call to a single match.
						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.ResizeControl Dispinterface Declaration


		#region Event __GdViewer.MouseUpControl Dispinterface Declaration

		/// <summary>
		/// This event occurs when the user release a mouse button over the control. 
		/// </summary>
		public void add_MouseUpControl(__GdViewer_MouseUpControlEventHandler handler)
		{
			// Same steps as add_ResizeControl; this sink carries only the MouseUpControl delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_MouseUpControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when the user release a mouse button over the control. 
		/// </summary>
		public void remove_MouseUpControl(__GdViewer_MouseUpControlEventHandler handler)
		{
			// Same as remove_ResizeControl, matching on m_MouseUpControlDelegate. Release still
			// depends on the sinks of all events together.
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_MouseUpControlDelegate != null && sinkObject.m_MouseUpControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.MouseUpControl Dispinterface Declaration


		#region Event __GdViewer.MouseDownControl Dispinterface Declaration

		/// <summary>
		/// This event occurs when the user presses a mouse button over the control. 
		/// </summary>
		public void add_MouseDownControl(__GdViewer_MouseDownControlEventHandler handler)
		{
			// Same steps as add_ResizeControl; this sink carries only the MouseDownControl
			// delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_MouseDownControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when the user presses a mouse button over the control. 
		/// </summary>
		public void remove_MouseDownControl(__GdViewer_MouseDownControlEventHandler handler)
		{
			// Same as remove_ResizeControl, matching on m_MouseDownControlDelegate.
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_MouseDownControlDelegate != null && sinkObject.m_MouseDownControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.MouseDownControl Dispinterface Declaration


		#region Event __GdViewer.DblClickControl Dispinterface Declaration

		/// <summary>
		/// This event occurs when the user double clicks at a location over the GdViewer control. 
		/// </summary>
		public void add_DblClickControl(__GdViewer_DblClickControlEventHandler handler)
		{
			// Same steps as add_ResizeControl; this sink carries only the DblClickControl
			// delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_DblClickControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when the user double clicks at a location over the GdViewer control. 
		/// </summary>
		public void remove_DblClickControl(__GdViewer_DblClickControlEventHandler handler)
		{
			// Same as remove_ResizeControl, matching on m_DblClickControlDelegate.
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_DblClickControlDelegate != null && sinkObject.m_DblClickControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.DblClickControl Dispinterface Declaration


		#region Event __GdViewer.ClickControl Dispinterface Declaration

		/// <summary>
		/// This event occurs when the user clicks at a location over the GdViewer control. 
		/// </summary>
		public void add_ClickControl(__GdViewer_ClickControlEventHandler handler)
		{
			// Same steps as add_ResizeControl; this sink carries only the ClickControl delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_ClickControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when the user clicks at a location over the GdViewer control. 
		/// </summary>
		public void remove_ClickControl(__GdViewer_ClickControlEventHandler handler)
		{
			// Same as remove_ResizeControl, matching on m_ClickControlDelegate.
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_ClickControlDelegate != null && sinkObject.m_ClickControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.ClickControl Dispinterface Declaration


		#region Event __GdViewer.MouseMoveControl Dispinterface Declaration

		/// <summary>
		/// This event occurs when the user moves the mouse over the control. 
		/// </summary>
		public void add_MouseMoveControl(__GdViewer_MouseMoveControlEventHandler handler)
		{
			// Same steps as add_ResizeControl; this sink carries only the MouseMoveControl
			// delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_MouseMoveControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when the user moves the mouse over the control. 
		/// </summary>
		public void remove_MouseMoveControl(__GdViewer_MouseMoveControlEventHandler handler)
		{
			// Same as remove_ResizeControl, matching on m_MouseMoveControlDelegate.
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_MouseMoveControlDelegate != null && sinkObject.m_MouseMoveControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.MouseMoveControl Dispinterface Declaration


		#region Event __GdViewer.KeyDownControl Dispinterface Declaration

		/// <summary>
		/// This event occurs when a key is pressed while focus is in the control. 
		/// </summary>
		public void add_KeyDownControl(__GdViewer_KeyDownControlEventHandler handler)
		{
			// Same steps as add_ResizeControl; this sink carries only the KeyDownControl delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_KeyDownControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when a key is pressed while focus is in the control. 
		/// </summary>
		public void remove_KeyDownControl(__GdViewer_KeyDownControlEventHandler handler)
		{
			// Same as remove_ResizeControl, matching on m_KeyDownControlDelegate.
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_KeyDownControlDelegate != null && sinkObject.m_KeyDownControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.KeyDownControl Dispinterface Declaration


		#region Event __GdViewer.KeyUpControl Dispinterface Declaration

		/// <summary>
		/// This event occurs when a key is released while the focus is in the control. 
		/// </summary>
		public void add_KeyUpControl(__GdViewer_KeyUpControlEventHandler handler)
		{
			// Same steps as add_ResizeControl; this sink carries only the KeyUpControl delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_KeyUpControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when a key is released while the focus is in the control. 
		/// </summary>
		public void remove_KeyUpControl(__GdViewer_KeyUpControlEventHandler handler)
		{
			// Same as remove_ResizeControl, matching on m_KeyUpControlDelegate.
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_KeyUpControlDelegate != null && sinkObject.m_KeyUpControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.KeyUpControl Dispinterface Declaration


		#region Event __GdViewer.KeyPressControl Dispinterface Declaration

		/// <summary>
		/// This event occurs when a key is pressed while focus is in the control. 
		/// </summary>
		public void add_KeyPressControl(__GdViewer_KeyPressControlEventHandler handler)
		{
			// Same steps as add_ResizeControl; this sink carries only the KeyPressControl
			// delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_KeyPressControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when a key is pressed while focus is in the control. 
		/// </summary>
		public void remove_KeyPressControl(__GdViewer_KeyPressControlEventHandler handler)
		{
			// Same as remove_ResizeControl, matching on m_KeyPressControlDelegate.
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_KeyPressControlDelegate != null && sinkObject.m_KeyPressControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.KeyPressControl Dispinterface Declaration


		#region Event __GdViewer.Displayed Dispinterface Declaration

		/// <summary>
		/// Same steps as add_ResizeControl; this sink carries only the Displayed delegate.
		/// </summary>
		public void add_Displayed(__GdViewer_DisplayedEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_DisplayedDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// Same as remove_ResizeControl, matching on m_DisplayedDelegate.
		/// </summary>
		public void remove_Displayed(__GdViewer_DisplayedEventHandler handler)
		{
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_DisplayedDelegate != null && sinkObject.m_DisplayedDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.Displayed Dispinterface Declaration


		#region Event __GdViewer.PictureChange Dispinterface Declaration

		/// <summary>
		/// Same steps as add_ResizeControl; this sink carries only the PictureChange delegate.
		/// </summary>
		public void add_PictureChange(__GdViewer_PictureChangeEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_PictureChangeDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// Same as remove_ResizeControl, matching on m_PictureChangeDelegate.
		/// </summary>
		public void remove_PictureChange(__GdViewer_PictureChangeEventHandler handler)
		{
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_PictureChangeDelegate != null && sinkObject.m_PictureChangeDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.PictureChange Dispinterface Declaration


		#region Event __GdViewer.PageChange Dispinterface Declaration

		/// <summary>
		/// Same steps as add_ResizeControl; this sink carries only the PageChange delegate.
		/// </summary>
		public void add_PageChange(__GdViewer_PageChangeEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_PageChangeDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// Same as remove_ResizeControl, matching on m_PageChangeDelegate.
		/// </summary>
		public void remove_PageChange(__GdViewer_PageChangeEventHandler handler)
		{
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_PageChangeDelegate != null && sinkObject.m_PageChangeDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.PageChange Dispinterface Declaration


		#region Event __GdViewer.ZoomChanged Dispinterface Declaration

		/// <summary>
		/// Same steps as add_ResizeControl; this sink carries only the ZoomChanged delegate, kept
		/// apart from ZoomChange.
		/// </summary>
		public void add_ZoomChanged(__GdViewer_ZoomChangedEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_ZoomChangedDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// Same as remove_ResizeControl, matching on m_ZoomChangedDelegate. A ZoomChange handler is
		/// never matched here.
		/// </summary>
		public void remove_ZoomChanged(__GdViewer_ZoomChangedEventHandler handler)
		{
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_ZoomChangedDelegate != null && sinkObject.m_ZoomChangedDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.ZoomChanged Dispinterface Declaration


		#region Event __GdViewer.ScrollControl Dispinterface Declaration

		/// <summary>
		/// Same steps as add_ResizeControl; this sink carries only the ScrollControl delegate.
		/// </summary>
		public void add_ScrollControl(__GdViewer_ScrollControlEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_ScrollControlDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// Same as remove_ResizeControl, matching on m_ScrollControlDelegate.
		/// </summary>
		public void remove_ScrollControl(__GdViewer_ScrollControlEventHandler handler)
		{
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_ScrollControlDelegate != null && sinkObject.m_ScrollControlDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.ScrollControl Dispinterface Declaration


		#region Event __GdViewer.ZoomChange Dispinterface Declaration

        
		/// <summary>
		/// This event occurs when a zoom has been done. 
		/// </summary>
		public void add_ZoomChange(__GdViewer_ZoomChangeEventHandler handler)
		{
			// Same steps as add_ResizeControl; this sink carries only the ZoomChange delegate.
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_ZoomChangeDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// This event occurs when a zoom has been done. 
		/// </summary>
		public void remove_ZoomChange(__GdViewer_ZoomChangeEventHandler handler)
		{
			// Same as remove_ResizeControl, matching on m_ZoomChangeDelegate.
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_ZoomChangeDelegate != null && sinkObject.m_ZoomChangeDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.ZoomChange Dispinterface Declaration


		#region Event __GdViewer.DataReceived Dispinterface Declaration

		/// <summary>
		/// Same steps as add_ResizeControl. DataReceived is not part of __GdViewer_Event, so this
		/// method is the only way shown to subscribe to it.
		/// </summary>
		public void add_DataReceived(__GdViewer_DataReceivedEventHandler handler)
		{
			lock(this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				__GdViewer_SinkHelper sinkObject = new __GdViewer_SinkHelper();
				int sinkCookie = 0;
				m_ConnectionPoint.Advise(sinkObject, out sinkCookie);
				sinkObject.m_dwCookie = sinkCookie;
				sinkObject.m_DataReceivedDelegate = handler;
				
				EventSinkList.Add(sinkObject);
			}
		}
		
		/// <summary>
		/// Same as remove_ResizeControl, matching on m_DataReceivedDelegate.
		/// </summary>
		public void remove_DataReceived(__GdViewer_DataReceivedEventHandler handler)
		{
			lock(this)
			{
				int handlerCount = (EventSinkList == null) ? 0 : EventSinkList.Count;
				for (int index = 0; index < handlerCount; index++)
				{
					__GdViewer_SinkHelper sinkObject = (__GdViewer_SinkHelper)EventSinkList[index];
					if (sinkObject.m_DataReceivedDelegate != null && sinkObject.m_DataReceivedDelegate.Equals( handler ) )
					{
						EventSinkList.RemoveAt(index);

						// We only want to remove the connection point once the last
						// event handler delegate has been removed.
						m_ConnectionPoint.Unadvise(sinkObject.m_dwCookie);

                        if ( handlerCount <= 1 )
						{
                            Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							EventSinkList  = null;
						}

						break;
					}	
				}
			}
		}
		#endregion Event __GdViewer.DataReceived Dispinterface Declaration


		#region __GdViewer_Event implementation

		/// <summary>
		/// These explicit implementations route += and -= made through __GdViewer_Event to the
		/// public add_ and remove_ methods, so both paths share one sink list and one connection
		/// point. DataReceived has no entry here.
		/// </summary>
		event __GdViewer_ResizeControlEventHandler __GdViewer_Event.ResizeControl
		{
			add { add_ResizeControl(value); }
			remove { remove_ResizeControl(value); }
		}

		event __GdViewer_MouseUpControlEventHandler __GdViewer_Event.MouseUpControl
		{
			add { add_MouseUpControl(value); }
			remove { remove_MouseUpControl(value); }
		}

		event __GdViewer_MouseDownControlEventHandler __GdViewer_Event.MouseDownControl
		{
			add { add_MouseDownControl(value); }
			remove { remove_MouseDownControl(value); }
		}

		event __GdViewer_DblClickControlEventHandler __GdViewer_Event.DblClickControl
		{
			add { add_DblClickControl(value); }
			remove { remove_DblClickControl(value); }
		}

		event __GdViewer_ClickControlEventHandler __GdViewer_Event.ClickControl
		{
			add { add_ClickControl(value); }
			remove { remove_ClickControl(value); }
		}

		event __GdViewer_MouseMoveControlEventHandler __GdViewer_Event.MouseMoveControl
		{
			add { add_MouseMoveControl(value); }
			remove { remove_MouseMoveControl(value); }
		}

		event __GdViewer_KeyDownControlEventHandler __GdViewer_Event.KeyDownControl
		{
			add { add_KeyDownControl(value); }
			remove { remove_KeyDownControl(value); }
		}

		event __GdViewer_KeyUpControlEventHandler __GdViewer_Event.KeyUpControl
		{
			add { add_KeyUpControl(value); }
			remove { remove_KeyUpControl(value); }
		}

		event __GdViewer_KeyPressControlEventHandler __GdViewer_Event.KeyPressControl
		{
			add { add_KeyPressControl(value); }
			remove { remove_KeyPressControl(value); }
		}

		event __GdViewer_DisplayedEventHandler __GdViewer_Event.Displayed
		{
			add { add_Displayed(value); }
			remove { remove_Displayed(value); }
		}

		event __GdViewer_PictureChangeEventHandler __GdViewer_Event.PictureChange
		{
			add { add_PictureChange(value); }
			remove { remove_PictureChange(value); }
		}

		event __GdViewer_PageChangeEventHandler __GdViewer_Event.PageChange
		{
			add { add_PageChange(value); }
			remove { remove_PageChange(value); }
		}

		event __GdViewer_ZoomChangedEventHandler __GdViewer_Event.ZoomChanged
		{
			add { add_ZoomChanged(value); }
			remove { remove_ZoomChanged(value); }
		}

		event __GdViewer_ScrollControlEventHandler __GdViewer_Event.ScrollControl
		{
			add { add_ScrollControl(value); }
			remove { remove_ScrollControl(value); }
		}

		event __GdViewer_ZoomChangeEventHandler __GdViewer_Event.ZoomChange
		{
			add { add_ZoomChange(value); }
			remove { remove_ZoomChange(value); }
		}

		#endregion __GdViewer_Event implementation


		/// <summary>
		/// Constructor for __GdViewerEventProvider
		/// </summary>
		public __GdViewer_EventProvider(Object cpoint)
		{
			// The cast throws InvalidCastException if cpoint is not a connection point container.
			// No COM call is made yet; the connection point is looked up on the first add.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)cpoint;
		}

		
		// These methods set up various member variables
		// used throughout the class.
		private void Init()
		{
			UCOMIConnectionPoint pPoint = null;
			// Guid(byte[]) needs exactly 16 bytes. This is the interface id the connection point
			// is looked up by, so it has to match an outgoing interface the object advertises.
			Guid rIID = new Guid(new byte[] { 248, 207, 221, 126, 47, 106, 49, 66, 191, 195, 54, 172, 130, 137, 184, 71 });
			// A failing HRESULT surfaces as COMException before anything is assigned.
			// m_ConnectionPoint then stays null, so the next add tries Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref rIID, out pPoint);
			m_ConnectionPoint = (UCOMIConnectionPoint)pPoint;
			// Starts a new empty list on each Init, since the previous one was set to null when
			// the last sink was removed.
			EventSinkList = new System.Collections.ArrayList();
		}	
		
		// Implement Dispose() from IDisposable.
		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}
	}

}
