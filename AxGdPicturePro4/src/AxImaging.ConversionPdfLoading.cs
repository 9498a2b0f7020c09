/*
 * Forwards image colour-depth conversion, PDF page building and drawing, multi-page TIFF handling
 * and image creation from many sources to a hosted ActiveX imaging control. Every method follows
 * one pattern: it checks that the control object `this.ocx` exists, then passes the call through
 * and returns the control's result unchanged. The only logic added on the managed side is in the
 * shorter overloads. Most supply fixed default arguments directly, and two build an argument array
 * and call through reflection so that the control treats some parameters as omitted. Every method
 * is virtual, so a derived control can intercept any single call.
 */
namespace AxGdPicturePro4 {
    using System;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    public partial class AxImaging : AxHost {

        /// <summary>
        /// When `this.ocx` is null this throws `InvalidActiveXStateException`, carrying the method
        /// name and the `MethodInvoke` kind, instead of letting a `NullReferenceException` escape.
        /// The same guard opens every method below. The `ImagingStatus` the control reports is
        /// returned as is, so callers must check it themselves.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ConvertTo8BppQ() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertTo8BppQ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo8BppQ();
        }
        /// <summary>
        /// No managed code inspects or converts pixels. Whether the current image was changed is
        /// known only from the returned `ImagingStatus`.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ConvertTo8Bpp216() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertTo8Bpp216", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo8Bpp216();
        }
        public virtual GdPicturePro4.ImagingStatus ConvertTo8BppGrayScaleAdv() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertTo8BppGrayScaleAdv", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo8BppGrayScaleAdv();
        }
        /// <summary>
        /// `ConvertTo8BppGrayScaleAdv` and this method are separate entry points on the control.
        /// Each returns its own status, and neither falls back to the other on failure.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ConvertTo8BppGrayScale() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertTo8BppGrayScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo8BppGrayScale();
        }
        /// <summary>
        /// The palette array is passed by `ref` through to the control. After the call the caller's
        /// variable may refer to an array the control supplied, not the one passed in.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ConvertTo4BppPal(ref System.Array nARGBColorsArray) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertTo4BppPal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo4BppPal(ref nARGBColorsArray);
        }
        /// <summary>
        /// This and `ConvertTo4Bpp` take no palette argument. Only `ConvertTo4BppPal` lets the
        /// caller pass colours in.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ConvertTo4Bpp16() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertTo4Bpp16", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo4Bpp16();
        }
        public virtual GdPicturePro4.ImagingStatus ConvertTo4Bpp() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertTo4Bpp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo4Bpp();
        }
        /// <summary>
        /// As with `ConvertTo1Bpp`, there is no argument to tune the conversion. Any difference
        /// between the two lies only in the control.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ConvertTo1BppFast() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertTo1BppFast", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo1BppFast();
        }
        public virtual GdPicturePro4.ImagingStatus ConvertTo1Bpp() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertTo1Bpp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo1Bpp();
        }
        /// <summary>
        /// `nPixelDepth` is forwarded without any range check. An unsupported depth is reported
        /// only through the returned status, or by whatever the control raises.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus ConvertToPixelFormatCR(int nPixelDepth) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ConvertToPixelFormatCR", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertToPixelFormatCR(nPixelDepth);
        }
        /// <summary>
        /// The PDF text setters return nothing. A value the control rejects gives the caller no
        /// status here.
        /// </summary>
        public virtual void PdfSetWordSpacing(float nWordSpacing) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSetWordSpacing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSetWordSpacing(nWordSpacing);
        }
        public virtual void PdfSetTextHorizontalScaling(float nTextHScaling) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSetTextHorizontalScaling", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSetTextHorizontalScaling(nTextHScaling);
        }
        /// <summary>
        /// `nRGBColor` is a packed int handed to the control as is. No conversion from a
        /// `System.Drawing` colour happens in this wrapper.
        /// </summary>
        public virtual void PdfSetTextColor(int nRGBColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSetTextColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSetTextColor(nRGBColor);
        }
        /// <summary>
        /// Reads back the margin value held by the control. It pairs with `PdfSetPageMargin`, and
        /// nothing in managed code caches it between the two calls.
        /// </summary>
        public virtual float PdfGetPageMargin() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfGetPageMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfGetPageMargin();
        }
        public virtual void PdfSetPageMargin(float nMargin) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSetPageMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSetPageMargin(nMargin);
        }
        /// <summary>
        /// Both sizes are floats passed straight through. Units are not converted here; the control
        /// alone applies whatever `PdfSetMeasurementUnits` set.
        /// </summary>
        public virtual void PdfSetPageDimensions(float nWidth, float nHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSetPageDimensions", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSetPageDimensions(nWidth, nHeight);
        }
        /// <summary>
        /// Orientation goes in and out as a plain int. Neither the getter nor the setter limits the
        /// values.
        /// </summary>
        public virtual int PdfGetPageOrientation() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfGetPageOrientation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfGetPageOrientation();
        }
        public virtual void PdfSetPageOrientation(int nOrientation) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSetPageOrientation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSetPageOrientation(nOrientation);
        }
        /// <summary>
        /// `nUnitValue` is forwarded unchecked. Later coordinates and sizes in the drawing calls
        /// are plain floats that this wrapper never rescales.
        /// </summary>
        public virtual void PdfSetMeasurementUnits(int nUnitValue) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSetMeasurementUnits", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSetMeasurementUnits(nUnitValue);
        }
        /// <summary>
        /// Getter and setter both pass the level through. No bounds are enforced on `nLevel` here.
        /// </summary>
        public virtual int PdfGetCompressionLevel() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfGetCompressionLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfGetCompressionLevel();
        }
        public virtual void PdfSetCompressionLevel(int nLevel) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSetCompressionLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSetCompressionLevel(nLevel);
        }
        public virtual void PdfSetCharSpacing(float nCharSpacing) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSetCharSpacing", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSetCharSpacing(nCharSpacing);
        }
        /// <summary>
        /// Returns void, so a failed save gives no result here. Only an exception raised by the
        /// control would reach the caller.
        /// </summary>
        public virtual void PdfSavePdf() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSavePdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfSavePdf();
        }
        /// <summary>
        /// The one-argument overload fixes `bCompress` to true. It then returns the control's int
        /// result exactly like the two-argument form.
        /// </summary>
        public virtual int PdfSaveNativeMultiTIFFtoPDF(string sPdfFileNameDst) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSaveNativeMultiTIFFtoPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfSaveNativeMultiTIFFtoPDF(sPdfFileNameDst, true);
        }
        public virtual int PdfSaveNativeMultiTIFFtoPDF(string sPdfFileNameDst, bool bCompress) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfSaveNativeMultiTIFFtoPDF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfSaveNativeMultiTIFFtoPDF(sPdfFileNameDst, bCompress);
        }
        /// <summary>
        /// Only the file path is supplied. The call goes through reflection instead of a direct
        /// call, so the four metadata strings can be sent as omitted arguments.
        /// </summary>
        public virtual bool PdfNewPdf(string sFilePath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfNewPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array length must be 5 to match the control method's parameter list. Slot 0
            // carries the path.
            object[] paramsArray = new object[5];
            paramsArray[0] = sFilePath;
            // `Missing.Value` in slots 1 to 4 makes COM interop treat `sTitle`, `sCreator`,
            // `sAuthor` and `sProducer` as not passed. The control's own defaults then apply,
            // rather than empty strings.
            paramsArray[1] = global::System.Reflection.Missing.Value;
            paramsArray[2] = global::System.Reflection.Missing.Value;
            paramsArray[3] = global::System.Reflection.Missing.Value;
            paramsArray[4] = global::System.Reflection.Missing.Value;
            object[] varArgs = paramsArray;
            // The method is looked up by name on the `_Imaging` interface type. The same target is
            // then invoked with `this.ocx` as the instance.
            System.Type targetType = typeof(GdPicturePro4._Imaging);
            System.Reflection.MethodInfo invokee = targetType.GetMethod("PdfNewPdf");
            // Because the call goes through `MethodInfo.Invoke`, an exception thrown inside the
            // control reaches the caller wrapped in a `TargetInvocationException`. The direct-call
            // overloads do not wrap it this way.
            object returnValue = ((object)(invokee.Invoke(this.ocx, varArgs)));
            // The boxed result is unboxed to bool. A return value of any other type would fail
            // this cast with an `InvalidCastException`.
            return ((bool)(returnValue));
        }
        /// <summary>
        /// With all five strings given, no reflection is needed and the control method is called
        /// directly.
        /// </summary>
        public virtual bool PdfNewPdf(string sFilePath, string sTitle, string sCreator, string sAuthor, string sProducer) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfNewPdf", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfNewPdf(sFilePath, sTitle, sCreator, sAuthor, sProducer);
        }
        /// <summary>
        /// Returns the control's int result as is. This wrapper neither tracks page numbers nor
        /// cross-checks them with `PdfGetCurrentPage`.
        /// </summary>
        public virtual int PdfNewPage() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfNewPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfNewPage();
        }
        public virtual int PdfGetCurrentPage() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfGetCurrentPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfGetCurrentPage();
        }
        public virtual void PdfEndPage() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfEndPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfEndPage();
        }
        /// <summary>
        /// `nTextAlign` and `nFontID` are plain ints. Nothing here checks that the font ID came
        /// from `PdfAddFont`.
        /// </summary>
        public virtual void PdfDrawTextAlign(float nDstX, float nDstY, string sText, int nFontID, int nFontSize, int nTextAlign) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawTextAlign", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawTextAlign(nDstX, nDstY, sText, nFontID, nFontSize, nTextAlign);
        }
        /// <summary>
        /// The width is measured by the control for the given text, font ID and size. To use it for
        /// layout, pass the same `nFontID` and `nFontSize` to the draw call.
        /// </summary>
        public virtual float PdfGetTextWidth(string sText, int nFontID, int nFontSize) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfGetTextWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfGetTextWidth(sText, nFontID, nFontSize);
        }
        public virtual void PdfDrawText(float nDstX, float nDstY, string sText, int nFontID, int nFontSize) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The shorter overload sends rotation 0. For example, `PdfDrawText(10, 20, "A", f,
            // 12)` calls the control with `(10, 20, "A", f, 12, 0)`.
            this.ocx.PdfDrawText(nDstX, nDstY, sText, nFontID, nFontSize, 0);
        }
        public virtual void PdfDrawText(float nDstX, float nDstY, string sText, int nFontID, int nFontSize, int nRotation) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawText(nDstX, nDstY, sText, nFontID, nFontSize, nRotation);
        }
        public virtual void PdfDrawRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The defaults are colour 0 and `nRay` `0F`. So `PdfDrawRectangle(0, 0, 50, 30, 1)`
            // reaches the control as `(0, 0, 50, 30, 1, 0, 0F)`.
            this.ocx.PdfDrawRectangle(nDstX, nDstY, nWidth, nHeight, nBorderWidth, 0, 0F);
        }
        public virtual void PdfDrawRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth, int nColor, float nRay) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawRectangle(nDstX, nDstY, nWidth, nHeight, nBorderWidth, nColor, nRay);
        }
        public virtual void PdfDrawLine(float nSrcX, float nSrcY, float nDstX, float nDstY, float nBorderWidth) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The five-argument form fixes the colour to 0. It otherwise matches the six-argument
            // overload below.
            this.ocx.PdfDrawLine(nSrcX, nSrcY, nDstX, nDstY, nBorderWidth, 0);
        }
        public virtual void PdfDrawLine(float nSrcX, float nSrcY, float nDstX, float nDstY, float nBorderWidth, int nColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawLine", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawLine(nSrcX, nSrcY, nDstX, nDstY, nBorderWidth, nColor);
        }
        public virtual void PdfDrawCurve(float nDstX1, float nDstY1, float nDstX2, float nDstY2, float nDstX3, float nDstY3, float nBorderWidth) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawCurve", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The curve takes three x/y pairs in the order given. This overload adds colour 0.
            this.ocx.PdfDrawCurve(nDstX1, nDstY1, nDstX2, nDstY2, nDstX3, nDstY3, nBorderWidth, 0);
        }
        public virtual void PdfDrawCurve(float nDstX1, float nDstY1, float nDstX2, float nDstY2, float nDstX3, float nDstY3, float nBorderWidth, int nColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawCurve", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawCurve(nDstX1, nDstY1, nDstX2, nDstY2, nDstX3, nDstY3, nBorderWidth, nColor);
        }
        public virtual void PdfDrawFillCircle(float nDstX, float nDstY, float nRay, float nBorderWidth) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawFillCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The filled circle defaults its colour to 0. The radius and border width pass through
            // unchanged.
            this.ocx.PdfDrawFillCircle(nDstX, nDstY, nRay, nBorderWidth, 0);
        }
        public virtual void PdfDrawFillCircle(float nDstX, float nDstY, float nRay, float nBorderWidth, int nColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawFillCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawFillCircle(nDstX, nDstY, nRay, nBorderWidth, nColor);
        }
        public virtual void PdfDrawCircle(float nDstX, float nDstY, float nRay, float nBorderWidth) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As with the filled variant, this overload only adds colour 0.
            this.ocx.PdfDrawCircle(nDstX, nDstY, nRay, nBorderWidth, 0);
        }
        public virtual void PdfDrawCircle(float nDstX, float nDstY, float nRay, float nBorderWidth, int nColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawCircle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawCircle(nDstX, nDstY, nRay, nBorderWidth, nColor);
        }
        public virtual void PdfDrawFillRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The same defaults as `PdfDrawRectangle` are sent: colour 0 and `nRay` `0F`.
            this.ocx.PdfDrawFillRectangle(nDstX, nDstY, nWidth, nHeight, nBorderWidth, 0, 0F);
        }
        public virtual void PdfDrawFillRectangle(float nDstX, float nDstY, float nWidth, float nHeight, float nBorderWidth, int nColor, float nRay) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawFillRectangle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawFillRectangle(nDstX, nDstY, nWidth, nHeight, nBorderWidth, nColor, nRay);
        }
        /// <summary>
        /// Width and height are asked of the control per PDF image ID. They return floats, which
        /// can be passed to `PdfDrawImage` to keep the natural size.
        /// </summary>
        public virtual float PdfGetImageWidth(int nPdfImageID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfGetImageWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfGetImageWidth(nPdfImageID);
        }
        public virtual float PdfGetImageHeight(int nPdfImageID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfGetImageHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfGetImageHeight(nPdfImageID);
        }
        /// <summary>
        /// Position and size are forwarded as given. No aspect ratio is kept here; scaling is
        /// decided by the `nWidth` and `nHeight` the caller chooses.
        /// </summary>
        public virtual void PdfDrawImage(int nPdfImageID, float nDstX, float nDstY, float nWidth, float nHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawImage(nPdfImageID, nDstX, nDstY, nWidth, nHeight);
        }
        public virtual void PdfDrawArc(float nDstX, float nDstY, float nRay, float nBorderWidth) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawArc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short form sends start angle 0, end angle 360, `nRatio` `1F`, `bPie` false and
            // colour 0. For example, `PdfDrawArc(100, 100, 40, 1)` becomes `(100, 100, 40, 1, 0,
            // 360, 1F, false, 0)`.
            this.ocx.PdfDrawArc(nDstX, nDstY, nRay, nBorderWidth, 0, 360, 1F, false, 0);
        }
        public virtual void PdfDrawArc(float nDstX, float nDstY, float nRay, float nBorderWidth, int nStartAngle, int nEndAngle, float nRatio, bool bPie, int nColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfDrawArc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PdfDrawArc(nDstX, nDstY, nRay, nBorderWidth, nStartAngle, nEndAngle, nRatio, bPie, nColor);
        }
        /// <summary>
        /// Takes an image ID from the imaging side and returns an int from the PDF side.
        /// `PdfGetImageWidth`, `PdfGetImageHeight` and `PdfDrawImage` take that kind of value as
        /// `nPdfImageID`.
        /// </summary>
        public virtual int PdfAddImageFromImageID(int nImageID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfAddImageFromImageID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfAddImageFromImageID(nImageID);
        }
        /// <summary>
        /// The path is forwarded without any existence check. A missing file shows up only in what
        /// the control returns or raises.
        /// </summary>
        public virtual int PdfAddImageFromFile(string sImagePath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfAddImageFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfAddImageFromFile(sImagePath);
        }
        public virtual int PdfAddFont(string sFontName) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfAddFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The single-argument form asks for neither bold nor italic, sending false and false.
            return this.ocx.PdfAddFont(sFontName, false, false);
        }
        public virtual int PdfAddFont(string sFontName, bool bBold, bool bItalic) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PdfAddFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PdfAddFont(sFontName, bBold, bItalic);
        }
        /// <summary>
        /// `nPage` is not range-checked against `TiffGetPageCount`. Out-of-range pages are reported
        /// only by the returned status.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus TiffSelectPage(int nPage) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TiffSelectPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TiffSelectPage(nPage);
        }
        public virtual int TiffGetPageCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TiffGetPageCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TiffGetPageCount();
        }
        /// <summary>
        /// Each call forwards one image ID to the control's native multi-page TIFF.
        /// `TiffCloseNativeMultiPage` then ends it, again by status only.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus TiffAddToNativeMultipage(int nImageID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TiffAddToNativeMultipage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TiffAddToNativeMultipage(nImageID);
        }
        public virtual GdPicturePro4.ImagingStatus TiffCloseNativeMultiPage() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TiffCloseNativeMultiPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TiffCloseNativeMultiPage();
        }
        public virtual GdPicturePro4.ImagingStatus TiffSaveAsNativeMultiPage(string sFilename) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TiffSaveAsNativeMultiPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The filename-only overload picks `TifCompression.CompressionLZW`. Otherwise it
            // behaves like the overload that takes the compression mode.
            return this.ocx.TiffSaveAsNativeMultiPage(sFilename, GdPicturePro4.TifCompression.CompressionLZW);
        }
        public virtual GdPicturePro4.ImagingStatus TiffSaveAsNativeMultiPage(string sFilename, GdPicturePro4.TifCompression nModeCompression) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("TiffSaveAsNativeMultiPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TiffSaveAsNativeMultiPage(sFilename, nModeCompression);
        }
        /// <summary>
        /// Returns nothing, so an unknown image ID does not surface here.
        /// </summary>
        public virtual void SetNativeImage(int nImageID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetNativeImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNativeImage(nImageID);
        }
        public virtual int CreateNewImage(int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateNewImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The two-argument form sends pixel format 32 and `Colors.Black` as the background.
            // For example, `CreateNewImage(640, 480)` becomes `(640, 480, 32, Colors.Black)`.
            return this.ocx.CreateNewImage(nWidth, nHeight, 32, GdPicturePro4.Colors.Black);
        }
        /// <summary>
        /// `nPixelFormat` is a short and is forwarded unchecked. The returned int is whatever image
        /// ID or code the control produces.
        /// </summary>
        public virtual int CreateNewImage(int nWidth, int nHeight, short nPixelFormat, GdPicturePro4.Colors nBackColor) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateNewImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateNewImage(nWidth, nHeight, nPixelFormat, nBackColor);
        }
        public virtual int CreateImageFromURL(string sHost, string sPath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Without a port, 80 is sent, the standard HTTP port. So `CreateImageFromURL(host,
            // path)` equals `CreateImageFromURL(host, path, 80)`.
            return this.ocx.CreateImageFromURL(sHost, sPath, 80);
        }
        public virtual int CreateImageFromURL(string sHost, string sPath, int nHTTPPort) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromURL(sHost, sPath, nHTTPPort);
        }
        public virtual int CreateImageFromFTP(string sHost, string sPath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromFTP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array is built in the control's parameter order: host, path, login, password,
            // port.
            object[] paramsArray = new object[5];
            paramsArray[0] = sHost;
            paramsArray[1] = sPath;
            // `sLogin` and `sPassword` are sent as `Missing.Value`, so the control treats them as
            // omitted rather than as empty strings.
            paramsArray[2] = global::System.Reflection.Missing.Value;
            paramsArray[3] = global::System.Reflection.Missing.Value;
            // Port 21, the standard FTP port, is boxed into the last slot. Only this argument is
            // defaulted explicitly.
            paramsArray[4] = 21;
            object[] varArgs = paramsArray;
            System.Type targetType = typeof(GdPicturePro4._Imaging);
            System.Reflection.MethodInfo invokee = targetType.GetMethod("CreateImageFromFTP");
            // As with `PdfNewPdf`, errors raised by the control come back wrapped in
            // `TargetInvocationException`. The boxed result is then unboxed to int.
            object returnValue = ((object)(invokee.Invoke(this.ocx, varArgs)));
            return ((int)(returnValue));
        }
        public virtual int CreateImageFromFTP(string sHost, string sPath, string sLogin, string sPassword, int nFTPPort) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromFTP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromFTP(sHost, sPath, sLogin, sPassword, nFTPPort);
        }
        public virtual int CreateImageFromString(string sImageString) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromString", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromString(sImageString);
        }
        /// <summary>
        /// The stream object is passed untyped. Whether it is usable depends on the control, not on
        /// this wrapper.
        /// </summary>
        public virtual int CreateImageFromStream(object oStream) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromStream(oStream);
        }
        /// <summary>
        /// As with the stream overload, the picture object crosses to the control without any type
        /// check here.
        /// </summary>
        public virtual int CreateImageFromPicture(object oPicture) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromPicture(oPicture);
        }
        public virtual int CreateImageFromHwnd() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromHwnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameterless form sends a window handle of 0.
            return this.ocx.CreateImageFromHwnd(0);
        }
        /// <summary>
        /// Handles travel as 32-bit ints. Nothing here converts from `IntPtr`, so the caller must
        /// supply the int form.
        /// </summary>
        public virtual int CreateImageFromHwnd(int hwnd) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromHwnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromHwnd(hwnd);
        }
        /// <summary>
        /// Like the other handle-based creators, this passes the int handle through unchanged and
        /// returns the control's result.
        /// </summary>
        public virtual int CreateImageFromHICON(int hIcon) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromHICON", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromHICON(hIcon);
        }
        public virtual int CreateImageFromHBitmap(int hBitmap) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromHBitmap(hBitmap);
        }
        /// <summary>
        /// This overload and `CreateImageFromFile` forward the path in the same way. Any difference
        /// in how the file is read lies entirely in the control.
        /// </summary>
        public virtual int CreateImageFromFileICM(string sFilePath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromFileICM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromFileICM(sFilePath);
        }
        public virtual int CreateImageFromFile(string sFilePath) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromFile(sFilePath);
        }
        /// <summary>
        /// The DIB handle is an int forwarded unchanged. Ownership of the memory behind it is not
        /// handled here.
        /// </summary>
        public virtual int CreateImageFromDIB(int hDib) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromDIB", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromDIB(hDib);
        }
        /// <summary>
        /// Takes no arguments. What is read from the clipboard, and what is returned when it holds
        /// no image, is decided by the control.
        /// </summary>
        public virtual int CreateImageFromClipboard() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CreateImageFromClipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromClipboard();
        }
    }
}
