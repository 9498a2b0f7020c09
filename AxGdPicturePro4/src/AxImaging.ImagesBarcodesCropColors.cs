/*
 * Exposes the drawing, barcode, on-screen display, cropping, colour conversion, palette and
 * channel effects of a hosted ActiveX control as .NET methods on an AxHost subclass. Every method
 * here takes the same two steps. First it checks the ocx reference and throws
 * AxHost.InvalidActiveXStateException if it is null. Otherwise it passes its arguments to the
 * same-named member on ocx and returns that member's result. No state is kept here besides ocx,
 * and nothing is validated or converted in C#, so ranges, image IDs and the meaning of each status
 * come from the control. A few shorter overloads fill in fixed argument values before forwarding.
 */
namespace AxGdPicturePro4 {
    
    
    public partial class AxImaging : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Only three corner points are passed (left-top, right-top, left-bottom), each as a
        /// separate int pair. No fourth point is accepted, so where the remaining corner lands is
        /// decided by the control. All methods in this class are virtual, so a derived class can
        /// override any one of them to add logging or checks and then call the base method to reach
        /// the control.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawImageSkewing(int nImageID, int nXLeftTop, int nYLeftTop, int nXRightTop, int nYRightTop, int nXLeftBottom, int nYLeftBottom, GdPicturePro4.InterpolationMode nInterpolationMode, bool bAntiAlias) {
            // Checking ocx first means a call made while no control instance is attached fails
            // with a clear exception, not a NullReferenceException from the forwarding line. Every
            // method below repeats this guard before it touches ocx.
            if ((this.ocx == null)) {
                // The exception carries the method name as a string literal and marks the failure
                // as a method invocation. Renaming the method does not update this string, so it
                // must be edited by hand to keep error messages accurate.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageSkewing", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's ImagingStatus is returned unchanged. A failed draw shows up only in
            // that value, because nothing here inspects it or turns it into an exception.
            return ocx.DrawImageSkewing(nImageID, nXLeftTop, nYLeftTop, nXRightTop, nYRightTop, nXLeftBottom, nYLeftBottom, nInterpolationMode, bAntiAlias);
        }
        
