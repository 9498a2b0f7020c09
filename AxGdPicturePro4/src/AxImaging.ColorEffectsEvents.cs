/*
 * Exposes color effects, color-channel flag queries and clipboard operations of a hosted ActiveX
 * imaging control to Windows Forms code, and wires the control's event interface to a sink object.
 * Each public method checks that the control's interface pointer ocx has been obtained, then
 * forwards its arguments unchanged and returns whatever the control returns. AttachInterfaces must
 * fill ocx before CreateSink runs, because the connection point is opened on ocx; DetachSink later
 * disconnects through the cookie that CreateSink stored. The file also declares event-handler
 * delegate types for two viewer controls.
 */
namespace AxGdPicturePro4 {
    
    
    public partial class AxImaging : System.Windows.Forms.AxHost {

        /// <summary>
        /// Every wrapper below follows the same two steps: guard against a missing control
        /// interface, then make one direct call on ocx.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetRemoveGreenComponentsEffect() {
            // A null ocx means the ActiveX control has not been created yet or AttachInterfaces
            // failed to get its interface; calling through it would fail, so the wrapper throws
            // first.
            if ((this.ocx == null)) {
                // The exception carries the method name and marks the access as a method call, so
                // the caller can see which invocation hit the uncreated control.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRemoveGreenComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The ImagingStatus comes straight from the control; the wrapper does no translation,
            // retry or logging.
            return this.ocx.SetRemoveGreenComponentsEffect();
        }
        
        public virtual GdPicturePro4.ImagingStatus SetRemoveRedComponentsEffect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRemoveRedComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRemoveRedComponentsEffect();
        }
        
