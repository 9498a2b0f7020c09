/*
 * Exposes the hosted ActiveX imaging control's scanner (TWAIN) queries and settings, image tag
 * editing, thumbnail creation and image saving as managed methods on an AxHost wrapper. Every
 * method first checks that ocx is set and otherwise throws InvalidActiveXStateException carrying
 * its own name and ActiveXInvokeKind.MethodInvoke. After that check, the call goes to ocx with the
 * caller's arguments in the same order, and the control's result comes back unchanged. The shorter
 * overloads fill fixed trailing arguments. One SaveToFTP overload calls through reflection instead
 * of calling ocx directly.
 */
namespace AxGdPicturePro4
{
    public partial class AxImaging : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// The current pixel type comes back typed as the TwainPixelType enum.
        /// TwainGetAvailablePixelTypeNo and TwainGetAvailablePixelTypes give plain int values, so
        /// comparing the current type against that list needs a cast on one side.
        /// </summary>
        public virtual GdPicturePro4.TwainPixelType TwainGetCurrentPixelType()
        {
            // The guard runs before ocx is used. Without it, a call made while the control's
            // interface is not attached would fail with a NullReferenceException instead of the
            // AxHost exception, which names the member and the invoke kind. The same guard repeats
            // in every method below.
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentPixelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is cached or range-checked on this side, so each call asks the control
            // again. Two reads can differ if the control's state changes between them.
            return this.ocx.TwainGetCurrentPixelType();
        }
        /// <summary>
        /// The current contrast is an int, but TwainGetAvailableContrastNo returns a double. To
        /// check whether the current value is among the available ones, convert the int first: a
        /// current 10 matches an entry of 10.0 only after it is widened to double.
        /// </summary>
        public virtual int TwainGetCurrentContrast()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCurrentContrast();
        }
        /// <summary>
        /// Brightness follows the same split as contrast. The current value here is an int, while
        /// TwainGetAvailableBrightnessNo returns double entries, so a match needs the int widened
        /// first.
        /// </summary>
        public virtual int TwainGetCurrentBrightness()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCurrentBrightness();
        }
        /// <summary>
        /// The bool result is the control's own answer and is returned as is. A false result raises
        /// nothing here, so a caller that ignores it will not learn that the new flavor was
        /// refused.
        /// </summary>
        public virtual bool TwainSetCurrentPixelFlavor(int nPixelFlavor)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentPixelFlavor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetCurrentPixelFlavor(nPixelFlavor);
        }
        /// <summary>
        /// This reads back an int of the same kind that TwainSetCurrentPixelFlavor takes. Calling
        /// it after the setter is how a caller can see which value the control actually holds,
        /// since the setter reports only a bool.
        /// </summary>
        public virtual int TwainGetCurrentPixelFlavor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentPixelFlavor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCurrentPixelFlavor();
        }
        /// <summary>
        /// Like the pixel flavor pair, the planar/chunky value goes in and comes out as a plain
        /// int. No enum or range check applies on this side, so any int the caller passes reaches
        /// the control.
        /// </summary>
        public virtual bool TwainSetCurrentPlanarChunky(int nPlanarChunky)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentPlanarChunky", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetCurrentPlanarChunky(nPlanarChunky);
        }
        public virtual int TwainGetCurrentPlanarChunky()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentPlanarChunky", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCurrentPlanarChunky();
        }
        public virtual bool TwainHasCameraPreviewUI()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainHasCameraPreviewUI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainHasCameraPreviewUI();
        }
        /// <summary>
        /// The threshold is set and read as an int with no bounds applied here. A caller that needs
        /// to know whether a value was accepted must check this bool result or read the value back
        /// with TwainGetCurrentThreshold.
        /// </summary>
        public virtual bool TwainSetCurrentThreshold(int nThreshold)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCurrentThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetCurrentThreshold(nThreshold);
        }
        public virtual int TwainGetCurrentThreshold()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentThreshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCurrentThreshold();
        }
        /// <summary>
        /// The current bit depth is a single int. The depths the control lists come through
        /// TwainGetAvailableBitDepthsCount, TwainGetAvailableBitDepthNo and
        /// TwainGetAvailableBitDepths, each of which is a separate call to ocx.
        /// </summary>
        public virtual int TwainGetCurrentBitDepth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCurrentBitDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCurrentBitDepth();
        }
        /// <summary>
        /// The TwainItemTypes value returned here is the type that TwainSetCapCurrentNumeric takes
        /// as nItemType. Reading it for a capability first lets the caller pass a matching item
        /// type when writing that same capability.
        /// </summary>
        public virtual GdPicturePro4.TwainItemTypes TwainGetCapItemType(GdPicturePro4.TwainCapabilities nCap)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCapItemType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCapItemType(nCap);
        }
        /// <summary>
        /// nNewValue is an int, while TwainGetCapCurrentNumeric reads the value back as a double
        /// through its ref argument. A current value with a fractional part therefore cannot be
        /// written back exactly through this method: 2.5 read back can only be sent again as 2 or
        /// 3.
        /// </summary>
        public virtual bool TwainSetCapCurrentNumeric(GdPicturePro4.TwainCapabilities nCap, GdPicturePro4.TwainItemTypes nItemType, int nNewValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetCapCurrentNumeric", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSetCapCurrentNumeric(nCap, nItemType, nNewValue);
        }
        /// <summary>
        /// The feeder calls are independent trips to ocx. Nothing here ties TwainHasFeeder,
        /// TwainIsFeederLoaded and TwainIsAutoFeedOn together, so each answer reflects the
        /// control's state only at the moment of its own call.
        /// </summary>
        public virtual bool TwainIsFeederLoaded()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsFeederLoaded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainIsFeederLoaded();
        }
        public virtual bool TwainIsAutoFeedOn()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsAutoFeedOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainIsAutoFeedOn();
        }
        /// <summary>
        /// Selecting the feeder returns the control's bool for this request. TwainIsFeederSelected
        /// reads the selection again in a later call, so a caller can confirm the change instead of
        /// relying on this result alone.
        /// </summary>
        public virtual bool TwainSelectFeeder(bool bSelectFeeder)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSelectFeeder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainSelectFeeder(bSelectFeeder);
        }
        public virtual bool TwainIsFeederSelected()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainIsFeederSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainIsFeederSelected();
        }
        public virtual bool TwainHasFeeder()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainHasFeeder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainHasFeeder();
        }
        /// <summary>
        /// The bool result and nCurrentValue are separate outputs. Because the argument is a C#
        /// ref, the caller's variable is handed into the call and whatever the control writes to it
        /// is seen by the caller afterwards. The caller should test the bool before trusting the
        /// number.
        /// </summary>
        public virtual bool TwainGetCapCurrentNumeric(GdPicturePro4.TwainCapabilities nCap, ref double nCurrentValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetCapCurrentNumeric", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetCapCurrentNumeric(nCap, ref nCurrentValue);
        }
        /// <summary>
        /// This returns one of a capability's available values, chosen by nNumber, as a double.
        /// TwainGetAvailableCapValuesCount for the same nCap tells how many there are. No bounds
        /// check on nNumber happens here.
        /// </summary>
        public virtual double TwainGetAvailableCapValueNoNumeric(GdPicturePro4.TwainCapabilities nCap, int nNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableCapValueNoNumeric", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableCapValueNoNumeric(nCap, nNumber);
        }
        /// <summary>
        /// arValues is passed by ref, so the control may put a different array instance in the
        /// caller's variable. Read the values from that variable after the call, not from a
        /// reference saved before it. The int result is the control's and is not checked here.
        /// </summary>
        public virtual int TwainGetAvailableCapValuesNumeric(GdPicturePro4.TwainCapabilities nCap, ref System.Array arValues)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableCapValuesNumeric", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableCapValuesNumeric(nCap, ref arValues);
        }
        /// <summary>
        /// The count is read fresh on each call. A loop that uses it as the upper bound for
        /// TwainGetAvailableCapValueNoNumeric makes one call for the count plus one call per item,
        /// and nothing keeps them consistent if the control's list changes in between.
        /// </summary>
        public virtual int TwainGetAvailableCapValuesCount(GdPicturePro4.TwainCapabilities nCap)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableCapValuesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableCapValuesCount(nCap);
        }
        /// <summary>
        /// Y resolutions come through the same three access paths as X resolutions: a count, an
        /// indexed accessor and an array fill. The indexed form returns int here, unlike the double
        /// returned by the indexed contrast and brightness accessors.
        /// </summary>
        public virtual int TwainGetAvailableYResolutionNo(int nNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableYResolutionNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableYResolutionNo(nNumber);
        }
        public virtual int TwainGetAvailableYResolutionsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableYResolutionsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableYResolutionsCount();
        }
        /// <summary>
        /// Like the other array fills, arValues is replaced or filled through ref, and the returned
        /// int is whatever the control reports. The count method and this one are separate calls,
        /// so their results are only as consistent as the control keeps them.
        /// </summary>
        public virtual int TwainGetAvailableYResolutions(ref System.Array arValues)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableYResolutions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableYResolutions(ref arValues);
        }
        /// <summary>
        /// The X-resolution accessors mirror the Y-resolution ones one for one: an int per index, a
        /// count and a ref array fill. A caller handling both axes needs six separate calls if it
        /// uses the indexed forms for each.
        /// </summary>
        public virtual int TwainGetAvailableXResolutionNo(int nNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableXResolutionNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableXResolutionNo(nNumber);
        }
        public virtual int TwainGetAvailableXResolutionsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableXResolutionsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableXResolutionsCount();
        }
        public virtual int TwainGetAvailableXResolutions(ref System.Array arValues)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableXResolutions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableXResolutions(ref arValues);
        }
        /// <summary>
        /// Available pixel types come back per index as int, not as the TwainPixelType enum that
        /// TwainGetCurrentPixelType returns, so cast before comparing the two.
        /// </summary>
        public virtual int TwainGetAvailablePixelTypeNo(int nNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailablePixelTypeNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailablePixelTypeNo(nNumber);
        }
        public virtual int TwainGetAvailablePixelTypesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailablePixelTypesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailablePixelTypesCount();
        }
        public virtual int TwainGetAvailablePixelTypes(ref System.Array arValues)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailablePixelTypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailablePixelTypes(ref arValues);
        }
        /// <summary>
        /// The available bit depths use the same count, index and ref-array pattern as the other
        /// lists, with int entries. This matches the int from TwainGetCurrentBitDepth, so no
        /// conversion is needed to compare them.
        /// </summary>
        public virtual int TwainGetAvailableBitDepthNo(int nNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBitDepthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableBitDepthNo(nNumber);
        }
        public virtual int TwainGetAvailableBitDepthsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBitDepthsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableBitDepthsCount();
        }
        public virtual int TwainGetAvailableBitDepths(ref System.Array arValues)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBitDepths", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableBitDepths(ref arValues);
        }
        /// <summary>
        /// Contrast entries are doubles, in contrast to the int current value. The returned double
        /// is passed through with no rounding on this side.
        /// </summary>
        public virtual double TwainGetAvailableContrastNo(int nNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableContrastNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableContrastNo(nNumber);
        }
        public virtual int TwainGetAvailableContrastCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableContrastCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableContrastCount();
        }
        public virtual int TwainGetAvailableContrast(ref System.Array arValues)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableContrast", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableContrast(ref arValues);
        }
        /// <summary>
        /// Brightness entries are doubles as well, so matching them against
        /// TwainGetCurrentBrightness compares a widened int with a double.
        /// </summary>
        public virtual double TwainGetAvailableBrightnessNo(int nNumber)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBrightnessNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableBrightnessNo(nNumber);
        }
        public virtual int TwainGetAvailableBrightnessCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBrightnessCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableBrightnessCount();
        }
        public virtual int TwainGetAvailableBrightness(ref System.Array arValues)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainGetAvailableBrightness", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainGetAvailableBrightness(ref arValues);
        }
        /// <summary>
        /// Ending one transfer and ending all transfers are separate calls to the control, and each
        /// returns its bool without any retry or follow-up here.
        /// </summary>
        public virtual bool TwainEndXfer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainEndXfer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainEndXfer();
        }
        public virtual bool TwainEndAllXfers()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainEndAllXfers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainEndAllXfers();
        }
        /// <summary>
        /// TwainLastXferFail and TwainUserClosedSource only read status from the control. Neither
        /// changes anything on this side, so polling them has no effect beyond the calls to ocx.
        /// </summary>
        public virtual bool TwainLastXferFail()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainLastXferFail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainLastXferFail();
        }
        public virtual bool TwainUserClosedSource()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainUserClosedSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainUserClosedSource();
        }
        /// <summary>
        /// This method returns nothing, so the only failures a caller can see are the guard's
        /// exception or an exception thrown by the control's call. All eight arguments, including
        /// the strings, are forwarded in the same order without checks.
        /// </summary>
        public virtual void TwainSetApplicationInfo(int nMajorNumVersion, int nMinorNumVersion, GdPicturePro4.TwainLanguage nLanguageID, GdPicturePro4.TwainCountry nCountryID, string sVersionInfo, string sCompanyName, string sProductFamily, string sProductName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainSetApplicationInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TwainSetApplicationInfo(nMajorNumVersion, nMinorNumVersion, nLanguageID, nCountryID, sVersionInfo, sCompanyName, sProductFamily, sProductName);
        }
        /// <summary>
        /// The bool passed in selects duplex on or off, and the control's bool answer is returned
        /// unchanged. Nothing here records the chosen mode.
        /// </summary>
        public virtual bool TwainEnableDuplex(bool bDuplex)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainEnableDuplex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainEnableDuplex(bDuplex);
        }
        public virtual bool TwainDisableSource()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainDisableSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainDisableSource();
        }
        /// <summary>
        /// The parameterless overload passes 0 as the hwnd and otherwise acts exactly like
        /// TwainCloseSourceManager(0). Both overloads throw with the same member name, so the
        /// exception does not show which overload ran.
        /// </summary>
        public virtual bool TwainCloseSourceManager()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainCloseSourceManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainCloseSourceManager(((int)(0)));
        }
        public virtual bool TwainCloseSourceManager(int hwnd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainCloseSourceManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainCloseSourceManager(hwnd);
        }
        /// <summary>
        /// Disabling the source, closing the source and closing the source manager are three
        /// distinct calls. This wrapper enforces no order among them; any order the control needs
        /// must be kept by the caller.
        /// </summary>
        public virtual bool TwainCloseSource()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TwainCloseSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TwainCloseSource();
        }
        /// <summary>
        /// As with TwainCloseSourceManager, the parameterless form supplies 0 for hwnd. The int it
        /// returns comes straight from the control.
        /// </summary>
        public virtual int CreateImageFromTwain()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromTwain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromTwain(((int)(0)));
        }
        public virtual int CreateImageFromTwain(int hwnd)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateImageFromTwain", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromTwain(hwnd);
        }
        /// <summary>
        /// All five tag writers take the value as a string, whatever type their name gives (ASCII,
        /// Rational, Long, Short, Byte). No conversion or validation of that text happens here.
        /// Each returns the control's ImagingStatus unchanged.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus TagsWriteTypeASCII(GdPicturePro4.Tag nTagId, string sTagValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeASCII", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsWriteTypeASCII(nTagId, sTagValue);
        }
        public virtual GdPicturePro4.ImagingStatus TagsWriteTypeRational(GdPicturePro4.Tag nTagId, string sTagValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeRational", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsWriteTypeRational(nTagId, sTagValue);
        }
        public virtual GdPicturePro4.ImagingStatus TagsWriteTypeLong(GdPicturePro4.Tag nTagId, string sTagValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeLong", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsWriteTypeLong(nTagId, sTagValue);
        }
        public virtual GdPicturePro4.ImagingStatus TagsWriteTypeShort(GdPicturePro4.Tag nTagId, string sTagValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeShort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsWriteTypeShort(nTagId, sTagValue);
        }
        public virtual GdPicturePro4.ImagingStatus TagsWriteTypeByte(GdPicturePro4.Tag nTagId, string sTagValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsWriteTypeByte", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsWriteTypeByte(nTagId, sTagValue);
        }
        /// <summary>
        /// This call returns nothing, so whether the preserve setting was accepted cannot be seen
        /// from this side.
        /// </summary>
        public virtual void TagsSetPreserve(bool bPreserve)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsSetPreserve", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TagsSetPreserve(bPreserve);
        }
        /// <summary>
        /// The read accessors and TagsDelete pick a tag by the int position nTagNo, while the
        /// writers take a GdPicturePro4.Tag value. No bounds check on nTagNo happens here;
        /// TagsCount gives the number the control reports.
        /// </summary>
        public virtual string TagsGetValue(int nTagNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsGetValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsGetValue(nTagNo);
        }
        public virtual int TagsGetType(int nTagNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsGetType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsGetType(nTagNo);
        }
        public virtual string TagsGetName(int nTagNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsGetName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsGetName(nTagNo);
        }
        public virtual int TagsGetID(int nTagNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsGetID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsGetID(nTagNo);
        }
        /// <summary>
        /// TagsDelete and TagsCount are not coordinated here. Because TagsCount is never cached,
        /// reading it again after a delete returns whatever the control reports at that moment.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus TagsDelete(int nTagNo)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsDelete(nTagNo);
        }
        public virtual int TagsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsCount();
        }
        public virtual void TagsBypassGdPictureTag(bool bBypass)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TagsBypassGdPictureTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.TagsBypassGdPictureTag(bBypass);
        }
        /// <summary>
        /// MakeThumbnail takes only the target size. CreateThumbnail also takes nImageID, so only
        /// the second lets the caller name the source image. Both return the control's int result
        /// unchanged.
        /// </summary>
        public virtual int MakeThumbnail(int nWidth, int nHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MakeThumbnail(nWidth, nHeight);
        }
        public virtual int CreateThumbnail(int nImageID, int nWidth, int nHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateThumbnail(nImageID, nWidth, nHeight);
        }
        /// <summary>
        /// This overload passes a TifCompression cast from 2 as the compression and 0 as
        /// nColorDepth. To choose either value, call the three-argument overload below.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SaveAsTiff(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsTiff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsTiff(sFilename, ((GdPicturePro4.TifCompression)(2)), ((int)(0)));
        }
        public virtual GdPicturePro4.ImagingStatus SaveAsTiff(string sFilename, GdPicturePro4.TifCompression nModeCompression, int nColorDepth)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsTiff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsTiff(sFilename, nModeCompression, nColorDepth);
        }
        /// <summary>
        /// The one-argument form sends 0 as nEncoderParameter. The returned string comes straight
        /// from the control with no decoding here.
        /// </summary>
        public virtual string SaveAsString(string sImageFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsString(sImageFormat, ((int)(0)));
        }
        public virtual string SaveAsString(string sImageFormat, int nEncoderParameter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsString(sImageFormat, nEncoderParameter);
        }
        /// <summary>
        /// oStream is a ref object, so the control may hand back a different object in the caller's
        /// variable. This overload supplies 0 as nEncoderParameter.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SaveAsStream(ref object oStream, string sImageFormat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsStream(ref oStream, sImageFormat, ((int)(0)));
        }
        public virtual GdPicturePro4.ImagingStatus SaveAsStream(ref object oStream, string sImageFormat, int nEncoderParameter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsStream(ref oStream, sImageFormat, nEncoderParameter);
        }
        public virtual GdPicturePro4.ImagingStatus SaveToFTP(string sImageFormat, int nEncoderParameter, string sHost, string sPath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToFTP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The login and password positions get Missing.Value, and 21 goes into the nFTPPort
            // position. MethodInfo.Invoke replaces Missing.Value with a parameter's declared
            // default when that parameter is optional, and throws ArgumentException when it is
            // not.
            object[] invokeArgs = new object[] { sImageFormat, nEncoderParameter, sHost, sPath, System.Reflection.Missing.Value, System.Reflection.Missing.Value, 21};
            // The call goes through the _Imaging interface type by reflection. This lets
            // Missing.Value stand in for the string parameters, which a typed call on ocx would
            // not accept.
            System.Type reflectionType = typeof(GdPicturePro4._Imaging);
            // GetMethod by name alone requires SaveToFTP to be the only method of that name on
            // _Imaging. A second method with that name would make GetMethod throw
            // AmbiguousMatchException.
            System.Reflection.MethodInfo invoker = reflectionType.GetMethod("SaveToFTP");
            // Invoke returns the result boxed, and the cast unboxes it to ImagingStatus. Any
            // exception thrown by the control reaches the caller wrapped in
            // TargetInvocationException, unlike the direct-call overload below.
            GdPicturePro4.ImagingStatus retVal = ((GdPicturePro4.ImagingStatus)(invoker.Invoke(this.ocx, invokeArgs)));
            return retVal;
        }
        /// <summary>
        /// This overload calls ocx directly with every argument supplied. Exceptions therefore
        /// surface unwrapped, and the port and credentials are exactly what the caller passes.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SaveToFTP(string sImageFormat, int nEncoderParameter, string sHost, string sPath, string sLogin, string sPassword, int nFTPPort)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToFTP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToFTP(sImageFormat, nEncoderParameter, sHost, sPath, sLogin, sPassword, nFTPPort);
        }
        /// <summary>
        /// The one-argument form fixes nQuality at 75. Use the two-argument overload to pick any
        /// other quality.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SaveAsJpeg(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsJpeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsJpeg(sFilename, ((int)(75)));
        }
        public virtual GdPicturePro4.ImagingStatus SaveAsJpeg(string sFilename, int nQuality)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsJpeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsJpeg(sFilename, nQuality);
        }
        public virtual GdPicturePro4.ImagingStatus SaveAsPng(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPng", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsPng(sFilename);
        }
        public virtual GdPicturePro4.ImagingStatus SaveAsGifI(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsGifI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsGifI(sFilename);
        }
        public virtual GdPicturePro4.ImagingStatus SaveAsGif(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsGif", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsGif(sFilename);
        }
        /// <summary>
        /// Unlike the other save methods here, which return ImagingStatus, this one returns only
        /// the control's bool, so a caller learns whether the save worked but not a status code.
        /// </summary>
        public virtual bool SaveAsPdf(string sFilePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPdf", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsPdf(sFilePath);
        }
        /// <summary>
        /// The path is forwarded with fixed values false and -1 for the remaining two arguments. No
        /// overload in this class lets a caller change them.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SaveAsIco(string sFilename)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsIco", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveAsIco(sFilename, false, ((int)(-1)));
        }
    }
    }
