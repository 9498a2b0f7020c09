namespace AxGdPicturePro4 {
    
    
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{cfff8126-ef8a-45eb-9333-3c3fa078bf2f}")]
    public partial class AxImaging : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// The interface of the hosted ActiveX control that every wrapper below calls into. It
        /// stays null until the control has been created and attached, and each method checks it
        /// before use.
        /// </summary>
        private GdPicturePro4._Imaging ocx;
        
        /// <summary>
        /// Holds the object that relays the control's events to .NET handlers. It is kept so the
        /// event connection stays tied to this host.
        /// </summary>
        private AxImagingEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Cookie for the COM connection point that delivers the events. It is needed to disconnect
        /// that connection later.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The CLSID passed to the base constructor must match the one in the ClsidAttribute above,
        /// or the host will try to create a different COM class.
        /// </summary>
        public AxImaging() : 
                base("cfff8126-ef8a-45eb-9333-3c3fa078bf2f") {
        }

        /// <remarks>
        /// This method corresponds to the ActiveX interface's ScaleImage() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus ScaleImage(float nScalePercent) {
            // Calling before the control is loaded fails here with InvalidActiveXStateException
            // naming the member, instead of a NullReferenceException. Every wrapper in this class
            // follows the same rule.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The overload without a mode always passes interpolation mode 5. Callers who need
            // another mode must use the two-argument overload.
            return this.ocx.ScaleImage(nScalePercent, ((GdPicturePro4.InterpolationMode)(5)));
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's ScaleImage() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus ScaleImage(float nScalePercent, GdPicturePro4.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScaleImage(nScalePercent, nInterpolationMode);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's ConvertTo4BppQ() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus ConvertTo4BppQ() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertTo4BppQ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertTo4BppQ();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TiffMergeFiles() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus TiffMergeFiles(ref System.Array sFilesPath, string sFileDest) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffMergeFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short overload always uses compression value 2 for the merged file. The array
            // goes by reference, so the control may replace what the caller's variable refers to.
            return this.ocx.TiffMergeFiles(ref sFilesPath, sFileDest, ((GdPicturePro4.TifCompression)(2)));
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TiffMergeFiles() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus TiffMergeFiles(ref System.Array sFilesPath, string sFileDest, GdPicturePro4.TifCompression nModeCompression) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffMergeFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // sFilesPath is passed by reference, so after the call the caller's variable may point
            // to an array returned by the control.
            return this.ocx.TiffMergeFiles(ref sFilesPath, sFileDest, nModeCompression);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TiffMerge2Files() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus TiffMerge2Files(string sFilePath1, string sFilePath2, string sFileDest) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffMerge2Files", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three-path overload always uses compression value 2, the same default as
            // TiffMergeFiles.
            return this.ocx.TiffMerge2Files(sFilePath1, sFilePath2, sFileDest, ((GdPicturePro4.TifCompression)(2)));
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TiffMerge2Files() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus TiffMerge2Files(string sFilePath1, string sFilePath2, string sFileDest, GdPicturePro4.TifCompression nModeCompression) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TiffMerge2Files", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TiffMerge2Files(sFilePath1, sFilePath2, sFileDest, nModeCompression);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's DrawImageTransparencyColor() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus DrawImageTransparencyColor(int nImageID, GdPicturePro4.Colors nTransparentColor, int nDstX, int nDstY, int nDstWidth, int nDstHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageTransparencyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Without an explicit mode this always draws with interpolation mode 5, the same
            // default as ScaleImage.
            return this.ocx.DrawImageTransparencyColor(nImageID, nTransparentColor, nDstX, nDstY, nDstWidth, nDstHeight, ((GdPicturePro4.InterpolationMode)(5)));
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's DrawImageTransparencyColor() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus DrawImageTransparencyColor(int nImageID, GdPicturePro4.Colors nTransparentColor, int nDstX, int nDstY, int nDstWidth, int nDstHeight, GdPicturePro4.InterpolationMode nInterpolationMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawImageTransparencyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawImageTransparencyColor(nImageID, nTransparentColor, nDstX, nDstY, nDstWidth, nDstHeight, nInterpolationMode);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainResetCap() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainResetCap(GdPicturePro4.TwainCapabilities nCap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainResetCap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainResetCap(nCap);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainDisableAutoSourceClose() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual void TwainDisableAutoSourceClose(bool bAutoSourceClose) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainDisableAutoSourceClose", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TwainDisableAutoSourceClose(bAutoSourceClose);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's MakeThumbnailHQ() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int MakeThumbnailHQ(int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeThumbnailHQ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's int result unchanged. This wrapper gives it no meaning and
            // does not check it.
            return this.ocx.MakeThumbnailHQ(nWidth, nHeight);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's CreateThumbnailHQ() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int CreateThumbnailHQ(int nImageID, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateThumbnailHQ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nImageID and the size go through unchecked. Any range rule belongs to the control.
            return this.ocx.CreateThumbnailHQ(nImageID, nWidth, nHeight);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's GetPictureFromImage() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual System.Drawing.Image GetPictureFromImage(int nImageID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPictureFromImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control hands back a COM picture, and AxHost.GetPictureFromIPicture turns it
            // into a System.Drawing.Image so .NET callers never touch the COM picture type.
            return System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.GetPictureFromImage(nImageID));
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's PrintImageDialogBySize() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool PrintImageDialogBySize(float nDstX, float nDstY, float nWidth, float nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageDialogBySize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageDialogBySize(nDstX, nDstY, nWidth, nHeight);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's PrintImageDialogFit() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool PrintImageDialogFit() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageDialogFit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageDialogFit();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's PrintImageDialog() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool PrintImageDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintImageDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageDialog();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's BarCodeDraw128() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus BarCodeDraw128(string sCode, int nDstX, int nDstY, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw128", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The color overload is skipped here, and the fixed color value -16777216 is cast to
            // Colors and passed instead.
            return this.ocx.BarCodeDraw128(sCode, nDstX, nDstY, nHeight, ((GdPicturePro4.Colors)(-16777216)));
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's BarCodeDraw128() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus BarCodeDraw128(string sCode, int nDstX, int nDstY, int nHeight, GdPicturePro4.Colors nColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarCodeDraw128", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.BarCodeDraw128(sCode, nDstX, nDstY, nHeight, nColor);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's GetIcon() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int GetIcon(ref stdole.StdPicture oInputPicture) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The short overload goes through reflection so it can pass
            // System.Reflection.Missing.Value for the destination file and let the control treat
            // that argument as omitted. A null or empty string would be a real value instead. The
            // transparency color is fixed at -1.
            object[] paramReturn = new object[] {
                    oInputPicture,
                    System.Reflection.Missing.Value,
                    ((int)(-1))};
            // The argument array is copied before the call so Invoke works on its own array,
            // separate from the one built above.
            object[] prmsClone = ((object[])(paramReturn.Clone()));
            // Use reflection to call the actual ActiveX's method from the CCW.
            System.Type tmpComType = typeof(GdPicturePro4._Imaging);
            // GetMethod looks the method up by name on the interop interface. If that interface
            // ever gains a second GetIcon overload, this lookup throws AmbiguousMatchException.
            System.Reflection.MethodInfo tmp = tmpComType.GetMethod("GetIcon");
            // Invoke is given the clone, not paramReturn, because the by-ref first slot is written
            // back into the array it receives. Any exception the control raises comes back wrapped
            // in a TargetInvocationException rather than as the raw COM error.
            int retVal = ((int)(tmp.Invoke(this.ocx, prmsClone)));
            // The by-ref result is read from the clone that Invoke updated. Reading paramReturn
            // here would return the caller's original picture unchanged.
            oInputPicture = ((stdole.StdPicture)(prmsClone[0]));
            return retVal;
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's GetIcon() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int GetIcon(ref stdole.StdPicture oInputPicture, string sFileDest, int nRGBTransparentColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // With all three arguments given, the call goes straight to the control. Only the
            // one-argument form needs reflection.
            return this.ocx.GetIcon(ref oInputPicture, sFileDest, nRGBTransparentColor);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's GetLicenseMode() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int GetLicenseMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLicenseMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLicenseMode();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's LockStat() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool LockStat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LockStat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LockStat();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's GetDesktopHwnd() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int GetDesktopHwnd() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDesktopHwnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetDesktopHwnd();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's IsBlank() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool IsBlank() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameterless form always checks blankness with confidence 98. Pass a value to
            // IsBlank(int) to change it.
            return this.ocx.IsBlank(98);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's IsBlank() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool IsBlank(int nConfidence) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsBlank", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsBlank(nConfidence);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's IsGrayscale() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool IsGrayscale() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsGrayscale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsGrayscale();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's GetStat() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus GetStat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetStat();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's SetLicenseNumber() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool SetLicenseNumber(string sKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The key goes to the control unchanged, and the bool result is returned as the
            // control gives it.
            return this.ocx.SetLicenseNumber(sKey);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's GetGdiplusVersion() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual string GetGdiplusVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGdiplusVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGdiplusVersion();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's ForceImageValidation() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.ImagingStatus ForceImageValidation(int nImageID) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ForceImageValidation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ForceImageValidation(nImageID);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's SetFtpPassiveMode() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual void SetFtpPassiveMode(bool bPassiveMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFtpPassiveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFtpPassiveMode(bPassiveMode);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's SetHttpTransfertBufferSize() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual void SetHttpTransfertBufferSize(int nBuffersize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHttpTransfertBufferSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHttpTransfertBufferSize(nBuffersize);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's GetVersion() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual double GetVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVersion();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainUnloadSourceManager() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainUnloadSourceManager() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainUnloadSourceManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainUnloadSourceManager();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainShowSetupDialogSource() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainShowSetupDialogSource() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainShowSetupDialogSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A window handle of 0 is passed when the caller gives none. What the control does
            // with 0 is decided by the control, not by this wrapper.
            return this.ocx.TwainShowSetupDialogSource(((int)(0)));
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainShowSetupDialogSource() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainShowSetupDialogSource(int hwnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainShowSetupDialogSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainShowSetupDialogSource(hwnd);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetXferCount() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetXferCount(int nXfers) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetXferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nXfers goes to the control unchanged, with no range check in this wrapper.
            return this.ocx.TwainSetXferCount(nXfers);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetPaperSize() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetPaperSize(GdPicturePro4.TwainPaperSize nSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetPaperSize(nSize);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetMultiTransfer() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual void TwainSetMultiTransfer(bool bMultiTransfer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetMultiTransfer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TwainSetMultiTransfer(bMultiTransfer);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetIndicators() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetIndicators(bool bShowIndicator) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetIndicators", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetIndicators(bShowIndicator);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetHideUI() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual void TwainSetHideUI(bool bHide) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetHideUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TwainSetHideUI(bHide);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetImageLayout() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetImageLayout(double nLeft, double nTop, double nRight, double nBottom) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetImageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four layout values go through in the order left, top, right, bottom. Swapping
            // them at the call site would change the scan area.
            return this.ocx.TwainSetImageLayout(nLeft, nTop, nRight, nBottom);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetErrorMessage() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual void TwainSetErrorMessage(bool bShowErrors) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetErrorMessage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TwainSetErrorMessage(bShowErrors);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetDebugMode() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual void TwainSetDebugMode(bool bDebugMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetDebugMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TwainSetDebugMode(bDebugMode);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetCurrentResolution() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetCurrentResolution(int nResolution) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetCurrentResolution(nResolution);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetCurrentPixelType() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetCurrentPixelType(GdPicturePro4.TwainPixelType nPixelType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentPixelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetCurrentPixelType(nPixelType);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetCurrentContrast() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetCurrentContrast(int nContrastValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetCurrentContrast(nContrastValue);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetCurrentBrightness() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetCurrentBrightness(int nBrightnessValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetCurrentBrightness(nBrightnessValue);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetCurrentBitDepth() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetCurrentBitDepth(int nBitDepth) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentBitDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetCurrentBitDepth(nBitDepth);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetAutoScan() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetAutoScan(bool bAutoScan) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetAutoScan(bAutoScan);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainIsAutomaticRotationAvailable() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainIsAutomaticRotationAvailable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAutomaticRotationAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainIsAutomaticRotationAvailable();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetAutomaticRotation() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetAutomaticRotation(bool bAutoRotate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutomaticRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetAutomaticRotation(bAutoRotate);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainIsAutomaticDeskewAvailable() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainIsAutomaticDeskewAvailable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAutomaticDeskewAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainIsAutomaticDeskewAvailable();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetAutomaticDeskew() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetAutomaticDeskew(bool bAutoDeskew) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutomaticDeskew", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetAutomaticDeskew(bAutoDeskew);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainIsAutomaticBorderDetectionAvailable() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainIsAutomaticBorderDetectionAvailable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAutomaticBorderDetectionAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainIsAutomaticBorderDetectionAvailable();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetAutomaticBorderDetection() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetAutomaticBorderDetection(bool bAutoBorderDetect) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutomaticBorderDetection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetAutomaticBorderDetection(bAutoBorderDetect);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetAutoFeed() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetAutoFeed(bool bAutoFeed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutoFeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetAutoFeed(bAutoFeed);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSetAutoBrightness() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSetAutoBrightness(bool bAutoBrightness) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetAutoBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetAutoBrightness(bAutoBrightness);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSelectSource() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSelectSource() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSelectSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As with TwainShowSetupDialogSource, the overload without a handle passes 0 for hwnd.
            return this.ocx.TwainSelectSource(((int)(0)));
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainSelectSource() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainSelectSource(int hwnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSelectSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSelectSource(hwnd);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainResetImageLayout() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainResetImageLayout() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainResetImageLayout", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainResetImageLayout();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainOpenSource() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainOpenSource(string sSourceName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainOpenSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainOpenSource(sSourceName);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainOpenDefaultSource() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainOpenDefaultSource() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainOpenDefaultSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainOpenDefaultSource();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainIsPixelTypeAvailable() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainIsPixelTypeAvailable(GdPicturePro4.TwainPixelType nPixelType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsPixelTypeAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainIsPixelTypeAvailable(nPixelType);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainIsDuplexEnabled() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainIsDuplexEnabled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsDuplexEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainIsDuplexEnabled();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainIsAvailable() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainIsAvailable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainIsAvailable();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetState() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.TwainStatus TwainGetState() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetState();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetSourceName() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual string TwainGetSourceName(int nSourceNo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetSourceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nSourceNo is not range-checked here. Any range rule is up to the control, for
            // example against TwainGetSourceCount.
            return this.ocx.TwainGetSourceName(nSourceNo);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetSourceCount() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int TwainGetSourceCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetSourceCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetSourceCount();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetPhysicalWidth() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual double TwainGetPhysicalWidth() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetPhysicalWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetPhysicalWidth();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetPhysicalHeight() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual double TwainGetPhysicalHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetPhysicalHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetPhysicalHeight();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetAvailablePaperSizeNo() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int TwainGetAvailablePaperSizeNo(int nNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailablePaperSizeNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // nNumber is not range-checked here. The valid range is up to the control, for example
            // against TwainGetAvailablePaperSizeCount.
            return this.ocx.TwainGetAvailablePaperSizeNo(nNumber);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetAvailablePaperSizeCount() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int TwainGetAvailablePaperSizeCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailablePaperSizeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailablePaperSizeCount();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetAvailablePaperSize() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int TwainGetAvailablePaperSize(ref System.Array arValues) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailablePaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // arValues goes by reference, so the control may replace the caller's array with the
            // list it fills in.
            return this.ocx.TwainGetAvailablePaperSize(ref arValues);
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetPaperSize() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.TwainPaperSize TwainGetPaperSize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetPaperSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetPaperSize();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetLastResultCode() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.TwainResultCode TwainGetLastResultCode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetLastResultCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetLastResultCode();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetLastConditionCode() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual GdPicturePro4.TwainConditionCode TwainGetLastConditionCode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetLastConditionCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetLastConditionCode();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetHideUI() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual bool TwainGetHideUI() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetHideUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetHideUI();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetDuplexMode() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int TwainGetDuplexMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetDuplexMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetDuplexMode();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetDefaultSourceName() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual string TwainGetDefaultSourceName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetDefaultSourceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetDefaultSourceName();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetCurrentSourceName() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual string TwainGetCurrentSourceName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentSourceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCurrentSourceName();
        }
        
        /// <remarks>
        /// This method corresponds to the ActiveX interface's TwainGetCurrentResolution() method.
        /// The parameter list differs from the ActiveX method so that it is more appropriate to .NET clients.
        /// </remarks>
        public virtual int TwainGetCurrentResolution() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCurrentResolution();
        }
    }
}
