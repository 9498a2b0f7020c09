/*
 * Forwards the viewer control's notifications to managed handlers. Each interface method checks
 * its matching delegate field and invokes it with the same arguments when one is set; otherwise
 * the call returns without doing anything. The class holds no logic beyond this. Handlers are
 * attached by assigning the public delegate fields. The ClassInterfaceType.None attribute means
 * COM clients see only the implemented __GdViewerCnt interface, with no generated class interface.
 */
using System.Runtime.InteropServices;
using GdPicturePro4;

namespace GdPicturePro4 {
    /// <summary>
    ///This class provides advise sink callback support for class <c>_GdViewerCnt</c>.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __GdViewerCnt_SinkHelper : GdPicturePro4.__GdViewerCnt {
        
        /// <summary>
        /// Each delegate field below serves exactly one interface method. A null value means nobody
        /// is listening, so that method becomes a no-op. The fields are public so that code outside
        /// the class can attach or replace handlers.
        /// </summary>
        public GdPicturePro4.__GdViewerCnt_ResizeControlEventHandler m_ResizeControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_MouseUpControlEventHandler m_MouseUpControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_MouseDownControlEventHandler m_MouseDownControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_DblClickControlEventHandler m_DblClickControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_ClickControlEventHandler m_ClickControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_MouseMoveControlEventHandler m_MouseMoveControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_KeyDownControlEventHandler m_KeyDownControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_KeyUpControlEventHandler m_KeyUpControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_KeyPressControlEventHandler m_KeyPressControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_DisplayedEventHandler m_DisplayedDelegate;
        
        public GdPicturePro4.__GdViewerCnt_PictureChangeEventHandler m_PictureChangeDelegate;
        
        public GdPicturePro4.__GdViewerCnt_PageChangeEventHandler m_PageChangeDelegate;
        
        public GdPicturePro4.__GdViewerCnt_ZoomChangedEventHandler m_ZoomChangedDelegate;
        
        public GdPicturePro4.__GdViewerCnt_ScrollControlEventHandler m_ScrollControlDelegate;
        
        public GdPicturePro4.__GdViewerCnt_ZoomChangeEventHandler m_ZoomChangeDelegate;
        
        public GdPicturePro4.__GdViewerCnt_DataReceivedEventHandler m_DataReceivedDelegate;
        
        /// <summary>
        /// Holds an integer for outside code to keep alongside this sink. The constructor starts it
        /// at 0, and nothing else in this class changes it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// This is the pattern for the parameterless events: ResizeControl, DblClickControl,
        /// ClickControl, Displayed, PictureChange, PageChange, ZoomChanged, ScrollControl and
        /// ZoomChange. With no handler set, the call has no effect.
        /// </summary>
        public void ResizeControl() {
            if ((this.m_ResizeControlDelegate != null)) {
                this.m_ResizeControlDelegate();
            }
        }
        
        /// <summary>
        /// The four arguments are passed on by reference. If the handler writes a new value to a,
        /// b, c or d, the caller of this method sees that value once the call returns.
        /// MouseDownControl and MouseMoveControl use the same signature and behave the same way.
        /// </summary>
        public void MouseUpControl(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseUpControlDelegate != null)) {
                this.m_MouseUpControlDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        public void MouseDownControl(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseDownControlDelegate != null)) {
                this.m_MouseDownControlDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        public void DblClickControl() {
            if ((this.m_DblClickControlDelegate != null)) {
                this.m_DblClickControlDelegate();
            }
        }
        
        public void ClickControl() {
            if ((this.m_ClickControlDelegate != null)) {
                this.m_ClickControlDelegate();
            }
        }
        
        public void MouseMoveControl(ref short a, ref short b, ref float c, ref float d) {
            if ((this.m_MouseMoveControlDelegate != null)) {
                this.m_MouseMoveControlDelegate(ref a, ref b, ref c, ref d);
            }
        }
        
        /// <summary>
        /// Both shorts pass through by reference, so the handler can change the values the caller
        /// holds. KeyUpControl mirrors this method.
        /// </summary>
        public void KeyDownControl(ref short a, ref short b) {
            if ((this.m_KeyDownControlDelegate != null)) {
                this.m_KeyDownControlDelegate(ref a, ref b);
            }
        }
        
        public void KeyUpControl(ref short a, ref short b) {
            if ((this.m_KeyUpControlDelegate != null)) {
                this.m_KeyUpControlDelegate(ref a, ref b);
            }
        }
        
        /// <summary>
        /// The single short is passed by reference. A handler that overwrites a changes the value
        /// the caller sees.
        /// </summary>
        public void KeyPressControl(ref short a) {
            if ((this.m_KeyPressControlDelegate != null)) {
                this.m_KeyPressControlDelegate(ref a);
            }
        }
        
        public void Displayed() {
            if ((this.m_DisplayedDelegate != null)) {
                this.m_DisplayedDelegate();
            }
        }
        
        public void PictureChange() {
            if ((this.m_PictureChangeDelegate != null)) {
                this.m_PictureChangeDelegate();
            }
        }
        
        public void PageChange() {
            if ((this.m_PageChangeDelegate != null)) {
                this.m_PageChangeDelegate();
            }
        }
        
        public void ZoomChanged() {
            if ((this.m_ZoomChangedDelegate != null)) {
                this.m_ZoomChangedDelegate();
            }
        }
        
        public void ScrollControl() {
            if ((this.m_ScrollControlDelegate != null)) {
                this.m_ScrollControlDelegate();
            }
        }
        
        public void ZoomChange() {
            if ((this.m_ZoomChangeDelegate != null)) {
                this.m_ZoomChangeDelegate();
            }
        }
        
        /// <summary>
        /// The three ints are passed by value, unlike the mouse and key methods. Changes the
        /// handler makes to them never reach the caller.
        /// </summary>
        public void DataReceived(int a, int b, int c) {
            if ((this.m_DataReceivedDelegate != null)) {
                this.m_DataReceivedDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a helper. A
        /// new helper forwards nothing until a delegate field is assigned. The explicit null and
        /// zero assignments match the values a new object already has.
        /// </summary>
        internal __GdViewerCnt_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ResizeControlDelegate = null;
            this.m_MouseUpControlDelegate = null;
            this.m_MouseDownControlDelegate = null;
            this.m_DblClickControlDelegate = null;
            this.m_ClickControlDelegate = null;
            this.m_MouseMoveControlDelegate = null;
            this.m_KeyDownControlDelegate = null;
            this.m_KeyUpControlDelegate = null;
            this.m_KeyPressControlDelegate = null;
            this.m_DisplayedDelegate = null;
            this.m_PictureChangeDelegate = null;
            this.m_PageChangeDelegate = null;
            this.m_ZoomChangedDelegate = null;
            this.m_ScrollControlDelegate = null;
            this.m_ZoomChangeDelegate = null;
            this.m_DataReceivedDelegate = null;
        }
    }
}
