/*
 * Relays the viewer's notifications to an AxGdViewerCnt wrapper. The multicaster stands in as a
 * GdPicturePro4.__GdViewerCnt, and each of its callbacks builds an argument object, either a plain
 * EventArgs or one of the small classes below. It then hands that object to the matching Raise
 * method on the parent, with the parent as sender. Callbacks with ref parameters copy the argument
 * fields back afterwards, so handlers can change the values the caller sees.
 */
namespace AxGdPicturePro4 {
    using System;
    using System.Windows.Forms;


    /// <summary>
    /// Argument for MouseUpControl. Its fields are public and writable because MouseUpControl reads
    /// them back into its ref parameters once the raise returns.
    /// </summary>
    public class __GdViewerCnt_MouseUpControlEvent {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __GdViewerCnt_MouseUpControlEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Same shape and write-back as the mouse-up argument, used by MouseDownControl.
    /// </summary>
    public class __GdViewerCnt_MouseDownControlEvent {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __GdViewerCnt_MouseDownControlEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Used by MouseMoveControl, which copies edited button, shift, x and y back the same way.
    /// </summary>
    public class __GdViewerCnt_MouseMoveControlEvent {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __GdViewerCnt_MouseMoveControlEvent(short button, short shift, float x, float y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Argument for KeyDownControl, which writes keyCode and shift back to its caller after the
    /// raise.
    /// </summary>
    public class __GdViewerCnt_KeyDownControlEvent {
        public short keyCode;
        public short shift;
        public __GdViewerCnt_KeyDownControlEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    /// <summary>
    /// Argument for KeyUpControl, with the same write-back of keyCode and shift.
    /// </summary>
    public class __GdViewerCnt_KeyUpControlEvent {
        public short keyCode;
        public short shift;
        public __GdViewerCnt_KeyUpControlEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    /// <summary>
    /// KeyPressControl copies keyAscii back, so a handler that assigns a new value replaces what
    /// the caller receives.
    /// </summary>
    public class __GdViewerCnt_KeyPressControlEvent {
        public short keyAscii;
        public __GdViewerCnt_KeyPressControlEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    /// <summary>
    /// Progress values for DataReceived. They are never read back, since DataReceived takes its
    /// parameters by value and any handler edits are discarded.
    /// </summary>
    public class __GdViewerCnt_DataReceivedEvent {
        public int nPercentProgress;
        public int nLeftToTransfer;
        public int nTotalLength;
        public __GdViewerCnt_DataReceivedEvent(int nPercentProgress, int nLeftToTransfer, int nTotalLength) {
            this.nPercentProgress = nPercentProgress;
            this.nLeftToTransfer = nLeftToTransfer;
            this.nTotalLength = nTotalLength;
        }
    }

    public class AxGdViewerCntEventMulticaster : GdPicturePro4.__GdViewerCnt {
        /// <summary>
        /// Wrapper that receives every callback, used as both target and sender. It is set once by
        /// the constructor; if it is null, every callback throws a NullReferenceException at its
        /// first use.
        /// </summary>
        private AxGdViewerCnt parent;

        public AxGdViewerCntEventMulticaster(AxGdViewerCnt parent) {
            this.parent = parent;
        }
    
        public virtual void ResizeControl() {
            // Callbacks without data create a fresh EventArgs each time and pass nothing back to
            // their caller.
            EventArgs e = new EventArgs();
            parent.RaiseOnResizeControl(parent, e);
        }
        public virtual void MouseUpControl(ref short button, ref short shift, ref float x, ref float y) {
            __GdViewerCnt_MouseUpControlEvent e = new __GdViewerCnt_MouseUpControlEvent(button, shift, x, y);
            parent.RaiseOnMouseUpControl(parent, e);
            // Runs only after RaiseOnMouseUpControl returns; if a handler set e.x to 10 during the
            // raise, the caller's x becomes 10.
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
            return ;
        }
        public virtual void MouseDownControl(ref short button, ref short shift, ref float x, ref float y) {
            __GdViewerCnt_MouseDownControlEvent e = new __GdViewerCnt_MouseDownControlEvent(button, shift, x, y);
            // Fields are read back only after the raise, so an edit made by any handler reaches
            // the caller.
            parent.RaiseOnMouseDownControl(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
            return ;
        }
        public virtual void DblClickControl() {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClickControl(parent, e);
        }
        public virtual void ClickControl() {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickControl(parent, e);
        }
        public virtual void MouseMoveControl(ref short button, ref short shift, ref float x, ref float y) {
            __GdViewerCnt_MouseMoveControlEvent e = new __GdViewerCnt_MouseMoveControlEvent(button, shift, x, y);
            // Mouse moves take the same round trip through the argument object as up and down.
            parent.RaiseOnMouseMoveControl(parent, e);
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
            return ;
        }
        public virtual void KeyDownControl(ref short keyCode, ref short shift) {
            __GdViewerCnt_KeyDownControlEvent e = new __GdViewerCnt_KeyDownControlEvent(keyCode, shift);
            // keyCode and shift make the same round trip as the mouse values.
            parent.RaiseOnKeyDownControl(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
            return ;
        }
        public virtual void KeyUpControl(ref short keyCode, ref short shift) {
            __GdViewerCnt_KeyUpControlEvent e = new __GdViewerCnt_KeyUpControlEvent(keyCode, shift);
            parent.RaiseOnKeyUpControl(parent, e);
            keyCode = e.keyCode;
            shift = e.shift;
            return ;
        }
        public virtual void KeyPressControl(ref short keyAscii) {
            __GdViewerCnt_KeyPressControlEvent e = new __GdViewerCnt_KeyPressControlEvent(keyAscii);
            // A single ref value makes the round trip here.
            parent.RaiseOnKeyPressControl(parent, e);
            keyAscii = e.keyAscii;
            return ;
        }
        public virtual void Displayed() {
            EventArgs e = new EventArgs();
            parent.RaiseOnDisplayed(parent, e);
        }
        public virtual void PictureChange() {
            EventArgs e = new EventArgs();
            parent.RaiseOnPictureChange(parent, e);
        }
        public virtual void PageChange() {
            EventArgs e = new EventArgs();
            parent.RaiseOnPageChange(parent, e);
        }
        /// <summary>
        /// ZoomChanged and ZoomChange are separate callbacks that raise different parent events,
        /// and neither carries data.
        /// </summary>
        public virtual void ZoomChanged() {
            EventArgs e = new EventArgs();
            parent.RaiseOnZoomChanged(parent, e);
        }
        public virtual void ScrollControl() {
            EventArgs e = new EventArgs();
            parent.RaiseOnScrollControl(parent, e);
        }
        public virtual void ZoomChange() {
            EventArgs e = new EventArgs();
            parent.RaiseOnZoomChange(parent, e);
        }
        public virtual void DataReceived(int nPercentProgress, int nLeftToTransfer, int nTotalLength) {
            __GdViewerCnt_DataReceivedEvent e = new __GdViewerCnt_DataReceivedEvent(nPercentProgress, nLeftToTransfer, nTotalLength);
            // Nothing is copied back because the parameters are not ref.
            parent.RaiseOnDataReceived(parent, e);
        }
    }
}