        /// <summary>
        /// The arguments go across in declaration order: the image ID, then the four nDst values,
        /// then the four nSrc values. All nine are int, so swapping the destination and source
        /// groups at a call site would still compile but give a different result.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawImageRect(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This shorter overload calls the control's shorter DrawImageRect rather than passing
            // a default nInterpolationMode. Whatever mode applies in that case is chosen inside
            // the control.
            return ocx.DrawImageRect(nImageID, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight);
        }
        
        /// <summary>
        /// Identical to the overload above except that nInterpolationMode is added as the last
        /// argument and passed through as given.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawImageRect(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight, GdPicturePro4.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawImageRect(nImageID, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight, nInterpolationMode);
        }
        
        /// <summary>
        /// arPoints is passed by ref as an untyped System.Array, so the control gets the caller's
        /// variable itself and can assign a new array to it. Element type, rank and point count are
        /// not checked here, so a badly shaped array fails only inside the control.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawImageClipped(int nImageID, ref System.Array arPoints) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageClipped", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawImageClipped(nImageID, ref arPoints);
        }
        
        /// <summary>
        /// nTransparency is forwarded as a plain int with no clamping or range check in C#. An
        /// out-of-range value is accepted or rejected by the control, and the ImagingStatus is the
        /// only report of that.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawImageTransparency(int nImageID, int nTransparency, int nDstX, int nDstY, int nDstWidth, int nDstHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawImageTransparency(nImageID, nTransparency, nDstX, nDstY, nDstWidth, nDstHeight);
        }
        
        /// <summary>
        /// Same forwarding as the five-argument-plus-ID overload above, with nInterpolationMode
        /// appended as the last argument.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawImageTransparency(int nImageID, int nTransparency, int nDstX, int nDstY, int nDstWidth, int nDstHeight, GdPicturePro4.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawImageTransparency(nImageID, nTransparency, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
        }
        
        /// <summary>
        /// The shorter DrawImage overload calls the control's matching shorter member instead of
        /// supplying an interpolation mode. So the two overloads are not guaranteed to render alike
        /// unless the caller passes the control's own default.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawImage(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawImage(nImageID, nDstX, nDstY, nDstWidth, nDstHeight);
        }
        
        /// <summary>
        /// Adds nInterpolationMode after the destination rectangle. Apart from that it matches the
        /// overload above.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawImage(int nImageID, int nDstX, int nDstY, int nDstWidth, int nDstHeight, GdPicturePro4.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DrawImage(nImageID, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
        }
        
        /// <summary>
        /// sCode is passed as given, including null. Nothing here checks its length or characters.
        /// BarCodeIsValidEAN13 below is a separate call a caller can make beforehand.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus BarCodeDrawEAN13(string sCode, int nDstX, int nDstY, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDrawEAN13", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeDrawEAN13(sCode, nDstX, nDstY, nHeight);
        }
        
        /// <summary>
        /// The fuller overload adds nFontHeight and nColor. nColor is a GdPicturePro4.Colors value,
        /// not one of the packed ints built by GetRGB or ARGB further down.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus BarCodeDrawEAN13(string sCode, int nDstX, int nDstY, int nHeight, int nFontHeight, GdPicturePro4.Colors nColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDrawEAN13", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeDrawEAN13(sCode, nDstX, nDstY, nHeight, nFontHeight, nColor);
        }
        
        /// <summary>
        /// Forwards to the control's four-argument BarCodeDraw39. The checksum and colour choices
        /// used in that case are made by the control, not here.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus BarCodeDraw39(string sCode, int nDstX, int nDstY, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw39", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeDraw39(sCode, nDstX, nDstY, nHeight);
        }
        
        /// <summary>
        /// bAddCheckSum and nColor are passed straight through. BarCodeGetChecksum39 below is a
        /// separate call that returns the checksum as a string rather than drawing it.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus BarCodeDraw39(string sCode, int nDstX, int nDstY, int nHeight, bool bAddCheckSum, GdPicturePro4.Colors nColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw39", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeDraw39(sCode, nDstX, nDstY, nHeight, bAddCheckSum, nColor);
        }
        
        /// <summary>
        /// Same shape as the BarCodeDraw39 pair: the short overload leaves checksum and colour to
        /// the control's own shorter member.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus BarCodeDraw25i(string sCode, int nDstX, int nDstY, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw25i", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeDraw25i(sCode, nDstX, nDstY, nHeight);
        }
        
        /// <summary>
        /// The long overload passes bAddCheckSum and nColor unchanged. The matching
        /// string-returning checksum call is BarCodeGetChecksum25i below.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus BarCodeDraw25i(string sCode, int nDstX, int nDstY, int nHeight, bool bAddCheckSum, GdPicturePro4.Colors nColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw25i", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeDraw25i(sCode, nDstX, nDstY, nHeight, bAddCheckSum, nColor);
        }
        
        /// <summary>
        /// Returns the control's string result as is. This wrapper adds no null handling and no
        /// trimming, and it does not combine the checksum with sCode.
        /// </summary>
        public virtual string BarCodeGetChecksum39(string sCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeGetChecksum39", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeGetChecksum39(sCode);
        }
        
        /// <summary>
        /// Returns the control's string for sCode without any processing in C#.
        /// </summary>
        public virtual string BarCodeGetChecksum25i(string sCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeGetChecksum25i", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeGetChecksum25i(sCode);
        }
        
        /// <summary>
        /// Returns the control's bool verdict directly. This is the only barcode member in this
        /// class that reports a result as bool rather than as an ImagingStatus or a string.
        /// </summary>
        public virtual bool BarCodeIsValidEAN13(string sCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeIsValidEAN13", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeIsValidEAN13(sCode);
        }
        
        /// <summary>
        /// Forwards sCode and returns whatever string the control computes. The result is not
        /// cached, so each call goes back to the control.
        /// </summary>
        public virtual string BarCodeGetChecksumEAN13(string sCode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeGetChecksumEAN13", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.BarCodeGetChecksumEAN13(sCode);
        }
        
        /// <summary>
        /// The window handle is taken as an int. A caller holding an IntPtr, such as
        /// Control.Handle, has to convert it first, for example with ToInt32, which throws
        /// OverflowException if the value does not fit in 32 bits.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DisplayImageRectOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageRectOnHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The nine ints go across as handle, then the four nDst values, then the four nSrc
            // values. Their order must match the parameter list exactly, since the compiler cannot
            // catch a swap between same-typed groups.
            return ocx.DisplayImageRectOnHwnd(nHWND, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight);
        }
        
        /// <summary>
        /// Same as the overload above, with nInterpolationMode appended.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DisplayImageRectOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight, GdPicturePro4.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageRectOnHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DisplayImageRectOnHwnd(nHWND, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight, nInterpolationMode);
        }
        
        /// <summary>
        /// A device context obtained from Graphics.GetHdc is an IntPtr and must be converted to int
        /// to fit this parameter. The Graphics object stays locked until ReleaseHdc is called, so
        /// release it after this call returns.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DisplayImageRectOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageRectOnHDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DisplayImageRectOnHDC(nHDC, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight);
        }
        
        /// <summary>
        /// Identical argument order to the nine-argument overload, plus nInterpolationMode at the
        /// end.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DisplayImageRectOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight, int nSrcX, int nSrcY, int nSrcWidth, int nSrcHeight, GdPicturePro4.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageRectOnHDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DisplayImageRectOnHDC(nHDC, nDstX, nDstY, nDstWidth, nDstHeight, nSrcX, nSrcY, nSrcWidth, nSrcHeight, nInterpolationMode);
        }
        
        /// <summary>
        /// Takes only a destination rectangle and no source rectangle. So, unlike
        /// DisplayImageRectOnHwnd, the caller cannot choose a sub-area of the image.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DisplayImageOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageOnHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DisplayImageOnHwnd(nHWND, nDstX, nDstY, nDstWidth, nDstHeight);
        }
        
        /// <summary>
        /// Appends nInterpolationMode and otherwise forwards exactly like the overload above.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DisplayImageOnHwnd(int nHWND, int nDstX, int nDstY, int nDstWidth, int nDstHeight, GdPicturePro4.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageOnHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DisplayImageOnHwnd(nHWND, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
        }
        
        /// <summary>
        /// Same shape as DisplayImageOnHwnd but with a device-context int in place of a window
        /// handle. The same IntPtr-to-int conversion applies.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DisplayImageOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageOnHDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DisplayImageOnHDC(nHDC, nDstX, nDstY, nDstWidth, nDstHeight);
        }
        
        /// <summary>
        /// Adds nInterpolationMode after the destination rectangle.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DisplayImageOnHDC(int nHDC, int nDstX, int nDstY, int nDstWidth, int nDstHeight, GdPicturePro4.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayImageOnHDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DisplayImageOnHDC(nHDC, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
        }
        
        /// <summary>
        /// No image ID is passed here or to the other crop methods, so the image they act on is
        /// chosen by state held in the control. nLines is not checked for being negative or larger
        /// than the image.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropRight(int nLines) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropRight(nLines);
        }
        
        /// <summary>
        /// Forwards nLines unchanged. Any limit on its value is applied by the control and reported
        /// through the returned status.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropLeft(int nLines) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropLeft(nLines);
        }
        
        /// <summary>
        /// Like CropRight and CropLeft, this forwards a single int with no check in C#.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropBottom(int nLines) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropBottom(nLines);
        }
        
        /// <summary>
        /// Forwards nLines to CropTop in the control. A zero or out-of-range count is handled
        /// there.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropTop(int nLines) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropTop(nLines);
        }
        
        /// <summary>
        /// The four ints are forwarded in x, y, width, height order. No check is made here that the
        /// rectangle is non-empty or fits the image.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus Crop(int nSrcX, int nSrcY, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Crop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Crop(nSrcX, nSrcY, nWidth, nHeight);
        }
        
        /// <summary>
        /// This one-argument overload fixes nColorReference at 1 when forwarding. Changing that
        /// literal would change behaviour for every existing one-argument caller. A caller needing
        /// another reference value uses the two-argument overload below.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropBorders2(int nConfidence) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBorders2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropBorders2(nConfidence, 1);
        }
        
        /// <summary>
        /// Forwards both arguments unchanged. This is the only way to pass an nColorReference other
        /// than 1.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropBorders2(int nConfidence, int nColorReference) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBorders2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropBorders2(nConfidence, nColorReference);
        }
        
        /// <summary>
        /// Takes no arguments and calls the control's own parameterless CropBorders. It does not
        /// route through CropBorders2.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropBorders() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBorders", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropBorders();
        }
        
        /// <summary>
        /// The parameterless overload forwards nConfidence 100 and nSkipLinesCount 0. So calling it
        /// is the same as calling CropBlackBands(100, 0) through the overload below.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropBlackBands() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBlackBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropBlackBands(100, 0);
        }
        
        /// <summary>
        /// Both values go straight to the control with no range check in C#.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropBlackBands(int nConfidence, int nSkipLinesCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropBlackBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropBlackBands(nConfidence, nSkipLinesCount);
        }
        
        /// <summary>
        /// Uses the same fixed pair as CropBlackBands: nConfidence 100 and nSkipLinesCount 0.
        /// Editing either literal affects only the white-band default.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropWhiteBands() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropWhiteBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropWhiteBands(100, 0);
        }
        
        /// <summary>
        /// Forwards the caller's confidence and skip count unchanged.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus CropWhiteBands(int nConfidence, int nSkipLinesCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CropWhiteBands", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CropWhiteBands(nConfidence, nSkipLinesCount);
        }
        
        /// <summary>
        /// The packing into one int is done by the control, not here, so the bit layout is whatever
        /// the control defines. The channel values are not clamped before forwarding.
        /// </summary>
        public virtual int GetRGB(int nRed, int nGreen, int nBlue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetRGB(nRed, nGreen, nBlue);
        }
        
        /// <summary>
        /// The alpha value comes first in the argument list, ahead of red, green and blue. The
        /// packed int is produced by the control.
        /// </summary>
        public virtual int ARGB(int nAlpha, int nRed, int nGreen, int nBlue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ARGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ARGB(nAlpha, nRed, nGreen, nBlue);
        }
        
        /// <summary>
        /// This variant returns the four channels through ref int, while the overload below uses
        /// ref byte. Because they are ref rather than out, C# requires the four variables to be
        /// assigned before the call, even when only the returned values matter.
        /// </summary>
        public virtual void ColorGetARGBFromARGBValuel(int nARGBValue, ref int nAlpha, ref int nRed, ref int nGreen, ref int nBlue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorGetARGBFromARGBValuel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorGetARGBFromARGBValuel(nARGBValue, ref nAlpha, ref nRed, ref nGreen, ref nBlue);
        }
        
        /// <summary>
        /// The ref byte parameters limit each returned channel to 0–255 at the type level. The int
        /// variant above has no such limit in its signature.
        /// </summary>
        public virtual void ColorGetARGBFromARGBValue(int nARGBValue, ref byte nAlpha, ref byte nRed, ref byte nGreen, ref byte nBlue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorGetARGBFromARGBValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorGetARGBFromARGBValue(nARGBValue, ref nAlpha, ref nRed, ref nGreen, ref nBlue);
        }
        
        /// <summary>
        /// Returns three channels through ref int. As with every ref parameter here, the caller's
        /// variables must be initialised before the call.
        /// </summary>
        public virtual void ColorGetRGBFromRGBValuel(int nRGBValue, ref int nRed, ref int nGreen, ref int nBlue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorGetRGBFromRGBValuel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorGetRGBFromRGBValuel(nRGBValue, ref nRed, ref nGreen, ref nBlue);
        }
        
        /// <summary>
        /// The byte counterpart of the method above. The control writes red, green and blue into
        /// the caller's byte variables.
        /// </summary>
        public virtual void ColorGetRGBFromRGBValue(int nRGBValue, ref byte nRed, ref byte nGreen, ref byte nBlue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorGetRGBFromRGBValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorGetRGBFromRGBValue(nRGBValue, ref nRed, ref nGreen, ref nBlue);
        }
        
        /// <summary>
        /// Takes hue, saturation and lightness as floats and hands back red, green and blue through
        /// ref int. The expected float ranges are set by the control and are not checked here.
        /// </summary>
        public virtual void ColorHSLtoRGBl(float nHueValue, float nSaturationValue, float nLightnessValue, ref int nRedReturn, ref int nGreenReturn, ref int nBlueReturn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorHSLtoRGBl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorHSLtoRGBl(nHueValue, nSaturationValue, nLightnessValue, ref nRedReturn, ref nGreenReturn, ref nBlueReturn);
        }
        
        /// <summary>
        /// Same inputs as ColorHSLtoRGBl, but the results come back through ref byte.
        /// </summary>
        public virtual void ColorHSLtoRGB(float nHueValue, float nSaturationValue, float nLightnessValue, ref byte nRedReturn, ref byte nGreenReturn, ref byte nBlueReturn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorHSLtoRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorHSLtoRGB(nHueValue, nSaturationValue, nLightnessValue, ref nRedReturn, ref nGreenReturn, ref nBlueReturn);
        }
        
        /// <summary>
        /// Takes the channels as int, so values outside 0–255 compile and reach the control
        /// unchecked. The HSL results come back as floats through ref.
        /// </summary>
        public virtual void ColorRGBtoHSLl(int nRedValue, int nGreenValue, int nBlueValue, ref float nHueReturn, ref float nSaturationReturn, ref float nLightnessReturn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorRGBtoHSLl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorRGBtoHSLl(nRedValue, nGreenValue, nBlueValue, ref nHueReturn, ref nSaturationReturn, ref nLightnessReturn);
        }
        
        /// <summary>
        /// The byte inputs make out-of-range channel values impossible at the call site. Otherwise
        /// this matches the int variant above.
        /// </summary>
        public virtual void ColorRGBtoHSL(byte nRedValue, byte nGreenValue, byte nBlueValue, ref float nHueReturn, ref float nSaturationReturn, ref float nLightnessReturn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorRGBtoHSL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorRGBtoHSL(nRedValue, nGreenValue, nBlueValue, ref nHueReturn, ref nSaturationReturn, ref nLightnessReturn);
        }
        
        /// <summary>
        /// Three int inputs produce three int outputs through ref. No range check is made in C#.
        /// </summary>
        public virtual void ColorCMYtoRGB(int nCyan, int nMagenta, int nYellow, ref int nRedReturn, ref int nGreenReturn, ref int nBlueReturn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorCMYtoRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorCMYtoRGB(nCyan, nMagenta, nYellow, ref nRedReturn, ref nGreenReturn, ref nBlueReturn);
        }
        
        /// <summary>
        /// Adds nBlack as a fourth input to the CMY form above. The RGB results are written back
        /// through ref int.
        /// </summary>
        public virtual void ColorCMYKtoRGB(int nCyan, int nMagenta, int nYellow, int nBlack, ref int nRedReturn, ref int nGreenReturn, ref int nBlueReturn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorCMYKtoRGB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorCMYKtoRGB(nCyan, nMagenta, nYellow, nBlack, ref nRedReturn, ref nGreenReturn, ref nBlueReturn);
        }
        
        /// <summary>
        /// This is the reverse direction of ColorCMYKtoRGB. Four results come back through ref, so
        /// all four caller variables must be assigned before the call.
        /// </summary>
        public virtual void ColorRGBtoCMYK(int nRedValue, int nGreenValue, int nBlueValue, ref int nCyanReturn, ref int nMagentaReturn, ref int nYellowReturn, ref int nBlackReturn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorRGBtoCMYK", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorRGBtoCMYK(nRedValue, nGreenValue, nBlueValue, ref nCyanReturn, ref nMagentaReturn, ref nYellowReturn, ref nBlackReturn);
        }
        
        /// <summary>
        /// The three-component reverse of ColorCMYtoRGB, with results written into the caller's ref
        /// ints.
        /// </summary>
        public virtual void ColorRGBtoCMY(int nRedValue, int nGreenValue, int nBlueValue, ref int nCyanReturn, ref int nMagentaReturn, ref int nYellowReturn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorRGBtoCMY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ColorRGBtoCMY(nRedValue, nGreenValue, nBlueValue, ref nCyanReturn, ref nMagentaReturn, ref nYellowReturn);
        }
        
        /// <summary>
        /// The colours are passed by ref as an untyped System.Array. Their element type and count
        /// are not checked here, so a mismatch is reported only by the control's status.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ColorPaletteSet(ref System.Array nARGBColorsArray) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorPaletteSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ColorPaletteSet(ref nARGBColorsArray);
        }
        
        /// <summary>
        /// Returns the control's count directly. It is a separate round trip from ColorPaletteGet,
        /// so the two calls can disagree if the palette changes in between.
        /// </summary>
        public virtual int ColorPaletteGetColorsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorPaletteGetColorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ColorPaletteGetColorsCount();
        }
        
        /// <summary>
        /// Both arguments are ref, so the control can hand back a different array and an entry
        /// count. Nothing here checks that the count agrees with the array length.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ColorPaletteGet(ref System.Array nARGBColorsArray, ref int nEntriesCount) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorPaletteGet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ColorPaletteGet(ref nARGBColorsArray, ref nEntriesCount);
        }
        
        /// <summary>
        /// Takes no argument. The palette it changes is picked by state inside the control, as with
        /// the crop methods above.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ColorPaletteConvertToHalftone() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorPaletteConvertToHalftone", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ColorPaletteConvertToHalftone();
        }
        
        /// <summary>
        /// SetSwapColorsRGBtoGRB and the four swap methods after it each forward with no arguments
        /// and return the control's status. Which image they act on is decided inside the control.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetSwapColorsRGBtoGRB() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoGRB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetSwapColorsRGBtoGRB();
        }
        
        /// <summary>
        /// Forwards to the control's SetSwapColorsRGBtoBGR with no arguments.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetSwapColorsRGBtoBGR() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoBGR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetSwapColorsRGBtoBGR();
        }
        
        /// <summary>
        /// Forwards to the control's SetSwapColorsRGBtoRBG with no arguments.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetSwapColorsRGBtoRBG() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoRBG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetSwapColorsRGBtoRBG();
        }
        
        /// <summary>
        /// Forwards to the control's SetSwapColorsRGBtoGBR with no arguments.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetSwapColorsRGBtoGBR() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoGBR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetSwapColorsRGBtoGBR();
        }
        
        /// <summary>
        /// Forwards to the control's SetSwapColorsRGBtoBRG with no arguments.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetSwapColorsRGBtoBRG() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSwapColorsRGBtoBRG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetSwapColorsRGBtoBRG();
        }
        
        /// <summary>
        /// nFactor is a float passed unchanged. Negative, zero or very large factors are not
        /// filtered here, so any limit comes from the control.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetScaleRedEffect(float nFactor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScaleRedEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetScaleRedEffect(nFactor);
        }
        
        /// <summary>
        /// Same as SetScaleRedEffect but forwarded to the green member.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetScaleGreenEffect(float nFactor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScaleGreenEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetScaleGreenEffect(nFactor);
        }
        
        /// <summary>
        /// Same as the red and green variants, forwarded to the blue member with nFactor unchanged.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetScaleBlueEffect(float nFactor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetScaleBlueEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetScaleBlueEffect(nFactor);
        }
        
        /// <summary>
        /// Takes no parameters and returns the control's ImagingStatus. Like the scale methods
        /// above, it needs ocx to be non-null.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetRemoveBlueComponentsEffect() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRemoveBlueComponentsEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetRemoveBlueComponentsEffect();
        }
    }
}