        public virtual GdPicturePro4.ImagingStatus SetBlueComponentsEffect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBlueComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBlueComponentsEffect();
        }
        
        public virtual GdPicturePro4.ImagingStatus SetGreenComponentsEffect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGreenComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGreenComponentsEffect();
        }
        
        public virtual GdPicturePro4.ImagingStatus SetRedComponentsEffect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRedComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRedComponentsEffect();
        }
        
        /// <summary>
        /// Both colors are plain ints passed through unchanged; the wrapper neither splits them
        /// into channels nor validates them.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetSwapColorEffect(int nARGBColorSrc, int nARGBColorDst) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSwapColorEffect(nARGBColorSrc, nARGBColorDst);
        }
        
        /// <summary>
        /// The three adjustments are forwarded in red, green, blue order with no range check here.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetAdjustRGBEffect(int nRedAdjust, int nGreenAdjust, int nBlueAdjust) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAdjustRGBEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAdjustRGBEffect(nRedAdjust, nGreenAdjust, nBlueAdjust);
        }
        
        /// <summary>
        /// Unlike the effect setters, this getter and the three after it return a raw int from the
        /// control rather than an ImagingStatus.
        /// </summary>
        public virtual int GetColorChannelFlagsK() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorChannelFlagsK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColorChannelFlagsK();
        }
        
        public virtual int GetColorChannelFlagsY() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorChannelFlagsY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColorChannelFlagsY();
        }
        
        public virtual int GetColorChannelFlagsM() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorChannelFlagsM", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColorChannelFlagsM();
        }
        
        public virtual int GetColorChannelFlagsC() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColorChannelFlagsC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetColorChannelFlagsC();
        }
        
        /// <summary>
        /// This is the only clipboard call here that returns nothing, so the caller gets no status
        /// back from it.
        /// </summary>
        public virtual void DeleteClipboardData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteClipboardData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteClipboardData();
        }
        
        public virtual GdPicturePro4.ImagingStatus CopyToClipboard() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyToClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopyToClipboard();
        }
        
        /// <summary>
        /// The region is forwarded as X, Y, width, height in that order; the wrapper does no
        /// clipping and no check for zero or negative sizes.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CopyRegionToClipboard(int nSrcX, int nSrcY, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CopyRegionToClipboard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CopyRegionToClipboard(nSrcX, nSrcY, nWidth, nHeight);
        }
        
        /// <summary>
        /// The percentage is passed as given; any limits on its range are not enforced in this
        /// wrapper.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetSaturationEffect(int nSaturationPct) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSaturationEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSaturationEffect(nSaturationPct);
        }
        
        /// <summary>
        /// The gamma factor is an int forwarded unchanged; no scaling happens on the managed side.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetGammaCorrectionEffect(int nGammaFactor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGammaCorrectionEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGammaCorrectionEffect(nGammaFactor);
        }
        
        public virtual GdPicturePro4.ImagingStatus SetContrastEffect(int nContrastPct) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetContrastEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetContrastEffect(nContrastPct);
        }
        
        public virtual GdPicturePro4.ImagingStatus SetBrightnessEffect(int nBrightnessPct) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBrightnessEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBrightnessEffect(nBrightnessPct);
        }
        
        /// <summary>
        /// Forwards the transparency value as is, with the same null-ocx guard as the other
        /// setters.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetTransparencyEffect(int nTransparencyValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTransparencyEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetTransparencyEffect(nTransparencyValue);
        }
        
        /// <summary>
        /// Takes a value of the control's Colors enumeration rather than a raw int, so callers pick
        /// from the enum's named members.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetTransparencyColorEffect(GdPicturePro4.Colors nARGBColorValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTransparencyColorEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetTransparencyColorEffect(nARGBColorValue);
        }
        
        /// <summary>
        /// Connects the control's event source to a managed sink so the control's events can reach
        /// this host.
        /// </summary>
        protected override void CreateSink() {
            // Any exception is swallowed, so a failed connection leaves the control usable for
            // method calls but with no event sink, and cookie is not set by this call.
            try {
                // The multicaster is given this host so it can refer back to the control that owns
                // it.
                this.eventMulticaster = new AxImagingEventMulticaster(this);
                // The typeof argument selects which event interface of the control is connected;
                // the resulting cookie is kept so DetachSink can undo the connection.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GdPicturePro4.__Imaging));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Undoes the connection that CreateSink made.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Any exception from Disconnect is swallowed, so teardown continues whether or not
                // the connection existed.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Obtains the control's interface that every wrapper in this class calls through.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the object does not implement the expected interface, the cast throws, the
                // exception is swallowed, and ocx keeps its previous value, so the wrappers raise
                // InvalidActiveXStateException while it is still null.
                this.ocx = ((GdPicturePro4._Imaging)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// Implements the control's event interface and serves as the sink object CreateSink hands to
    /// the connection point.
    /// </summary>
    public class AxImagingEventMulticaster : GdPicturePro4.__Imaging {
        
        /// <summary>
        /// Back-reference to the owning host, set once in the constructor.
        /// </summary>
        private AxImaging parent;
        
        public AxImagingEventMulticaster(AxImaging parent) {
            this.parent = parent;
        }
    }

    /// <summary>
    /// Each delegate below pairs a sender with an event-argument object of the matching class; this
    /// first group is for the control named with the Cnt suffix.
    /// </summary>
    public delegate void __GdViewerCnt_DataReceivedEventHandler(object sender, __GdViewerCnt_DataReceivedEvent e);

    public delegate void __GdViewerCnt_KeyDownControlEventHandler(object sender, __GdViewerCnt_KeyDownControlEvent e);

    public delegate void __GdViewerCnt_KeyPressControlEventHandler(object sender, __GdViewerCnt_KeyPressControlEvent e);

    public delegate void __GdViewerCnt_KeyUpControlEventHandler(object sender, __GdViewerCnt_KeyUpControlEvent e);

    public delegate void __GdViewerCnt_MouseDownControlEventHandler(object sender, __GdViewerCnt_MouseDownControlEvent e);

    public delegate void __GdViewerCnt_MouseMoveControlEventHandler(object sender, __GdViewerCnt_MouseMoveControlEvent e);

    public delegate void __GdViewerCnt_MouseUpControlEventHandler(object sender, __GdViewerCnt_MouseUpControlEvent e);

    /// <summary>
    /// This second group mirrors the first for the control without the Cnt suffix, with one
    /// delegate for each of the same seven events.
    /// </summary>
    public delegate void __GdViewer_DataReceivedEventHandler(object sender, __GdViewer_DataReceivedEvent e);

    public delegate void __GdViewer_KeyDownControlEventHandler(object sender, __GdViewer_KeyDownControlEvent e);

    public delegate void __GdViewer_KeyPressControlEventHandler(object sender, __GdViewer_KeyPressControlEvent e);

    public delegate void __GdViewer_KeyUpControlEventHandler(object sender, __GdViewer_KeyUpControlEvent e);

    public delegate void __GdViewer_MouseDownControlEventHandler(object sender, __GdViewer_MouseDownControlEvent e);

    public delegate void __GdViewer_MouseMoveControlEventHandler(object sender, __GdViewer_MouseMoveControlEvent e);

    public delegate void __GdViewer_MouseUpControlEventHandler(object sender, __GdViewer_MouseUpControlEvent e);
}
