/*
 * Exposes the imaging ActiveX control's image-creation, GIF, resolution, pixel-format, font,
 * effect, filter and textured-text operations as virtual members of the AxHost wrapper, with the
 * CS1591 missing-XML-comment warning switched off for the file. Every member first checks the ocx
 * reference and, when it is null, throws InvalidActiveXStateException carrying its own name and
 * the MethodInvoke kind, so no call is attempted before the control exists. Otherwise the call is
 * forwarded to ocx and the control's result is returned unchanged. Parameterless overloads supply
 * fixed arguments, and the two short text-texture overloads call the _Imaging interface through
 * reflection instead of directly.
 */
#pragma warning disable 1591

namespace AxGdPicturePro4
{
    public partial class AxImaging : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Passes the array to the control by reference. If the control assigns a different array
        /// to arBytes, the caller's variable ends up holding that array. The int the control
        /// returns is handed back without being checked here.
        /// </summary>
        public virtual int CreateImageFromByteArray(ref System.Array arBytes)
        {
            // This guard must run before ocx is touched. Without it, a call made before the
            // control is created would fail with a bare NullReferenceException instead of the
            // AxHost exception that names the method and the invoke kind. The same guard opens
            // every member below.
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(CreateImageFromByteArray), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateImageFromByteArray(ref arBytes);
        }
        /// <summary>
        /// The image ID and the source rectangle are forwarded in the order ID, x, y, width,
        /// height. Nothing here checks that the rectangle lies inside the source image, so any
        /// range rules belong to the control.
        /// </summary>
        public virtual int CreateClonedImageArea(int nImageID, int nSrcX, int nSrcY, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(CreateClonedImageArea), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateClonedImageArea(nImageID, nSrcX, nSrcY, nWidth, nHeight);
        }
        /// <summary>
        /// Like the two cloning calls that follow, this takes only an image ID and returns the
        /// control's int untouched. The only difference between the three is which control method
        /// is called.
        /// </summary>
        public virtual int CreateClonedImageARGB(int nImageID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(CreateClonedImageARGB), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateClonedImageARGB(nImageID);
        }
        public virtual int CreateClonedImageI(int nImageID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(CreateClonedImageI), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateClonedImageI(nImageID);
        }
        public virtual int CreateClonedImage(int nImageID)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(CreateClonedImage), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateClonedImage(nImageID);
        }
        /// <summary>
        /// The device context arrives as a plain int and is passed through with the destination
        /// rectangle. No handle conversion or validation happens in the wrapper.
        /// </summary>
        public virtual int GifDisplayAnimatedGif(int nHDC, int nDstX, int nDstY, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GifDisplayAnimatedGif), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GifDisplayAnimatedGif(nHDC, nDstX, nDstY, nWidth, nHeight);
        }
        /// <summary>
        /// Passes Colors.Black, so calling this is the same as GifSetTransparency(Colors.Black). It
        /// calls ocx directly rather than the one-argument overload, so a derived class that
        /// overrides only that overload does not change what this one does.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus GifSetTransparency()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GifSetTransparency), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GifSetTransparency(GdPicturePro4.Colors.Black);
        }
        /// <summary>
        /// The colour enum value is forwarded as given. The wrapper does not map it or restrict it
        /// to any subset.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus GifSetTransparency(GdPicturePro4.Colors nColor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GifSetTransparency), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GifSetTransparency(nColor);
        }
        /// <summary>
        /// The frame number goes to the control unchecked, so a value outside the frame count is
        /// judged only by the control through the returned status.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus GifSelectFrame(int nFrame)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GifSelectFrame), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GifSelectFrame(nFrame);
        }
        /// <summary>
        /// Passes the delay array by reference, so an array that the control assigns to
        /// arFrameDelay is visible to the caller after the call. The status reports whether the
        /// control filled it.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus GifGetFrameDelay(ref System.Array arFrameDelay)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GifGetFrameDelay), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GifGetFrameDelay(ref arFrameDelay);
        }
        /// <summary>
        /// Returns the control's loop count as an int, with no interpretation of special values in
        /// this wrapper.
        /// </summary>
        public virtual int GifGetLoopCount()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GifGetLoopCount), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GifGetLoopCount();
        }
        /// <summary>
        /// Returns the control's frame count unchanged. Pair it with GifSelectFrame when walking
        /// the frames, since that method does no range check of its own.
        /// </summary>
        public virtual int GifGetFrameCount()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GifGetFrameCount), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GifGetFrameCount();
        }
        /// <summary>
        /// The float resolution is forwarded without rounding or range checks. The matching getter
        /// below reads it back through the control.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetVerticalResolution(float nVerticalresolution)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetVerticalResolution), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVerticalResolution(nVerticalresolution);
        }
        /// <summary>
        /// Horizontal counterpart of SetVerticalResolution. The value is forwarded as a float and
        /// the control's status is returned.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetHorizontalResolution(float nHorizontalresolution)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetHorizontalResolution), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetHorizontalResolution(nHorizontalresolution);
        }
        /// <summary>
        /// Reads the vertical resolution as a float straight from the control. Nothing is cached,
        /// so each call goes to the control.
        /// </summary>
        public virtual float GetVerticalResolution()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GetVerticalResolution), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVerticalResolution();
        }
        public virtual float GetHorizontalResolution()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GetHorizontalResolution), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHorizontalResolution();
        }
        /// <summary>
        /// This and the two following getters report the pixel format in three forms: a bool for
        /// indexed, an int code and a string. Each is a separate round trip to the control.
        /// </summary>
        public virtual bool IsPixelFormatIndexed()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(IsPixelFormatIndexed), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPixelFormatIndexed();
        }
        public virtual int GetIntPixelFormat()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GetIntPixelFormat), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetIntPixelFormat();
        }
        /// <summary>
        /// The string comes straight from the control and is not parsed or normalised here.
        /// </summary>
        public virtual string GetPixelFormat()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GetPixelFormat), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPixelFormat();
        }
        /// <summary>
        /// Returns the control's image-format string without interpretation.
        /// </summary>
        public virtual string GetImageFormat()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GetImageFormat), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageFormat();
        }
        /// <summary>
        /// The physical size in millimetres is computed by the control, not by the wrapper. The
        /// pixel-size getters below are separate calls.
        /// </summary>
        public virtual float GetWidthMM()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GetWidthMM), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWidthMM();
        }
        public virtual float GetHeightMM()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GetHeightMM), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHeightMM();
        }
        /// <summary>
        /// Pixel height as an int from the control. GetWidth below is the matching call.
        /// </summary>
        public virtual int GetHeight()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GetHeight), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHeight();
        }
        public virtual int GetWidth()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(GetWidth), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWidth();
        }
        /// <summary>
        /// Forwards the font name and the style enum. The bool answer is entirely the control's.
        /// </summary>
        public virtual bool FontIsStyleAvailable(string sFontName, GdPicturePro4.FontStyle nFontStyle)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(FontIsStyleAvailable), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FontIsStyleAvailable(sFontName, nFontStyle);
        }
        /// <summary>
        /// The font number is forwarded unchecked. Use FontGetCount to learn how many fonts the
        /// control reports before asking for a name.
        /// </summary>
        public virtual string FontGetName(int nFontNo)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(FontGetName), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FontGetName(nFontNo);
        }
        public virtual int FontGetCount()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(FontGetCount), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FontGetCount();
        }
        /// <summary>
        /// Reads the unit mode through the control. FontSetUnit below is the matching setter.
        /// </summary>
        public virtual GdPicturePro4.UnitMode FontGetUnit()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(FontGetUnit), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FontGetUnit();
        }
        /// <summary>
        /// Returns nothing, so the caller gets no status from the control for this call.
        /// </summary>
        public virtual void FontSetUnit(GdPicturePro4.UnitMode nUnitMode)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(FontSetUnit), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FontSetUnit(nUnitMode);
        }
        /// <summary>
        /// The threshold int is forwarded as given. The wrapper neither clamps it nor checks its
        /// range.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetBlackNWhiteEffectT(int nTreshold)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetBlackNWhiteEffectT), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBlackNWhiteEffectT(nTreshold);
        }
        /// <summary>
        /// Passes mode 1 as an Int16, so this equals SetBlackNWhiteEffect(1). It calls ocx
        /// directly, so overriding the one-argument overload does not affect it.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetBlackNWhiteEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetBlackNWhiteEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBlackNWhiteEffect(((System.Int16)(1)));
        }
        /// <summary>
        /// The Int16 mode is forwarded unchanged to the control.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetBlackNWhiteEffect(System.Int16 nMode)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetBlackNWhiteEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBlackNWhiteEffect(nMode);
        }
        /// <summary>
        /// The parameterless effects from here on carry no arguments at all. Nothing in this
        /// wrapper chooses which image or area they act on; each returns the control's status.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetGrayscaleEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetGrayscaleEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetGrayscaleEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetPixelizeEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetPixelizeEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetPixelizeEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetAquaEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetAquaEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAquaEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetSmoothEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetSmoothEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSmoothEffect();
        }
        /// <summary>
        /// Forwards the call with no arguments and returns the control's status, like
        /// SetDiffuseEffect below.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetDiffuseMoreEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetDiffuseMoreEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDiffuseMoreEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetDiffuseEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetDiffuseEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDiffuseEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetSharpenMoreEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetSharpenMoreEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSharpenMoreEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetSharpenEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetSharpenEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSharpenEffect();
        }
        /// <summary>
        /// Forwards the call with no arguments. The status comes back unchanged.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetErodeEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetErodeEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetErodeEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetReliefEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetReliefEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetReliefEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetContourEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetContourEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetContourEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetAddNoiseEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetAddNoiseEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetAddNoiseEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetConnectedContourEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetConnectedContourEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetConnectedContourEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetEdgeEnhanceEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetEdgeEnhanceEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEdgeEnhanceEffect();
        }
        /// <summary>
        /// The colour arrives as a plain int and is passed on unchanged. No packing, unpacking or
        /// range check happens here. The same holds for the other colour-taking engrave and emboss
        /// calls.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetEngraveMoreColorEffect(int nRGBColor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetEngraveMoreColorEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEngraveMoreColorEffect(nRGBColor);
        }
        /// <summary>
        /// This is the argument-free variant of SetEngraveMoreColorEffect. The wrapper supplies no
        /// colour and simply calls the separate control method.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetEngraveMoreEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetEngraveMoreEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEngraveMoreEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetEngraveColorEffect(int nRGBColor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetEngraveColorEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEngraveColorEffect(nRGBColor);
        }
        public virtual GdPicturePro4.ImagingStatus SetEngraveEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetEngraveEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEngraveEffect();
        }
        /// <summary>
        /// Same forwarding as the engrave colour calls: the int colour goes through untouched.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetEmbossMoreColorEffect(int nRGBColor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetEmbossMoreColorEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEmbossMoreColorEffect(nRGBColor);
        }
        public virtual GdPicturePro4.ImagingStatus SetEmbossMoreEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetEmbossMoreEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEmbossMoreEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetEmbossColorEffect(int nRGBColor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetEmbossColorEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEmbossColorEffect(nRGBColor);
        }
        public virtual GdPicturePro4.ImagingStatus SetEmbossEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetEmbossEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetEmbossEffect();
        }
        /// <summary>
        /// The soften value is forwarded without any range check. The status reports the outcome.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetSoftenEffect(int nSoftenValue)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetSoftenEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSoftenEffect(nSoftenValue);
        }
        public virtual GdPicturePro4.ImagingStatus SetStretchEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetStretchEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetStretchEffect();
        }
        /// <summary>
        /// Forwards the call with no arguments, like the surrounding effects.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetRedEyesCorrectionEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetRedEyesCorrectionEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetRedEyesCorrectionEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetFireEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetFireEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetFireEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetNegativeEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetNegativeEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetNegativeEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetStretchContrastEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetStretchContrastEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetStretchContrastEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetDilateEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetDilateEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetDilateEffect();
        }
        /// <summary>
        /// Supplies hue 0, saturation 50 and luminosity 100 in that order. Calling it is the same
        /// as SetColorizeEffect(0f, 50f, 100f). It calls ocx directly, so an override of the
        /// three-argument overload does not change it.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetColorizeEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetColorizeEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetColorizeEffect(((float)(0)), ((float)(50)), ((float)(100)));
        }
        /// <summary>
        /// The three floats are forwarded in hue, saturation, luminosity order. No range checks
        /// happen here.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetColorizeEffect(float nHue, float nSaturation, float nLuminosity)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetColorizeEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetColorizeEffect(nHue, nSaturation, nLuminosity);
        }
        public virtual GdPicturePro4.ImagingStatus SetSepiaEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetSepiaEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSepiaEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetScanLineEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetScanLineEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetScanLineEffect();
        }
        public virtual GdPicturePro4.ImagingStatus SetBlurEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetBlurEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetBlurEffect();
        }
        /// <summary>
        /// Forwards the wave width and then the wave height. SethWavesEffect below takes the same
        /// pair in the same order.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetvWavesEffect(int nWidthWave, int nHeightWave)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetvWavesEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetvWavesEffect(nWidthWave, nHeightWave);
        }
        public virtual GdPicturePro4.ImagingStatus SethWavesEffect(int nWidthWave, int nHeightWave)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SethWavesEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SethWavesEffect(nWidthWave, nHeightWave);
        }
        public virtual GdPicturePro4.ImagingStatus SetMirrorRoundedEffect()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetMirrorRoundedEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetMirrorRoundedEffect();
        }
        /// <summary>
        /// The float factor is forwarded as given. No range is enforced by the wrapper.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus SetTwirlEffect(float nFactor)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(SetTwirlEffect), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetTwirlEffect(nFactor);
        }
        public virtual GdPicturePro4.ImagingStatus FilterDilate8()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(FilterDilate8), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FilterDilate8();
        }
        public virtual GdPicturePro4.ImagingStatus FilterParasite()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(FilterParasite), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FilterParasite();
        }
        /// <summary>
        /// Forwards two ints to the control in IN-then-OUT order. They are of the same int type
        /// that MatrixCreate3x3x returns.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus MatrixFilter3x3x(int nMatrix3x3xIN, int nMatrix3x3xOUT)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(MatrixFilter3x3x), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MatrixFilter3x3x(nMatrix3x3xIN, nMatrix3x3xOUT);
        }
        /// <summary>
        /// The nine values are forwarded in order, from the first to the ninth argument. The int
        /// the control returns is passed back without interpretation.
        /// </summary>
        public virtual int MatrixCreate3x3x(int n1PixelValue, int n2PixelValue, int n3PixelValue, int n4PixelValue, int n5PixelValue, int n6PixelValue, int n7PixelValue, int n8PixelValue, int n9PixelValue)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(MatrixCreate3x3x), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MatrixCreate3x3x(n1PixelValue, n2PixelValue, n3PixelValue, n4PixelValue, n5PixelValue, n6PixelValue, n7PixelValue, n8PixelValue, n9PixelValue);
        }
        /// <summary>
        /// Forwards the rectangle as left, top, width, height. It returns no status, so the caller
        /// gets no result from the control for this call.
        /// </summary>
        public virtual void FiltersToZone(int nLeft, int nTop, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(FiltersToZone), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FiltersToZone(nLeft, nTop, nWidth, nHeight);
        }
        /// <summary>
        /// Takes no arguments and returns nothing. The control gives the caller no result from this
        /// call.
        /// </summary>
        public virtual void FiltersToImage()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(FiltersToImage), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FiltersToImage();
        }
        /// <summary>
        /// Fills in the remaining three arguments of the full signature and calls the control
        /// through reflection instead of directly. The result reaches the caller as the same
        /// ImagingStatus type as the eight-argument overload.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawTextTextureFromImage(string sText, int nDstX, int nDstY, int nImageID, int nFontHeight)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(DrawTextTextureFromImage), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array has eight slots because the reflected method is called with the full
            // eight-parameter order: text, x, y, image ID, font height, style, font name and
            // anti-alias flag.
            object[] paramsArray = new object[8];
            paramsArray[0] = sText;
            paramsArray[1] = nDstX;
            paramsArray[2] = nDstY;
            paramsArray[3] = nImageID;
            paramsArray[4] = nFontHeight;
            // Supplies the regular font style for this short overload.
            paramsArray[5] = GdPicturePro4.FontStyle.FontStyleRegular;
            // Missing.Value fills the font-name slot, so this overload supplies no font name of
            // its own.
            paramsArray[6] = System.Reflection.Missing.Value;
            // Anti-aliasing is turned off for this short overload.
            paramsArray[7] = false;
            // e refers to the same array, not a copy.
            object[] e = paramsArray;
            // The method is looked up by name on the _Imaging interface type, so the name given by
            // nameof must match the interface member exactly.
            System.Type type = typeof(GdPicturePro4._Imaging);
            System.Reflection.MethodInfo method = type.GetMethod(nameof(DrawTextTextureFromImage));
            // Invoke runs the interface method on ocx, and the boxed return value is cast to
            // ImagingStatus. Exceptions thrown inside the call reach the caller wrapped in
            // TargetInvocationException, unlike the direct calls elsewhere in this class.
            GdPicturePro4.ImagingStatus result = ((GdPicturePro4.ImagingStatus)(method.Invoke(ocx, e)));
            return result;
        }

        /// <summary>
        /// Full overload: all eight arguments are passed straight to the control, with no
        /// reflection involved.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawTextTextureFromImage(string sText, int nDstX, int nDstY, int nImageID, int nFontHeight, GdPicturePro4.FontStyle nFontStyle, string sFontName, bool bAntiAlias)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(DrawTextTextureFromImage), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextTextureFromImage(sText, nDstX, nDstY, nImageID, nFontHeight, nFontStyle, sFontName, bAntiAlias);
        }
        /// <summary>
        /// Same reflective pattern as the short DrawTextTextureFromImage. Here the fourth slot
        /// holds a texture file path instead of an image ID.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawTextTexture(string sText, int nDstX, int nDstY, string sTextureFilePath, int nFontHeight)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(DrawTextTexture), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Eight slots match the full DrawTextTexture parameter order, with the string path in
            // the fourth position.
            object[] paramsArray = new object[8];
            paramsArray[0] = sText;
            paramsArray[1] = nDstX;
            paramsArray[2] = nDstY;
            paramsArray[3] = sTextureFilePath;
            paramsArray[4] = nFontHeight;
            // Supplies the regular style, a Missing.Value font name and anti-aliasing off, as in
            // the image-based short overload.
            paramsArray[5] = GdPicturePro4.FontStyle.FontStyleRegular;
            paramsArray[6] = System.Reflection.Missing.Value;
            paramsArray[7] = false;
            object[] e = paramsArray;
            // Looks up DrawTextTexture by name on the _Imaging interface type, so the nameof text
            // must match the interface member.
            System.Type type = typeof(GdPicturePro4._Imaging);
            System.Reflection.MethodInfo method = type.GetMethod(nameof(DrawTextTexture));
            // Runs the interface method on ocx and casts the boxed result to ImagingStatus. Errors
            // raised inside the call come back wrapped in TargetInvocationException.
            GdPicturePro4.ImagingStatus result = ((GdPicturePro4.ImagingStatus)(method.Invoke(ocx, e)));
            return result;
        }

        /// <summary>
        /// Full overload: the texture path, style, font name and anti-alias flag all go straight to
        /// the control in one direct call.
        /// </summary>
        public virtual GdPicturePro4.ImagingStatus DrawTextTexture(string sText, int nDstX, int nDstY, string sTextureFilePath, int nFontHeight, GdPicturePro4.FontStyle nFontStyle, string sFontName, bool bAntiAlias)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException(nameof(DrawTextTexture), System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextTexture(sText, nDstX, nDstY, sTextureFilePath, nFontHeight, nFontStyle, sFontName, bAntiAlias);
        }
    }
}

#pragma warning restore 1591
