/*
 * Wraps an ActiveX viewer component as a Windows Forms control. AxHost creates the component from
 * the class id, and AttachInterfaces casts it to _GdViewer and stores it in ocx. Every wrapper
 * method and property then checks ocx and forwards the call, converting only colors and pictures,
 * and throws InvalidActiveXStateException while ocx is null. Events flow the other way: CreateSink
 * connects an AxGdViewerEventMulticaster to the component's __GdViewer source, and the multicaster
 * calls the internal RaiseOn methods, which invoke the delegate fields kept by the synchronized
 * add and remove accessors. DetachSink disconnects through the saved cookie, and two overloads use
 * reflection to fill optional COM arguments with Missing.Value.
 */
namespace AxGdPicturePro4
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Windows.Forms;
    using GdPicturePro4;
    using stdole;

    /// <summary>
    /// The ClsidAttribute value must match the string passed to the base constructor, since both
    /// identify the same COM class.
    /// </summary>
    [DefaultEvent("DataReceived"), DesignTimeVisible(true), AxHost.ClsidAttribute("{88326f76-d496-4e26-b329-fb899fb135c0}")]
    public partial class AxGdViewer : AxHost
    {
        /// <summary>
        /// Set only in AttachInterfaces; null means the component is not available.
        /// </summary>
        private _GdViewer ocx;
        /// <summary>
        /// Assigned in CreateSink before the connection is made, and kept in this field so the sink
        /// object stays reachable from the control for as long as the component may call it. It is
        /// null until CreateSink runs.
        /// </summary>
        private AxGdViewerEventMulticaster eventMulticaster;
        /// <summary>
        /// Null until CreateSink succeeds.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing store for ResizeControl. Null means no subscribers, and RaiseOnResizeControl
        /// tests exactly that before invoking.
        /// </summary>
        private EventHandler resizeControlHandler;

        /// <summary>
        /// Holds all MouseUpControl subscribers as one combined delegate of the component's own
        /// handler type, so RaiseOnMouseUpControl can pass the event object through without
        /// wrapping it.
        /// </summary>
        private __GdViewer_MouseUpControlEventHandler mouseUpControlHandler;

        /// <summary>
        /// Written only inside the MouseDownControl accessors, which hold the instance lock, and
        /// read without the lock by RaiseOnMouseDownControl.
        /// </summary>
        private __GdViewer_MouseDownControlEventHandler mouseDownControlHandler;

        /// <summary>
        /// Typed as plain EventHandler, so DblClickControl subscribers receive whatever EventArgs
        /// is passed to RaiseOnDblClickControl rather than a component-specific event object.
        /// </summary>
        private EventHandler dblClickControlHandler;

        /// <summary>
        /// Backing store for ClickControl, kept apart from the inherited Click event; only
        /// RaiseOnClickControl invokes it.
        /// </summary>
        private EventHandler clickControlHandler;

        /// <summary>
        /// Combined MouseMoveControl subscribers. Each raise calls every entry in turn, so the cost
        /// of one move notification grows with the number of handlers attached.
        /// </summary>
        private __GdViewer_MouseMoveControlEventHandler mouseMoveControlHandler;

        /// <summary>
        /// Combined KeyDownControl subscribers, typed to the component's key-down delegate so its
        /// event object reaches handlers exactly as passed to RaiseOnKeyDownControl.
        /// </summary>
        private __GdViewer_KeyDownControlEventHandler keyDownControlHandler;

        /// <summary>
        /// KeyUpControl subscribers. The field is null until the first add, and it becomes null
        /// again after the last remove.
        /// </summary>
        private __GdViewer_KeyUpControlEventHandler keyUpControlHandler;

        /// <summary>
        /// KeyPressControl subscribers, using the component's own key-press delegate type rather
        /// than the Windows Forms one.
        /// </summary>
        private __GdViewer_KeyPressControlEventHandler keyPressControlHandler;

        /// <summary>
        /// Displayed subscribers. They are EventHandler-typed and get no data beyond sender and
        /// EventArgs.
        /// </summary>
        private EventHandler displayedHandler;

        /// <summary>
        /// PictureChange subscribers; only RaiseOnPictureChange invokes them.
        /// </summary>
        private EventHandler pictureChangeHandler;

        /// <summary>
        /// PageChange subscribers. When nobody is listening the field is null and RaiseOnPageChange
        /// does nothing.
        /// </summary>
        private EventHandler pageChangeHandler;

        /// <summary>
        /// ZoomChanged subscribers. This field is separate from zoomChangeHandler below, so the two
        /// similarly named events never share handlers.
        /// </summary>
        private EventHandler zoomChangedHandler;

        /// <summary>
        /// ScrollControl subscribers; only RaiseOnScrollControl invokes them.
        /// </summary>
        private EventHandler scrollControlHandler;

        /// <summary>
        /// ZoomChange subscribers, independent of zoomChangedHandler above.
        /// </summary>
        private EventHandler zoomChangeHandler;

        /// <summary>
        /// DataReceived subscribers, typed to the component's DataReceived delegate so handlers get
        /// its event object unchanged.
        /// </summary>
        private __GdViewer_DataReceivedEventHandler dataReceivedHandler;

        /// <summary>
        /// Raised only through RaiseOnResizeControl. It is a separate event from the inherited
        /// Resize event of the hosting control.
        /// </summary>
        public event EventHandler ResizeControl
        {
            // Synchronized locks on this instance, so concurrent add and remove calls on any event
            // of this control are serialized against each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new delegate, so a raise already in progress keeps
                // its own snapshot of handlers.
                this.resizeControlHandler = (EventHandler) Delegate.Combine(this.resizeControlHandler, value);
            }
            // Applies to remove as well as add. Each accessor reads the field, builds a new
            // delegate and writes it back; without the lock on both, a racing add and remove could
            // each start from the old list and one of the changes would be lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added leaves the list unchanged.
                this.resizeControlHandler = (EventHandler) Delegate.Remove(this.resizeControlHandler, value);
            }
        }

        /// <summary>
        /// Surfaces the component's mouse-up notification under its own delegate type. The event
        /// object handlers receive is the argument given to RaiseOnMouseUpControl; nothing here
        /// builds it.
        /// </summary>
        public event __GdViewer_MouseUpControlEventHandler MouseUpControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine returns value itself when the field is null, and returns the field
                // unchanged when value is null. So the first subscription needs no special case,
                // and subscribing null has no effect.
                this.mouseUpControlHandler = (__GdViewer_MouseUpControlEventHandler) Delegate.Combine(this.mouseUpControlHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove deletes only the last matching occurrence in the list, so a handler added
                // twice must be removed twice before it stops running.
                this.mouseUpControlHandler = (__GdViewer_MouseUpControlEventHandler) Delegate.Remove(this.mouseUpControlHandler, value);
            }
        }

        /// <summary>
        /// Same accessor pattern as MouseUpControl. Handlers run in the order they were added,
        /// because a combined delegate keeps its invocation order.
        /// </summary>
        public event __GdViewer_MouseDownControlEventHandler MouseDownControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The cast is needed because Combine returns the base Delegate type. Since both
                // operands are of this same delegate type, the result is of that type too.
                this.mouseDownControlHandler = (__GdViewer_MouseDownControlEventHandler) Delegate.Combine(this.mouseDownControlHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing the only remaining handler yields null, which RaiseOnMouseDownControl
                // treats as no subscribers.
                this.mouseDownControlHandler = (__GdViewer_MouseDownControlEventHandler) Delegate.Remove(this.mouseDownControlHandler, value);
            }
        }

        /// <summary>
        /// Distinct from the inherited DoubleClick event. Only RaiseOnDblClickControl invokes these
        /// subscribers, passing on the sender and EventArgs it receives.
        /// </summary>
        public event EventHandler DblClickControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adding the same handler twice stores two entries, so it runs twice on each raise
                // until one copy is removed.
                this.dblClickControlHandler = (EventHandler) Delegate.Combine(this.dblClickControlHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegates compare equal by target object and method. A newly created delegate
                // for the same instance method therefore still removes the earlier subscription.
                this.dblClickControlHandler = (EventHandler) Delegate.Remove(this.dblClickControlHandler, value);
            }
        }

        /// <summary>
        /// Distinct from the inherited Click event; subscribers here are reached only through
        /// RaiseOnClickControl.
        /// </summary>
        public event EventHandler ClickControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The read, the combine and the write all happen under the instance lock, so two
                // threads subscribing at the same moment both end up in the list.
                this.clickControlHandler = (EventHandler) Delegate.Combine(this.clickControlHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing from an empty list leaves the field null and raises no exception.
                this.clickControlHandler = (EventHandler) Delegate.Remove(this.clickControlHandler, value);
            }
        }

        /// <summary>
        /// Handlers run synchronously inside RaiseOnMouseMoveControl, so that call does not return
        /// to its caller until every subscriber has finished.
        /// </summary>
        public event __GdViewer_MouseMoveControlEventHandler MouseMoveControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Same combine step as the other accessors; the cast restores the component's move
                // delegate type.
                this.mouseMoveControlHandler = (__GdViewer_MouseMoveControlEventHandler) Delegate.Combine(this.mouseMoveControlHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Only mouseMoveControlHandler is affected. The same method stays subscribed to
                // any other event of this control it was added to.
                this.mouseMoveControlHandler = (__GdViewer_MouseMoveControlEventHandler) Delegate.Remove(this.mouseMoveControlHandler, value);
            }
        }

        /// <summary>
        /// Key-down notifications arrive as the component's own event object; this class does not
        /// translate them into KeyEventArgs.
        /// </summary>
        public event __GdViewer_KeyDownControlEventHandler KeyDownControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // The cast back to the key-down delegate type is needed because Combine works on
                // the base Delegate type.
                this.keyDownControlHandler = (__GdViewer_KeyDownControlEventHandler) Delegate.Combine(this.keyDownControlHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Leaves the field null once the last subscriber is removed, so later raises skip
                // the call.
                this.keyDownControlHandler = (__GdViewer_KeyDownControlEventHandler) Delegate.Remove(this.keyDownControlHandler, value);
            }
        }

        /// <summary>
        /// Key-up notifications keep the component's own event object type, matching
        /// KeyDownControl.
        /// </summary>
        public event __GdViewer_KeyUpControlEventHandler KeyUpControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Two identical subscriptions give two calls per raise.
                this.keyUpControlHandler = (__GdViewer_KeyUpControlEventHandler) Delegate.Combine(this.keyUpControlHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removal affects only the key-up list.
                this.keyUpControlHandler = (__GdViewer_KeyUpControlEventHandler) Delegate.Remove(this.keyUpControlHandler, value);
            }
        }

        /// <summary>
        /// The delegate type is the component's own, so a handler written for the Windows Forms
        /// key-press delegate cannot be attached here directly.
        /// </summary>
        public event __GdViewer_KeyPressControlEventHandler KeyPressControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyPressControlHandler = (__GdViewer_KeyPressControlEventHandler) Delegate.Combine(this.keyPressControlHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyPressControlHandler = (__GdViewer_KeyPressControlEventHandler) Delegate.Remove(this.keyPressControlHandler, value);
            }
        }

        /// <summary>
        /// Takes standard EventHandler subscribers; RaiseOnDisplayed passes its sender and
        /// EventArgs through unchanged.
        /// </summary>
        public event EventHandler Displayed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combines under the instance lock like every accessor in this class, so it cannot
                // interleave with a remove on any other event of the same control.
                this.displayedHandler = (EventHandler) Delegate.Combine(this.displayedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.displayedHandler = (EventHandler) Delegate.Remove(this.displayedHandler, value);
            }
        }

        /// <summary>
        /// Standard EventHandler event; only RaiseOnPictureChange invokes it.
        /// </summary>
        public event EventHandler PictureChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.pictureChangeHandler = (EventHandler) Delegate.Combine(this.pictureChangeHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.pictureChangeHandler = (EventHandler) Delegate.Remove(this.pictureChangeHandler, value);
            }
        }

        /// <summary>
        /// Raised only through RaiseOnPageChange. The Currentpage setter in this class does not
        /// call that method itself.
        /// </summary>
        public event EventHandler PageChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.pageChangeHandler = (EventHandler) Delegate.Combine(this.pageChangeHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.pageChangeHandler = (EventHandler) Delegate.Remove(this.pageChangeHandler, value);
            }
        }

        /// <summary>
        /// ZoomChanged and ZoomChange are separate events with separate fields and raise methods. A
        /// handler attached to one never receives the other's notifications.
        /// </summary>
        public event EventHandler ZoomChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.zoomChangedHandler = (EventHandler) Delegate.Combine(this.zoomChangedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.zoomChangedHandler = (EventHandler) Delegate.Remove(this.zoomChangedHandler, value);
            }
        }

        /// <summary>
        /// Invoked only from RaiseOnScrollControl. The scroll-bar setters in this class do not call
        /// it themselves.
        /// </summary>
        public event EventHandler ScrollControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.scrollControlHandler = (EventHandler)Delegate.Combine(this.scrollControlHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.scrollControlHandler = (EventHandler)Delegate.Remove(this.scrollControlHandler, value);
            }
        }

        /// <summary>
        /// The counterpart of ZoomChanged, backed by zoomChangeHandler and raised only through
        /// RaiseOnZoomChange.
        /// </summary>
        public event EventHandler ZoomChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.zoomChangeHandler = (EventHandler) Delegate.Combine(this.zoomChangeHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.zoomChangeHandler = (EventHandler) Delegate.Remove(this.zoomChangeHandler, value);
            }
        }

        /// <summary>
        /// Has its own delegate type, so handlers receive the component's DataReceived event object
        /// exactly as RaiseOnDataReceived is given it.
        /// </summary>
        public event __GdViewer_DataReceivedEventHandler DataReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dataReceivedHandler = (__GdViewer_DataReceivedEventHandler) Delegate.Combine(this.dataReceivedHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dataReceivedHandler = (__GdViewer_DataReceivedEventHandler) Delegate.Remove(this.dataReceivedHandler, value);
            }
        }

        /// <summary>
        /// The CLSID is passed without braces here; AxHost accepts this form when creating the
        /// component.
        /// </summary>
        public AxGdViewer() : base("88326f76-d496-4e26-b329-fb899fb135c0")
        {
        }

        /// <summary>
        /// Forwards the four float placement values unchanged. No range or sign check happens here,
        /// so their meaning and valid range are set by the component.
        /// </summary>
        public virtual bool PrintImageDialogBySize(float nDstX, float nDstY, float nWidth, float nHeight)
        {
            // ocx is null before AttachInterfaces has run, or when its cast failed. The exception
            // carries the member name and MethodInvoke, so the message points at this call rather
            // than at a general COM failure.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageDialogBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The component's bool is returned as is; a false result is not turned into an
            // exception.
            return this.ocx.PrintImageDialogBySize(nDstX, nDstY, nWidth, nHeight);
        }

        /// <summary>
        /// Takes no placement arguments, so any fitting of the image to the page is left to the
        /// component.
        /// </summary>
        public virtual bool PrintImageDialogFit()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageDialogFit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageDialogFit();
        }

        /// <summary>
        /// Same guard-and-forward shape as the other print calls; the bool result comes straight
        /// from the component.
        /// </summary>
        public virtual bool PrintImageDialog()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageDialog();
        }

        /// <summary>
        /// Intended for releasing a handle obtained from GetHBitmap; the handle is passed as an
        /// int, so it is only valid as a 32-bit value.
        /// </summary>
        public virtual void DeleteHBitmap(int nHbitmap)
        {
            // The guard runs before the handle is passed anywhere. A call made while ocx is null
            // leaves the handle untouched, and it is still the caller's to release.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteHBitmap(nHbitmap);
        }

        /// <summary>
        /// Returns a handle as an int; pair it with DeleteHBitmap when the caller is done with it.
        /// </summary>
        public virtual int GetHBitmap()
        {
            // If ocx is null the component is never called, so no handle is produced and nothing
            // needs releasing after the exception.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHBitmap();
        }

        /// <summary>
        /// Returns the component's float without unit conversion; the value is whatever the
        /// component reports.
        /// </summary>
        public virtual float GetWidthMM()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetWidthMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWidthMM();
        }

        /// <summary>
        /// Companion of GetWidthMM, with the same float return and no conversion.
        /// </summary>
        public virtual float GetHeightMM()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHeightMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHeightMM();
        }

        /// <summary>
        /// Index and caption are forwarded unchecked; the component decides which indices are
        /// valid.
        /// </summary>
        public virtual void SetItemMenuCaption(int nIdxMenu, string sNewMenuCaption)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetItemMenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetItemMenuCaption(nIdxMenu, sNewMenuCaption);
        }

        /// <summary>
        /// Named CtlRefresh so it does not hide Control.Refresh; it calls the component's own
        /// Refresh.
        /// </summary>
        public virtual void CtlRefresh()
        {
            // The exception names CtlRefresh, the wrapper's own name, rather than the component's
            // Refresh that is actually called.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// The outputs are written through the ref arguments; whatever values they held before are
        /// passed in as well.
        /// </summary>
        public virtual void CoordImageToObject(int nImageX, int nImageY, ref int nObjectX, ref int nObjectY)
        {
            // When ocx is null the exception is thrown before the call, so the ref arguments keep
            // the values the caller passed.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CoordImageToObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CoordImageToObject(nImageX, nImageY, ref nObjectX, ref nObjectY);
        }

        /// <summary>
        /// Mirrors CoordImageToObject with the roles swapped: the first pair goes in, and the
        /// second pair is written back through the ref arguments.
        /// </summary>
        public virtual void CoordObjectToImage(int nObjectX, int nObjectY, ref int nImageX, ref int nImageY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CoordObjectToImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CoordObjectToImage(nObjectX, nObjectY, ref nImageX, ref nImageY);
        }

        /// <summary>
        /// Nothing here checks nTagNo against TagsCount, so an out-of-range number is left for the
        /// component to handle.
        /// </summary>
        public virtual string TagsGetValue(int nTagNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TagsGetValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsGetValue(nTagNo);
        }

        /// <summary>
        /// Same unchecked index forwarding as TagsGetValue; the string comes back from the
        /// component unchanged.
        /// </summary>
        public virtual string TagsGetName(int nTagNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TagsGetName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsGetName(nTagNo);
        }

        /// <summary>
        /// Returns the component's count. Callers can use it to bound the numbers they pass to
        /// TagsGetName and TagsGetValue, since neither checks it here.
        /// </summary>
        public virtual int TagsCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TagsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsCount();
        }

        /// <summary>
        /// Acts only on the component. No field of this class is reset, including the event handler
        /// lists, ocx and the sink cookie.
        /// </summary>
        public virtual void Clear()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();
        }

        /// <summary>
        /// Returned as a double; this class does not parse or compare it.
        /// </summary>
        public virtual double GetVersion()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVersion();
        }

        /// <summary>
        /// Returned as a double, the same type as the Zoom property, so the two can be compared
        /// without conversion.
        /// </summary>
        public virtual double GetMaxZoom()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMaxZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxZoom();
        }

        /// <summary>
        /// Method form alongside the ImageLeftCoord property. Both read through ocx, but this class
        /// keeps no link between them.
        /// </summary>
        public virtual int GetImageLeft()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetImageLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageLeft();
        }

        /// <summary>
        /// Vertical counterpart of GetImageLeft, with the same int return.
        /// </summary>
        public virtual int GetImageTop()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetImageTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageTop();
        }

        /// <summary>
        /// Reads the value from the component at call time. Nothing in this class caches positions
        /// from the mouse events.
        /// </summary>
        public virtual int GetMouseY()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMouseY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMouseY();
        }

        /// <summary>
        /// Same on-demand read as GetMouseY, for the horizontal value.
        /// </summary>
        public virtual int GetMouseX()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMouseX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMouseX();
        }

        /// <summary>
        /// Takes no arguments, so it works entirely from state the component already holds.
        /// </summary>
        public virtual void CenterOnRect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CenterOnRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CenterOnRect();
        }

        /// <summary>
        /// The printer name is forwarded as is. A name that does not match one from
        /// PrintGetPrinterName is left for the component to deal with.
        /// </summary>
        public virtual bool PrintImageBySize2Printer(string sPrinterName, float nDstX, float nDstY, float nWidth, float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageBySize2Printer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageBySize2Printer(sPrinterName, nDstX, nDstY, nWidth, nHeight);
        }

        /// <summary>
        /// Prints to the named printer without the four placement values; the bool result comes
        /// from the component.
        /// </summary>
        public virtual bool PrintImage2Printer(string sPrinterName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImage2Printer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImage2Printer(sPrinterName);
        }

        /// <summary>
        /// Returns nothing, unlike PrintImageDialogBySize, so a failure can only show up as an
        /// exception from the interop call.
        /// </summary>
        public virtual void PrintImageBySize(float nDstX, float nDstY, float nWidth, float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImageBySize(nDstX, nDstY, nWidth, nHeight);
        }

        /// <summary>
        /// Void, like PrintImageBySize, so there is no status value to check afterward.
        /// </summary>
        public virtual void PrintImageFit()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageFit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImageFit();
        }

        /// <summary>
        /// Parameterless and void; the component decides the target and the layout.
        /// </summary>
        public virtual void PrintImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImage();
        }

        /// <summary>
        /// Returns a raw int code with no enum mapping applied here; compare it with the same kind
        /// of value passed to PrintSetStdPaperSize.
        /// </summary>
        public virtual int PrintGetPaperSize()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperSize();
        }

        /// <summary>
        /// The int is forwarded unchanged, with no check that it is a size the component accepts.
        /// </summary>
        public virtual void PrintSetStdPaperSize(int nPaperSize)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetStdPaperSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetStdPaperSize(nPaperSize);
        }

        /// <summary>
        /// To walk the printer list, pair this with PrintGetPrintersCount. Whether numbering starts
        /// at zero or one is decided by the component, not here.
        /// </summary>
        public virtual string PrintGetPrinterName(int nPrinterNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPrinterName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPrinterName(nPrinterNo);
        }

        /// <summary>
        /// The count comes from the component on every call and is not cached.
        /// </summary>
        public virtual int PrintGetPrintersCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPrintersCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPrintersCount();
        }

        /// <summary>
        /// Both margins are returned through the ref arguments.
        /// </summary>
        public virtual void PrintGetMargins(ref float nLeftMargin, ref float nTopMargin)
        {
            // When ocx is null both ref arguments keep their incoming values, because the
            // exception is thrown before the call.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetMargins", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintGetMargins(ref nLeftMargin, ref nTopMargin);
        }

        /// <summary>
        /// Returns the active printer name as the component reports it; PrintSetActivePrinter is
        /// the matching setter.
        /// </summary>
        public virtual string PrintGetActivePrinter()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetActivePrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetActivePrinter();
        }

        /// <summary>
        /// nFrom and nTo are forwarded without checking their order or comparing them with
        /// NumPages.
        /// </summary>
        public virtual void PrintSetFromToPage(int nFrom, int nTo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetFromToPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetFromToPage(nFrom, nTo);
        }

        /// <summary>
        /// The bool result is returned as is. This class does not fall back to another printer when
        /// it is false.
        /// </summary>
        public virtual bool PrintSetActivePrinter(string sPrinterName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetActivePrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintSetActivePrinter(sPrinterName);
        }

        /// <summary>
        /// Raw int code, the same kind of value PrintSetDuplexMode accepts.
        /// </summary>
        public virtual int PrintGetDuplexMode()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetDuplexMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetDuplexMode();
        }

        /// <summary>
        /// Forwarded without validating the code.
        /// </summary>
        public virtual void PrintSetDuplexMode(int nDuplexMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetDuplexMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetDuplexMode(nDuplexMode);
        }

        /// <summary>
        /// Returns the component's PrinterStatus value unchanged.
        /// </summary>
        public virtual PrinterStatus PrintGetStat()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetStat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetStat();
        }

        /// <summary>
        /// The int copy count is read from the component each time.
        /// </summary>
        public virtual int PrintGetCopies()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetCopies", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetCopies();
        }

        /// <summary>
        /// No lower bound is enforced here, so zero or a negative count reaches the component as
        /// given.
        /// </summary>
        public virtual void PrintSetCopies(int nCopies)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetCopies", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetCopies(nCopies);
        }

        /// <summary>
        /// The int code is forwarded unchanged; PrintGetColorMode reads it back.
        /// </summary>
        public virtual void PrintSetColorMode(int nColorMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetColorMode(nColorMode);
        }

        /// <summary>
        /// Returns the same kind of int code that PrintSetColorMode takes.
        /// </summary>
        public virtual int PrintGetColorMode()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetColorMode();
        }

        /// <summary>
        /// Typed as PrintQuality, so callers must pass that enum type; an int cast to PrintQuality
        /// still passes through unchecked.
        /// </summary>
        public virtual void PrintSetQuality(PrintQuality nQuality)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetQuality(nQuality);
        }

        /// <summary>
        /// The string is forwarded as given; no null or empty check happens here.
        /// </summary>
        public virtual void PrintSetDocumentName(string sDocumentName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetDocumentName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetDocumentName(sDocumentName);
        }

        /// <summary>
        /// Reads the name back from the component; this class keeps no copy of it.
        /// </summary>
        public virtual string PrintGetDocumentName()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetDocumentName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetDocumentName();
        }

        /// <summary>
        /// Returns the same PrintQuality enum type that PrintSetQuality accepts.
        /// </summary>
        public virtual PrintQuality PrintGetQuality()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetQuality();
        }

        /// <summary>
        /// Takes a short, unlike most int setters in this class, so an int value needs an explicit
        /// cast at the call site.
        /// </summary>
        public virtual void PrintSetOrientation(short nOrientation)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetOrientation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetOrientation(nOrientation);
        }

        /// <summary>
        /// Takes an int, while the ImageAlignment property uses ViewerImagePosition. They are
        /// separate component members, and nothing here links them.
        /// </summary>
        public virtual void PrintSetImageAlignment(int nImageAlignment)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetImageAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetImageAlignment(nImageAlignment);
        }

        /// <summary>
        /// Int result, matching what PrintSetImageAlignment takes.
        /// </summary>
        public virtual int PrintGetImageAlignment()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetImageAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetImageAlignment();
        }

        /// <summary>
        /// Float from the component with no unit conversion.
        /// </summary>
        public virtual float PrintGetPaperWidth()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperWidth();
        }

        /// <summary>
        /// Float counterpart of PrintGetPaperWidth.
        /// </summary>
        public virtual float PrintGetPaperHeight()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperHeight();
        }

        /// <summary>
        /// Raw int bin code, of the kind PrintSetPaperBin accepts.
        /// </summary>
        public virtual int PrintGetPaperBin()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperBin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperBin();
        }

        /// <summary>
        /// Both floats go through unchanged, with no check that they are positive.
        /// </summary>
        public virtual void PrintSetUserPaperSize(float nPaperWidth, float nPaperHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetUserPaperSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetUserPaperSize(nPaperWidth, nPaperHeight);
        }

        /// <summary>
        /// The bin code is forwarded unchecked.
        /// </summary>
        public virtual void PrintSetPaperBin(int nPaperBin)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetPaperBin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetPaperBin(nPaperBin);
        }

        /// <summary>
        /// Returns a ViewerStatus, so the caller can inspect the component's outcome instead of
        /// relying on an exception.
        /// </summary>
        public virtual ViewerStatus ZoomRect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomRect();
        }

        /// <summary>
        /// Sets both positions in one component call rather than through the two separate setters
        /// below.
        /// </summary>
        public virtual void SetHVScrollBarPosition(int nNewHPosition, int nNewVPosition)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHVScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHVScrollBarPosition(nNewHPosition, nNewVPosition);
        }

        /// <summary>
        /// Sets only the vertical value. Nothing here clamps it against GetVScrollBarMaxPosition.
        /// </summary>
        public virtual void SetVScrollBarPosition(int nNewVPosition)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVScrollBarPosition(nNewVPosition);
        }

        /// <summary>
        /// Horizontal counterpart, likewise not clamped against GetHScrollBarMaxPosition.
        /// </summary>
        public virtual void SetHScrollBarPosition(int nNewHPosition)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHScrollBarPosition(nNewHPosition);
        }

        /// <summary>
        /// Read from the component on each call.
        /// </summary>
        public virtual int GetVScrollBarPosition()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVScrollBarPosition();
        }

        /// <summary>
        /// Read from the component on each call, like GetVScrollBarPosition.
        /// </summary>
        public virtual int GetHScrollBarPosition()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHScrollBarPosition();
        }

        /// <summary>
        /// Upper bound for SetVScrollBarPosition. This class only reads it and never applies it.
        /// </summary>
        public virtual int GetVScrollBarMaxPosition()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVScrollBarMaxPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVScrollBarMaxPosition();
        }

        /// <summary>
        /// Upper bound for SetHScrollBarPosition; it is read here but not enforced.
        /// </summary>
        public virtual int GetHScrollBarMaxPosition()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHScrollBarMaxPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHScrollBarMaxPosition();
        }

        /// <summary>
        /// The int id is forwarded as is, and the component's ViewerStatus comes back unchanged.
        /// </summary>
        public virtual ViewerStatus SetNativeImage(int nImageID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetNativeImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetNativeImage(nImageID);
        }

        /// <summary>
        /// Returns an int id of the same kind SetNativeImage takes.
        /// </summary>
        public virtual int GetNativeImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNativeImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNativeImage();
        }

        /// <summary>
        /// Returns an int, unlike SetLicenseNumber, which returns bool, so the two results need
        /// different checks.
        /// </summary>
        public virtual int SetIsedQuickPDFLicenceNumber(string sKeyLicence)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetIsedQuickPDFLicenceNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetIsedQuickPDFLicenceNumber(sKeyLicence);
        }

        /// <summary>
        /// Takes a raw int and forwards it as is. Unlike the CtlBackColor setter, no OLE_COLOR
        /// conversion happens, so the caller must supply the layout the component expects.
        /// </summary>
        public virtual void SetBackGroundColor(int nRGBColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBackGroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBackGroundColor(nRGBColor);
        }

        /// <summary>
        /// Returns ViewerStatus like every flip and rotate call in this group, so each call's
        /// outcome can be checked.
        /// </summary>
        public virtual ViewerStatus FlipX270()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlipX270", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FlipX270();
        }

        /// <summary>
        /// Same shape as FlipX270; the component performs the transform.
        /// </summary>
        public virtual ViewerStatus FlipX180()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlipX180", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FlipX180();
        }

        public virtual ViewerStatus FlipX90()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlipX90", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FlipX90();
        }

        /// <summary>
        /// Parameterless; no angle or axis is chosen on this side.
        /// </summary>
        public virtual ViewerStatus FlipX()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlipX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FlipX();
        }

        /// <summary>
        /// Each rotation is a single forwarded call. This class keeps no record of the current
        /// angle.
        /// </summary>
        public virtual ViewerStatus Rotate270()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Rotate270", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Rotate270();
        }

        public virtual ViewerStatus Rotate180()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Rotate180", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Rotate180();
        }

        public virtual ViewerStatus Rotate90()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Rotate90", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Rotate90();
        }

        /// <summary>
        /// Returns ViewerStatus, unlike the void Refresh call behind CtlRefresh.
        /// </summary>
        public virtual ViewerStatus Redraw()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Redraw();
        }

        /// <summary>
        /// Int count from the component. DisplayFrame takes an int frame number but does not check
        /// it against this count.
        /// </summary>
        public virtual int GetTotalFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTotalFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTotalFrame();
        }

        /// <summary>
        /// The four ints are forwarded unchecked; a region that falls outside the image is left to
        /// the component.
        /// </summary>
        public virtual void CopyRegion2Clipboard(int nXsrc, int nYsrc, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyRegion2Clipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyRegion2Clipboard(nXsrc, nYsrc, nWidth, nHeight);
        }

        /// <summary>
        /// Whole-image counterpart of CopyRegion2Clipboard, taking no arguments.
        /// </summary>
        public virtual void Copy2Clipboard()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Copy2Clipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Copy2Clipboard();
        }

        /// <summary>
        /// The key is passed through without being stored in this class; the bool result comes from
        /// the component.
        /// </summary>
        public virtual bool SetLicenseNumber(string sKey)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLicenseNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLicenseNumber(sKey);
        }

        /// <summary>
        /// SetZoomControl and the SetZoom…Control variants below each return ViewerStatus; the
        /// component decides which fit rule each applies.
        /// </summary>
        public virtual ViewerStatus SetZoomControl()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoomControl();
        }

        public virtual ViewerStatus SetZoomHeightControl()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomHeightControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoomHeightControl();
        }

        public virtual ViewerStatus SetZoomWidthControl()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomWidthControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoomWidthControl();
        }

        public virtual ViewerStatus SetZoomFitControl()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomFitControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoomFitControl();
        }

        /// <summary>
        /// A fixed zoom call with no argument, whereas SetZoom takes the percent explicitly.
        /// </summary>
        public virtual ViewerStatus SetZoom100()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoom100", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoom100();
        }

        /// <summary>
        /// Void, so no status is returned to check.
        /// </summary>
        public virtual void ClearRect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearRect();
        }

        /// <summary>
        /// Takes an int percent, while the Zoom property is a double; they reach different
        /// component members.
        /// </summary>
        public virtual ViewerStatus SetZoom(int nZoomPercent)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoom(nZoomPercent);
        }

        /// <summary>
        /// No step size is computed here. The ZoomStep property is forwarded to the component
        /// separately.
        /// </summary>
        public virtual ViewerStatus ZoomOUT()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOUT", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomOUT();
        }

        /// <summary>
        /// Counterpart of ZoomOUT, also returning ViewerStatus.
        /// </summary>
        public virtual ViewerStatus ZoomIN()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomIN();
        }

        /// <summary>
        /// The int reference is forwarded unchanged; this class keeps no copy of it.
        /// </summary>
        public virtual ViewerStatus DisplayFromGdiDib(int nGdiDibRef)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromGdiDib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromGdiDib(nGdiDibRef);
        }

        /// <summary>
        /// Takes no arguments; the component reads the source data itself.
        /// </summary>
        public virtual ViewerStatus DisplayFromClipboardData()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromClipboardData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromClipboardData();
        }

        /// <summary>
        /// Takes the same int handle form that GetHBitmap returns. This class does not release the
        /// handle afterward.
        /// </summary>
        public virtual ViewerStatus DisplayFromHBitmap(int nHbitmap)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromHBitmap(nHbitmap);
        }

        /// <summary>
        /// The id is forwarded unchanged.
        /// </summary>
        public virtual ViewerStatus DisplayFromImageRef(int nImageID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromImageRef", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromImageRef(nImageID);
        }

        /// <summary>
        /// Because the call goes through MethodInfo.Invoke, an exception from the component arrives
        /// wrapped in TargetInvocationException. The two-argument overload calls directly, so its
        /// exceptions surface unwrapped.
        /// </summary>
        public virtual ViewerStatus DisplayFromPdfFile(string sPdfFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromPdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two slots, matching the path and password parameters in order. A different count
            // would make Invoke throw TargetParameterCountException before the component is
            // reached.
            object[] objArray1 = new object[] { sPdfFilePath, Missing.Value };
            // The one-argument overload goes through reflection so the password slot can be passed
            // as Missing.Value, letting the component apply its own default for the optional
            // parameter; a direct call would require a concrete string.
            return (ViewerStatus) typeof(_GdViewer).GetMethod("DisplayFromPdfFile").Invoke(this.ocx, objArray1);
        }

        /// <summary>
        /// Direct interface call with an explicit password; the caller's string is forwarded
        /// unchanged.
        /// </summary>
        public virtual ViewerStatus DisplayFromPdfFile(string sPdfFilePath, string sPassword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromPdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromPdfFile(sPdfFilePath, sPassword);
        }

        /// <summary>
        /// A separate component entry point from DisplayFromFile; choosing between the two is up to
        /// the caller.
        /// </summary>
        public virtual ViewerStatus DisplayFromFileICM(string sFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromFileICM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromFileICM(sFilePath);
        }

        /// <summary>
        /// The path is forwarded as is, with no check here that the file exists.
        /// </summary>
        public virtual ViewerStatus DisplayFromFile(string sFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromFile(sFilePath);
        }

        /// <summary>
        /// The array is passed by ref, so the component may replace the reference the caller holds.
        /// </summary>
        public virtual int DisplayFromByteArray(ref Array arBytes)
        {
            // When ocx is null the exception is thrown before the array is used, so the caller's
            // variable is left unchanged. The int result is not a ViewerStatus, unlike the other
            // DisplayFrom methods that return a value.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromByteArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromByteArray(ref arBytes);
        }

        /// <summary>
        /// Convenience overload: DisplayFromURL(host, path) does the same as DisplayFromURL(host,
        /// path, 80).
        /// </summary>
        public virtual ViewerStatus DisplayFromURL(string sHost, string sPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The two-argument overload always uses port 80; callers needing another port must use
            // the three-argument overload.
            return this.ocx.DisplayFromURL(sHost, sPath, 80);
        }

        /// <summary>
        /// The port is forwarded unchecked; the two-argument overload ends up in this same
        /// component call.
        /// </summary>
        public virtual ViewerStatus DisplayFromURL(string sHost, string sPath, int nHTTPPort)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromURL(sHost, sPath, nHTTPPort);
        }

        /// <summary>
        /// The setting is held by the component; this class stores nothing for later FTP calls.
        /// </summary>
        public virtual void SetFtpPassiveMode(bool bPassiveMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFtpPassiveMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFtpPassiveMode(bPassiveMode);
        }

        /// <summary>
        /// The size is forwarded without bounds checking.
        /// </summary>
        public virtual void SetHttpTransfertBufferSize(int nBuffersize)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHttpTransfertBufferSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHttpTransfertBufferSize(nBuffersize);
        }

        /// <summary>
        /// Short form of the five-argument overload below, routed through reflection instead of a
        /// direct call.
        /// </summary>
        public virtual ViewerStatus DisplayFromFTP(string sHost, string sPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromFTP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Login and password are passed as Missing.Value so the component falls back to its
            // own defaults, while the port is fixed at 0x15, which is 21.
            object[] objArray1 = new object[] { sHost, sPath, Missing.Value, Missing.Value, 0x15 };
            // The array order (host, path, login, password, port) must match the component
            // method's parameter order. Invoke returns the boxed result, which the cast unboxes to
            // ViewerStatus, and component exceptions arrive wrapped in TargetInvocationException.
            return (ViewerStatus) typeof(_GdViewer).GetMethod("DisplayFromFTP").Invoke(this.ocx, objArray1);
        }

        /// <summary>
        /// Direct call with all five values given explicitly; no default port is applied on this
        /// path.
        /// </summary>
        public virtual ViewerStatus DisplayFromFTP(string sHost, string sPath, string sLogin, string sPassword, int nFTPPort)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromFTP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromFTP(sHost, sPath, sLogin, sPassword, nFTPPort);
        }

        /// <summary>
        /// Void, so there is no status telling whether a transfer was in progress.
        /// </summary>
        public virtual void DisplayFromURLStop()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromURLStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayFromURLStop();
        }

        /// <summary>
        /// Takes an object, so any value compiles; only the component checks whether it is an
        /// acceptable stream.
        /// </summary>
        public virtual ViewerStatus DisplayFromStream(object oStream)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromStream(oStream);
        }

        /// <summary>
        /// Void counterpart of PlayGif.
        /// </summary>
        public virtual void StopGif()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopGif", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopGif();
        }

        /// <summary>
        /// Returns ViewerStatus, so the outcome can be checked. The AnimateGIF property is a
        /// separate member and is not touched here.
        /// </summary>
        public virtual ViewerStatus PlayGif()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayGif", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlayGif();
        }

        /// <summary>
        /// Int form of the rectangle setter. SetRectValues and SetRectValuesMM take the same four
        /// values in other forms, and any conversion between them happens in the component.
        /// </summary>
        public virtual void SetRectValuesObject(int nLeft, int nTop, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRectValuesObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRectValuesObject(nLeft, nTop, nWidth, nHeight);
        }

        /// <summary>
        /// Float variant; the values are forwarded without unit conversion.
        /// </summary>
        public virtual void SetRectValuesMM(float nLeft, float nTop, float nWidth, float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRectValuesMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRectValuesMM(nLeft, nTop, nWidth, nHeight);
        }

        /// <summary>
        /// Int variant with the same shape as SetRectValuesObject; the two reach different
        /// component members.
        /// </summary>
        public virtual void SetRectValues(int nLeft, int nTop, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRectValues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRectValues(nLeft, nTop, nWidth, nHeight);
        }

        /// <summary>
        /// All four results come back through ref arguments. When ocx is null they keep their
        /// incoming values.
        /// </summary>
        public virtual void GetRectValuesObject(ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRectValuesObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetRectValuesObject(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Float counterpart of GetRectValuesObject, also filling four ref arguments.
        /// </summary>
        public virtual void GetRectValuesMM(ref float nLeft, ref float nTop, ref float nWidth, ref float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRectValuesMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetRectValuesMM(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Int counterpart. The caller's variables are overwritten only if the component call
        /// actually runs.
        /// </summary>
        public virtual void GetRectValues(ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRectValues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetRectValues(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Four float ref outputs, the same shape as GetRectValuesMM.
        /// </summary>
        public virtual void GetDisplayedAreaMM(ref float nLeft, ref float nTop, ref float nWidth, ref float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDisplayedAreaMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetDisplayedAreaMM(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Int form of GetDisplayedAreaMM.
        /// </summary>
        public virtual void GetDisplayedArea(ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDisplayedArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetDisplayedArea(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Returns the component's bool directly, under the component member's own casing.
        /// </summary>
        public virtual bool isRectDrawed()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("isRectDrawed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.isRectDrawed();
        }

        /// <summary>
        /// A void call with no arguments; this class clears none of its own state.
        /// </summary>
        public virtual void ImageClosed()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImageClosed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImageClosed();
        }

        /// <summary>
        /// Does not disconnect the event sink or clear ocx, so later calls still pass the null
        /// check.
        /// </summary>
        public virtual void Close2Image()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Close2Image", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Close2Image();
        }

        /// <summary>
        /// Like Close2Image, this leaves ocx and the sink connection in place.
        /// </summary>
        public virtual void CloseImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseImage();
        }

        /// <summary>
        /// Passed by ref, so the component may replace the caller's StdPicture reference.
        /// </summary>
        public virtual ViewerStatus DisplayFromStdPicture(ref StdPicture oStdPicture)
        {
            // When ocx is null the exception comes first, so the caller's StdPicture reference is
            // left as it was.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromStdPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromStdPicture(ref oStdPicture);
        }

        /// <summary>
        /// The frame number is forwarded without checking it against GetTotalFrame.
        /// </summary>
        public virtual ViewerStatus DisplayFrame(int nFrame)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFrame(nFrame);
        }

        /// <summary>
        /// DisplayFirstFrame, DisplayLastFrame, DisplayNextFrame and DisplayPreviousFrame each
        /// return ViewerStatus. This class keeps no current frame index of its own.
        /// </summary>
        public virtual ViewerStatus DisplayLastFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayLastFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayLastFrame();
        }

        public virtual ViewerStatus DisplayFirstFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFirstFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFirstFrame();
        }

        public virtual ViewerStatus DisplayPreviousFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayPreviousFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayPreviousFrame();
        }

        public virtual ViewerStatus DisplayNextFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayNextFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayNextFrame();
        }

        /// <summary>
        /// ocx is not cleared after this call, so members of this class still pass their null check
        /// afterward.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Terminate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Terminate();
        }

        /// <summary>
        /// DispId identifies the property on the component's dispatch interface and must match the
        /// component's own numbering.
        /// </summary>
        [DispId(0x6803002A), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerBorderStyle BorderStyle
        {
            // The getter and setter repeat the check separately and report PropertyGet or
            // PropertySet, so the exception tells which direction was attempted.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            // The enum value is forwarded without range checking.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// ComAliasName marks the COM side as an OLE_COLOR held in a UInt32; the accessors convert
        /// between it and System.Drawing.Color.
        /// </summary>
        [DispId(0x68030029), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
        public virtual Color CtlBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor also resolves system color indices, not only plain RGB
                // values.
                return AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            // For example, Color.Red becomes 0x000000FF, with red in the low byte, before it is
            // written to the component.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Getter only, so assigning to it does not compile. Each read fetches the current value
        /// from the component.
        /// </summary>
        [DispId(0x68030028), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int hdc
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hdc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hdc;
            }
        }

        /// <summary>
        /// Hidden from designer serialization, so the designer writes no assignment for it; any
        /// value must be set in code once the component exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030027)]
        public virtual bool ScrollBars
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollBars;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBars = value;
            }
        }

        /// <summary>
        /// The bool is forwarded both ways without conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030026)]
        public virtual bool EnableMenu
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableMenu;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableMenu = value;
            }
        }

        /// <summary>
        /// A double, whereas SetZoom takes an int percent; the two reach different component
        /// members.
        /// </summary>
        [DispId(0x68030025), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Zoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zoom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Zoom = value;
            }
        }

        /// <summary>
        /// Has a setter that writes the component's ImageWidth; this class does not check the
        /// value.
        /// </summary>
        [DispId(0x68030024), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageWidth = value;
            }
        }

        /// <summary>
        /// Same forwarding as ImageWidth, for the vertical size.
        /// </summary>
        [DispId(0x68030023), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageHeight = value;
            }
        }

        /// <summary>
        /// Typed as an enum, but an int cast to ViewerMouseMode still reaches the component
        /// unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030021)]
        public virtual ViewerMouseMode MouseMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseMode = value;
            }
        }

        /// <summary>
        /// Same OLE_COLOR conversion as CtlBackColor.
        /// </summary>
        [ComAliasName("System.UInt32"), DispId(0x68030020), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color RectBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.RectBorderColor);
            }
            // A Color that stands for a system color converts to the OLE system-color form rather
            // than to a plain RGB value.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RectBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The int is forwarded unchanged. ZoomIN and ZoomOUT do not read it on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803001F)]
        public virtual int ZoomStep
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomStep;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomStep = value;
            }
        }

        /// <summary>
        /// A short, so values above 32767 cannot be passed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803001E)]
        public virtual short RectBorderSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RectBorderSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RectBorderSize = value;
            }
        }

        /// <summary>
        /// The bool is forwarded both ways.
        /// </summary>
        [DispId(0x6803001D), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ClipControls
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClipControls", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClipControls;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClipControls", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClipControls = value;
            }
        }

        /// <summary>
        /// A short, like ScrollLargeChange.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803001C)]
        public virtual short ScrollSmallChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollSmallChange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollSmallChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollSmallChange", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollSmallChange = value;
            }
        }

        /// <summary>
        /// Not compared with ScrollSmallChange here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803001B)]
        public virtual short ScrollLargeChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollLargeChange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollLargeChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollLargeChange", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollLargeChange = value;
            }
        }

        /// <summary>
        /// A float, read and written without conversion.
        /// </summary>
        [DispId(0x6803001A), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float VerticalResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VerticalResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VerticalResolution;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VerticalResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VerticalResolution = value;
            }
        }

        /// <summary>
        /// Horizontal counterpart, also a float forwarded unchanged.
        /// </summary>
        [DispId(0x68030019), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HorizontalResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorizontalResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HorizontalResolution;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorizontalResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HorizontalResolution = value;
            }
        }

        /// <summary>
        /// Settable here even though it reads as a count; the setter forwards the value without
        /// checks.
        /// </summary>
        [DispId(0x68030018), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int NumPages
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NumPages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumPages;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NumPages", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumPages = value;
            }
        }

        /// <summary>
        /// Forwarded unchecked. This setter does not compare the value with NumPages, and it does
        /// not call RaiseOnPageChange itself.
        /// </summary>
        [DispId(0x68030017), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Currentpage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Currentpage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Currentpage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Currentpage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Currentpage = value;
            }
        }

        /// <summary>
        /// The bool is forwarded. This class does not change its own exception behaviour based on
        /// it.
        /// </summary>
        [DispId(0x68030016), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SilentMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SilentMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SilentMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SilentMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SilentMode = value;
            }
        }

        /// <summary>
        /// The int is forwarded unchecked, so zero or negative values reach the component.
        /// </summary>
        [DispId(0x68030015), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PdfDpiRendering
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PdfDpiRendering", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PdfDpiRendering;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PdfDpiRendering", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PdfDpiRendering = value;
            }
        }

        /// <summary>
        /// The member name keeps the component's lower-case casing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030014)]
        public virtual bool pdfForceTemporaryMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("pdfForceTemporaryMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.pdfForceTemporaryMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("pdfForceTemporaryMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.pdfForceTemporaryMode = value;
            }
        }

        /// <summary>
        /// The bool is forwarded both ways, independent of pdfForceTemporaryMode.
        /// </summary>
        [DispId(0x68030013), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ImageForceTemporaryMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageForceTemporaryMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageForceTemporaryMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageForceTemporaryMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageForceTemporaryMode = value;
            }
        }

        /// <summary>
        /// The bool is forwarded without conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030012)]
        public virtual bool SkipImageResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SkipImageResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkipImageResolution;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SkipImageResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SkipImageResolution = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides the window handle from the property grid because it is only
        /// meaningful at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), DispId(0x68030011), ComAliasName("System.Int32")]
        public virtual int hwnd
        {
            // Getter only and read fresh from the component; it is not compared with the Handle
            // this class inherits.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hwnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hwnd;
            }
        }

        /// <summary>
        /// The bool is forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030010)]
        public virtual bool LockControl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LockControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LockControl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LockControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LockControl = value;
            }
        }

        /// <summary>
        /// The enum is forwarded. The SetZoom…Control methods are separate members and are not
        /// synchronized with it here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000F)]
        public virtual ViewerZoomMode ZoomMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomMode = value;
            }
        }

        /// <summary>
        /// The enum is forwarded both ways without checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000E)]
        public virtual ViewerPdfRenderingMode PdfRenderingMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PdfRenderingMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PdfRenderingMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PdfRenderingMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PdfRenderingMode = value;
            }
        }

        /// <summary>
        /// Same unchecked enum forwarding as RectBorderStyle's neighbours.
        /// </summary>
        [DispId(0x6803000D), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerRectBorderStyle RectBorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RectBorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RectBorderStyle = value;
            }
        }

        /// <summary>
        /// The enum is forwarded both ways.
        /// </summary>
        [DispId(0x6803000C), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerRectDrawMode RectDrawMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectDrawMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RectDrawMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectDrawMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RectDrawMode = value;
            }
        }

        /// <summary>
        /// Named CtlEnabled so it stays separate from Control.Enabled; it reads and writes the
        /// component's Enabled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000B)]
        public virtual bool CtlEnabled
        {
            // Reads the component's Enabled, which can differ from the inherited Enabled because
            // nothing here keeps them in step.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        /// <summary>
        /// The bool is forwarded; MouseWheelMode is a separate property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000A)]
        public virtual bool EnableMouseWheel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMouseWheel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableMouseWheel;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMouseWheel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableMouseWheel = value;
            }
        }

        /// <summary>
        /// A settable int coordinate. GetImageLeft reads through a different component member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030009)]
        public virtual int ImageLeftCoord
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageLeftCoord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageLeftCoord;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageLeftCoord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageLeftCoord = value;
            }
        }

        /// <summary>
        /// Vertical counterpart of ImageLeftCoord, also unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030008)]
        public virtual int ImageTopCoord
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTopCoord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageTopCoord;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTopCoord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageTopCoord = value;
            }
        }

        /// <summary>
        /// A ViewerImagePosition enum; PrintSetImageAlignment is a separate int member.
        /// </summary>
        [DispId(0x68030007), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerImagePosition ImageAlignment
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageAlignment;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageAlignment = value;
            }
        }

        /// <summary>
        /// A bool. PlayGif and StopGif are separate calls and are not triggered by this setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030006)]
        public virtual bool AnimateGIF
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnimateGIF", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnimateGIF;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnimateGIF", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnimateGIF = value;
            }
        }

        /// <summary>
        /// The enum is forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030005)]
        public virtual ViewerAppearance Appearance
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// The enum is forwarded both ways.
        /// </summary>
        [DispId(0x68030004), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerBackStyleMode BackStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackStyle = value;
            }
        }

        /// <summary>
        /// The bool is forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030003)]
        public virtual bool ScrollOptimization
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollOptimization", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollOptimization;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollOptimization", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollOptimization = value;
            }
        }

        /// <summary>
        /// The QualityMode enum is forwarded. ViewerQualityAuto is a separate property and is not
        /// adjusted here.
        /// </summary>
        [DispId(0x68030002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual QualityMode ViewerQuality
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewerQuality;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewerQuality = value;
            }
        }

        /// <summary>
        /// The bool is forwarded. ViewerQuality is not read or changed when this is set.
        /// </summary>
        [DispId(0x68030001), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ViewerQualityAuto
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerQualityAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewerQualityAuto;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerQualityAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewerQualityAuto = value;
            }
        }

        /// <summary>
        /// The getter reads the component's value; this class keeps no copy of the key.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030000)]
        public virtual string LicenseKEY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKEY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LicenseKEY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKEY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LicenseKEY = value;
            }
        }

        /// <summary>
        /// The bool is forwarded both ways.
        /// </summary>
        [DispId(0x680300FD), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ForcePictureMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForcePictureMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForcePictureMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForcePictureMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForcePictureMode = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side is a StdPicture while the managed property is an
        /// Image; both accessors convert.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803014E), ComAliasName("stdole.StdPicture")]
        public virtual Image MouseIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Converts the component's IPicture into a managed Image.
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The IPicture built from the managed Image is cast to StdPicture because that is
                // the type the component's property expects.
                this.ocx.MouseIcon = (StdPicture) AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// The bool is forwarded both ways.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803014D)]
        public virtual bool KeepImagePosition
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeepImagePosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeepImagePosition;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeepImagePosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeepImagePosition = value;
            }
        }

        /// <summary>
        /// The enum is forwarded; EnableMouseWheel is a separate property.
        /// </summary>
        [DispId(0x6803014C), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerMouseWheelMode MouseWheelMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseWheelMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseWheelMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseWheelMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseWheelMode = value;
            }
        }

        /// <summary>
        /// Relies on ocx already being set by AttachInterfaces, because the connection point is
        /// found on it. The multicaster is created first, so if the cookie step fails,
        /// eventMulticaster is set while cookie stays null.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure while connecting the sink is swallowed, so the control still hosts but
            // none of its events will fire.
            try
            {
                // The multicaster holds a reference back to this control and forwards component
                // events to the RaiseOn methods below.
                this.eventMulticaster = new AxGdViewerEventMulticaster(this);
                // Connects the multicaster to the component's __GdViewer event source; the
                // returned cookie is kept so DetachSink can disconnect the same connection.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(__GdViewer));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Uses the cookie saved by CreateSink. The field is not reset to null after disconnecting.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnect failures are swallowed; if CreateSink failed, cookie is null and the
                // resulting exception is caught here as well.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs when the ActiveX instance is created; until it succeeds ocx is null.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // GetOcx returns the COM object AxHost created, and the cast to _GdViewer is the one
            // point where that interface is checked.
            try
            {
                // If the cast fails the exception is swallowed and ocx stays null, so every member
                // below throws InvalidActiveXStateException instead.
                this.ocx = (_GdViewer) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invoked by the multicaster; returns quietly when no handler is attached.
        /// </summary>
        internal void RaiseOnResizeControl(object sender, EventArgs e)
        {
            // Reading and invoking the field without a local copy means a handler removed on
            // another thread between the check and the call could leave the field null.
            if (this.resizeControlHandler != null)
            {
                // Handlers run synchronously on the calling thread, in subscription order. An
                // exception from one stops the rest and propagates back to the caller.
                this.resizeControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes the event object through unchanged, so every handler sees the same instance.
        /// </summary>
        internal void RaiseOnMouseUpControl(object sender, __GdViewer_MouseUpControlEvent e)
        {
            if (this.mouseUpControlHandler != null)
            {
                this.mouseUpControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and invoke as the other raise methods; the mouse-down event object is
        /// passed through as given.
        /// </summary>
        internal void RaiseOnMouseDownControl(object sender, __GdViewer_MouseDownControlEvent e)
        {
            if (this.mouseDownControlHandler != null)
            {
                this.mouseDownControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards sender and EventArgs unchanged to every DblClickControl subscriber.
        /// </summary>
        internal void RaiseOnDblClickControl(object sender, EventArgs e)
        {
            if (this.dblClickControlHandler != null)
            {
                this.dblClickControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes only ClickControl subscribers; handlers of the inherited Click event are not
        /// called here.
        /// </summary>
        internal void RaiseOnClickControl(object sender, EventArgs e)
        {
            if (this.clickControlHandler != null)
            {
                this.clickControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Runs inline for every move notification, so a slow handler delays the return to the
        /// multicaster.
        /// </summary>
        internal void RaiseOnMouseMoveControl(object sender, __GdViewer_MouseMoveControlEvent e)
        {
            if (this.mouseMoveControlHandler != null)
            {
                this.mouseMoveControlHandler(sender, e);
            }
        }

        /// <summary>
        /// The key-down event object is handed on without translation.
        /// </summary>
        internal void RaiseOnKeyDownControl(object sender, __GdViewer_KeyDownControlEvent e)
        {
            if (this.keyDownControlHandler != null)
            {
                this.keyDownControlHandler(sender, e);
            }
        }

        /// <summary>
        /// The key-up event object is handed on without translation.
        /// </summary>
        internal void RaiseOnKeyUpControl(object sender, __GdViewer_KeyUpControlEvent e)
        {
            if (this.keyUpControlHandler != null)
            {
                this.keyUpControlHandler(sender, e);
            }
        }

        /// <summary>
        /// The key-press event object is handed on without translation.
        /// </summary>
        internal void RaiseOnKeyPressControl(object sender, __GdViewer_KeyPressControlEvent e)
        {
            if (this.keyPressControlHandler != null)
            {
                this.keyPressControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls Displayed subscribers in the order they were added.
        /// </summary>
        internal void RaiseOnDisplayed(object sender, EventArgs e)
        {
            if (this.displayedHandler != null)
            {
                this.displayedHandler(sender, e);
            }
        }

        /// <summary>
        /// Calls PictureChange subscribers with the given sender and EventArgs.
        /// </summary>
        internal void RaiseOnPictureChange(object sender, EventArgs e)
        {
            if (this.pictureChangeHandler != null)
            {
                this.pictureChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// The only place PageChange subscribers are invoked.
        /// </summary>
        internal void RaiseOnPageChange(object sender, EventArgs e)
        {
            if (this.pageChangeHandler != null)
            {
                this.pageChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes zoomChangedHandler only, never zoomChangeHandler.
        /// </summary>
        internal void RaiseOnZoomChanged(object sender, EventArgs e)
        {
            if (this.zoomChangedHandler != null)
            {
                this.zoomChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// The only place ScrollControl subscribers are invoked.
        /// </summary>
        internal void RaiseOnScrollControl(object sender, EventArgs e)
        {
            if (this.scrollControlHandler != null)
            {
                this.scrollControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes zoomChangeHandler only, never zoomChangedHandler.
        /// </summary>
        internal void RaiseOnZoomChange(object sender, EventArgs e)
        {
            if (this.zoomChangeHandler != null)
            {
                this.zoomChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// DataReceived is the DefaultEvent named on the class, so the designer wires this one on
        /// double-click.
        /// </summary>
        internal void RaiseOnDataReceived(object sender, __GdViewer_DataReceivedEvent e)
        {
            // Skips the call when the field is null, so a notification that arrives with no
            // subscribers is dropped.
            if (this.dataReceivedHandler != null)
            {
                this.dataReceivedHandler(sender, e);
            }
        }
    }
}
