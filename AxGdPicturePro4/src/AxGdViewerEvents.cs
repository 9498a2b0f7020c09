/*
 * Forwards viewer callbacks to an AxGdViewer instance. Each callback method on
 * AxGdViewerEventMulticaster wraps its arguments in one of the small event classes, or in a plain
 * EventArgs when it has none, and passes it with the parent as sender to the matching RaiseOn
 * method of that parent. For the mouse and key callbacks, whose arguments are passed by reference,
 * the event object's fields are copied back into those references after the raise call returns, so
 * a handler that changes a field changes what the callback's caller receives. The parent given to
 * the constructor is the only state, and every callback method uses it.
 */
namespace AxGdPicturePro4
{
    using System;
    using System.Windows.Forms;
    
    /// <summary>
    /// Fields are public and mutable so a handler can rewrite the button, shift state or
    /// coordinates; MouseUpControl reads them back once the handlers are done.
    /// </summary>
    public class __GdViewer_MouseUpControlEvent {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __GdViewer_MouseUpControlEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class __GdViewer_MouseDownControlEvent {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __GdViewer_MouseDownControlEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public class __GdViewer_MouseMoveControlEvent {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __GdViewer_MouseMoveControlEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// KeyDownControl copies keyCode and shift back from this object, so a handler can replace the
    /// key reported to the caller.
    /// </summary>
    public class __GdViewer_KeyDownControlEvent {
        public short keyCode;
        public short shift;
        public __GdViewer_KeyDownControlEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public class __GdViewer_KeyUpControlEvent {
        public short keyCode;
        public short shift;
        public __GdViewer_KeyUpControlEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// KeyPressControl writes keyAscii back into its ref argument, letting a handler substitute a
    /// different character code.
    /// </summary>
    public class __GdViewer_KeyPressControlEvent {
        public short keyAscii;
        public __GdViewer_KeyPressControlEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    /// <summary>
    /// Carries transfer progress for DataReceived, whose arguments are taken by value, so any
    /// change a handler makes to these fields goes no further than the handler.
    /// </summary>
    public class __GdViewer_DataReceivedEvent {
        public int nPercentProgress;
        public int nLeftToTransfer;
        public int nTotalLength;
        public __GdViewer_DataReceivedEvent(int nPercentProgress, int nLeftToTransfer, int nTotalLength) {
            this.nPercentProgress = nPercentProgress;
            this.nLeftToTransfer = nLeftToTransfer;
            this.nTotalLength = nTotalLength;
        }
    }
    
    public class AxGdViewerEventMulticaster : GdPicturePro4.__GdViewer
    {
        /// <summary>
        /// Stored once by the constructor with no null check; a null parent makes every callback
        /// throw NullReferenceException at its RaiseOn call.
        /// </summary>
        private AxGdViewer parent;
        public AxGdViewerEventMulticaster(AxGdViewer parent)
        {
            this.parent = parent;
        }
        public virtual void ResizeControl()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnResizeControl(parent, e);
        }
        public virtual void MouseUpControl(ref short button, ref short shift, ref float x, ref float y)
        {
            __GdViewer_MouseUpControlEvent e = new __GdViewer_MouseUpControlEvent(button, shift, x, y);
            parent.RaiseOnMouseUpControl(parent, e);
            // The copy-back must follow the raise call; if a handler sets e.x from 10.5 to 0, the
            // caller's x becomes 0, and without these assignments that edit would be lost.
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        public virtual void MouseDownControl(ref short button, ref short shift, ref float x, ref float y)
        {
            __GdViewer_MouseDownControlEvent e = new __GdViewer_MouseDownControlEvent(button, shift, x, y);
            parent.RaiseOnMouseDownControl(parent, e);
            // Same write-back as in MouseUpControl, so handlers can adjust a mouse-down before the
            // caller acts on it.
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        public virtual void DblClickControl()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClickControl(parent, e);
        }
        public virtual void ClickControl()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickControl(parent, e);
        }
        public virtual void MouseMoveControl(ref short button, ref short shift, ref float x, ref float y)
        {
            __GdViewer_MouseMoveControlEvent e = new __GdViewer_MouseMoveControlEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveControl(parent, e);
            // Mouse moves use the same write-back, so a handler could, for example, clamp e.y and
            // the caller sees the clamped value.
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }
        public virtual void KeyDownControl(ref short keyCode, ref short shift)
        {
            __GdViewer_KeyDownControlEvent e = new __GdViewer_KeyDownControlEvent(keyCode, shift);
            parent.RaiseOnKeyDownControl(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
        }
        public virtual void KeyUpControl(ref short keyCode, ref short shift)
        {
            __GdViewer_KeyUpControlEvent e = new __GdViewer_KeyUpControlEvent(keyCode, shift);
            parent.RaiseOnKeyUpControl(parent, e);
            // Both values come back from the event object even if no handler touched them, in
            // which case they keep their original values.
            keyCode = e.keyCode;
            shift = e.shift;
        }
        public virtual void KeyPressControl(ref short keyAscii)
        {
            __GdViewer_KeyPressControlEvent e = new __GdViewer_KeyPressControlEvent(keyAscii);
            parent.RaiseOnKeyPressControl(parent, e);
            keyAscii = e.keyAscii;
        }
        public virtual void Displayed()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnDisplayed(parent, e);
        }
        public virtual void PictureChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPictureChange(parent, e);
        }
        public virtual void PageChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnPageChange(parent, e);
        }
        public virtual void ZoomChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnZoomChanged(parent, e);
        }
        public virtual void ScrollControl()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnScrollControl(parent, e);
        }
        public virtual void ZoomChange()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnZoomChange(parent, e);
        }
        public virtual void DataReceived(int nPercentProgress, int nLeftToTransfer, int nTotalLength)
        {
            // Nothing is copied back after this call, unlike the mouse and key callbacks.
            __GdViewer_DataReceivedEvent e = new __GdViewer_DataReceivedEvent(nPercentProgress, nLeftToTransfer, nTotalLength);
            parent.RaiseOnDataReceived(parent, e);
        }
    }
}
