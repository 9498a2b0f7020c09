/*
 * Declares, for .NET callers, the COM interface that drives a native imaging component, covering
 * image loading, effects, drawing, format conversion, printing, PDF output, TIFF pages, tag
 * metadata and TWAIN scanning. No member has a managed body. The runtime forwards each call to the
 * COM object, through a vtable slot fixed by declaration order after a reserved gap, or through
 * the DispId when the call is late bound. Most operations take no image argument, so they act on
 * an image held inside the component. Images that are created or cloned are referred to by int
 * identifiers, which are passed to methods such as SetNativeImage, DrawImage and CloseImage.
 * Results come back mostly as ImagingStatus values, with int, bool, BSTR and by-ref parameters
 * carrying query results.
 */
namespace GdPicturePro4 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport together with this Guid means the interface is never implemented in managed code.
    /// The runtime asks the COM object for the interface whose IID equals the Guid, so changing the
    /// Guid makes every cast of the component to this type fail with InvalidCastException.
    /// TypeLibType carries the type library flags as a raw short value.
    /// </summary>
    [ComImport()]
    [Guid("900F4BCB-2462-4DC7-AF29-A5EE502A4269")]
    [TypeLibType(((short)(4304)))]
    public interface _Imaging {
        /// <summary>
        /// Special-named placeholder that follows the runtime's _VtblGap naming convention. It
        /// reserves vtable slots ahead of SetTransparencyColorEffect so that method and all later
        /// ones land on the slots the native interface expects. Deleting or renaming it shifts
        /// every member below it.
        /// </summary>
        [SpecialName()]
        void _VtblGap7_482();
        /// <summary>
        /// Like the Set*Effect methods that follow, this takes no image identifier, so it changes
        /// the image held inside the component. No PreserveSig attribute is applied, so a failing
        /// HRESULT from the component is thrown as a COMException. The returned ImagingStatus is
        /// the component's own result value, so callers must check both.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetTransparencyColorEffect([In()] Colors nARGBColorValue);
        /// <summary>
        /// Takes a plain int value, whereas the previous method takes the Colors enum. Because
        /// Colors is an enum, any ARGB int can still be passed to that method by casting it to
        /// Colors.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetTransparencyEffect([In()] int nTransparencyValue);
        /// <summary>
        /// Brightness and contrast are passed as int percentages by name. The parameter types
        /// accept any int, including negatives, so range checking is left to the component.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetBrightnessEffect([In()] int nBrightnessPct);
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetContrastEffect([In()] int nContrastPct);
        /// <summary>
        /// Gamma is passed as an int factor, not a float, so fractional gamma values cannot be
        /// expressed through this signature.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetGammaCorrectionEffect([In()] int nGammaFactor);
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSaturationEffect([In()] int nSaturationPct);
        /// <summary>
        /// The region is given as an origin (nSrcX, nSrcY) followed by a size (nWidth, nHeight).
        /// The pixel array methods further down instead take Y before X.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CopyRegionToClipboard([In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight);
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CopyToClipboard();
        /// <summary>
        /// Returns void, so the only sign that the call failed is a COMException.
        /// </summary>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteClipboardData();
        /// <summary>
        /// The four channel getters for C, M, Y and K each return a bare int with no ImagingStatus,
        /// so a failure shows only as an exception.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsC();
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsM();
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsY();
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsK();
        /// <summary>
        /// The three channel adjustments arrive in one call as separate ints, in red, green, blue
        /// order.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetAdjustRGBEffect([In()] int nRedAdjust, [In()] int nGreenAdjust, [In()] int nBlueAdjust);
        /// <summary>
        /// Unlike SetTransparencyColorEffect, both colours here are typed as int ARGB values rather
        /// than Colors. A Colors value must therefore be cast to int before it is passed.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorEffect([In()] int nARGBColorSrc, [In()] int nARGBColorDst);
        /// <summary>
        /// The channel-isolation and channel-removal effects take no arguments. Each is a separate
        /// method, and so a separate vtable slot, rather than one method with a channel parameter.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetRedComponentsEffect();
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetGreenComponentsEffect();
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetBlueComponentsEffect();
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetRemoveRedComponentsEffect();
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetRemoveGreenComponentsEffect();
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetRemoveBlueComponentsEffect();
        /// <summary>
        /// The scale methods are declared in blue, green, red order. That order fixes their slots
        /// and must be kept even though it differs from the RGB order used elsewhere.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetScaleBlueEffect([In()] float nFactor);
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetScaleGreenEffect([In()] float nFactor);
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetScaleRedEffect([In()] float nFactor);
        /// <summary>
        /// Each channel permutation has its own parameterless method. There are five of them, and
        /// the identity RGB order has no method.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoBRG();
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoGBR();
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoRBG();
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoBGR();
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoGRB();
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ColorPaletteConvertToHalftone();
        /// <summary>
        /// Both parameters are by ref. nARGBColorsArray is marshaled as a SAFEARRAY that the
        /// component may replace, so read the palette from the variable after the call, not from an
        /// array reference saved beforehand. nEntriesCount receives the entry count.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ColorPaletteGet([In(), Out()] ref Array nARGBColorsArray, [In(), Out()] ref int nEntriesCount);
        /// <summary>
        /// Returns the palette size directly as an int. It can be used to size or check an array
        /// before calling ColorPaletteGet.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ColorPaletteGetColorsCount();
        /// <summary>
        /// The new palette is supplied through a by-ref array. The variable may therefore hold a
        /// different array when the call returns, even though the data flows in.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ColorPaletteSet([In(), Out()] ref Array nARGBColorsArray);
        /// <summary>
        /// The colour-space converters return void and write their results into ref ints. Because
        /// the parameters are [In, Out], C# requires each result variable to be definitely assigned
        /// before the call, and its current value is sent to the component as well.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorRGBtoCMY([In()] int nRedValue, [In()] int nGreenValue, [In()] int nBlueValue, [In(), Out()] ref int nCyanReturn, [In(), Out()] ref int nMagentaReturn, [In(), Out()] ref int nYellowReturn);
        /// <summary>
        /// Same pattern as ColorRGBtoCMY, with a fourth result, nBlackReturn, appended after the
        /// three CMY outputs.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorRGBtoCMYK([In()] int nRedValue, [In()] int nGreenValue, [In()] int nBlueValue, [In(), Out()] ref int nCyanReturn, [In(), Out()] ref int nMagentaReturn, [In(), Out()] ref int nYellowReturn, [In(), Out()] ref int nBlackReturn);
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorCMYKtoRGB([In()] int nCyan, [In()] int nMagenta, [In()] int nYellow, [In()] int nBlack, [In(), Out()] ref int nRedReturn, [In(), Out()] ref int nGreenReturn, [In(), Out()] ref int nBlueReturn);
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorCMYtoRGB([In()] int nCyan, [In()] int nMagenta, [In()] int nYellow, [In(), Out()] ref int nRedReturn, [In(), Out()] ref int nGreenReturn, [In(), Out()] ref int nBlueReturn);
        /// <summary>
        /// Takes byte channels and returns float hue, saturation and lightness. ColorRGBtoHSLl,
        /// just below, is the same shape but takes int channels. Throughout this interface, the
        /// trailing l marks the int form of a byte-typed method.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorRGBtoHSL([In()] byte nRedValue, [In()] byte nGreenValue, [In()] byte nBlueValue, [In(), Out()] ref float nHueReturn, [In(), Out()] ref float nSaturationReturn, [In(), Out()] ref float nLightnessReturn);
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorRGBtoHSLl([In()] int nRedValue, [In()] int nGreenValue, [In()] int nBlueValue, [In(), Out()] ref float nHueReturn, [In(), Out()] ref float nSaturationReturn, [In(), Out()] ref float nLightnessReturn);
        /// <summary>
        /// The HSL-to-RGB pair mirrors the pair above: this one writes byte channels, and
        /// ColorHSLtoRGBl writes int channels. Both take float inputs.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorHSLtoRGB([In()] float nHueValue, [In()] float nSaturationValue, [In()] float nLightnessValue, [In(), Out()] ref byte nRedReturn, [In(), Out()] ref byte nGreenReturn, [In(), Out()] ref byte nBlueReturn);
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorHSLtoRGBl([In()] float nHueValue, [In()] float nSaturationValue, [In()] float nLightnessValue, [In(), Out()] ref int nRedReturn, [In(), Out()] ref int nGreenReturn, [In(), Out()] ref int nBlueReturn);
        /// <summary>
        /// Splits one packed int into separate channel values, with byte outputs here and int
        /// outputs in the l variant. Packing and unpacking happen inside the component.
        /// </summary>
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorGetRGBFromRGBValue([In()] int nRGBValue, [In(), Out()] ref byte nRed, [In(), Out()] ref byte nGreen, [In(), Out()] ref byte nBlue);
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorGetRGBFromRGBValuel([In()] int nRGBValue, [In(), Out()] ref int nRed, [In(), Out()] ref int nGreen, [In(), Out()] ref int nBlue);
        /// <summary>
        /// The ARGB splitters add a leading nAlpha output before the red, green and blue outputs,
        /// again in byte and int forms.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorGetARGBFromARGBValue([In()] int nARGBValue, [In(), Out()] ref byte nAlpha, [In(), Out()] ref byte nRed, [In(), Out()] ref byte nGreen, [In(), Out()] ref byte nBlue);
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ColorGetARGBFromARGBValuel([In()] int nARGBValue, [In(), Out()] ref int nAlpha, [In(), Out()] ref int nRed, [In(), Out()] ref int nGreen, [In(), Out()] ref int nBlue);
        /// <summary>
        /// Packs four channel ints into one int, which is returned directly with no status. GetRGB
        /// below does the same with three channels and no alpha.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ARGB([In()] int nAlpha, [In()] int nRed, [In()] int nGreen, [In()] int nBlue);
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRGB([In()] int nRed, [In()] int nGreen, [In()] int nBlue);
        /// <summary>
        /// C# optional defaults (confidence 100, no skipped lines) are compiled into each calling
        /// assembly. Changing them here does not affect callers that were already built until those
        /// callers are recompiled.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropWhiteBands([In()] int nConfidence = 100, [In()] int nSkipLinesCount = 0);
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropBlackBands([In()] int nConfidence = 100, [In()] int nSkipLinesCount = 0);
        /// <summary>
        /// CropBorders takes no arguments, while CropBorders2 requires a confidence value and
        /// defaults nColorReference to 1. Pass nColorReference explicitly when a different
        /// reference is needed.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropBorders();
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropBorders2([In()] int nConfidence, [In()] int nColorReference = 1);
        /// <summary>
        /// The crop rectangle is given as origin plus size in the component's coordinates. A
        /// rectangle reaching past the image is reported by the component, not checked here.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus Crop([In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight);
        /// <summary>
        /// Each one-sided crop takes a count of lines to remove from that edge only, named nLines
        /// even for the left and right edges.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropTop([In()] int nLines);
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropBottom([In()] int nLines);
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropLeft([In()] int nLines);
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CropRight([In()] int nLines);
        /// <summary>
        /// The device context handle is passed as a 32-bit int. The destination rectangle is given
        /// as x, y, width, height, and nearest-neighbour interpolation is used unless another
        /// InterpolationMode is passed.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DisplayImageOnHDC([In()] int nHDC, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// Same as DisplayImageOnHDC, but the target is identified by a window handle, also typed
        /// as int.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DisplayImageOnHwnd([In()] int nHWND, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The destination rectangle comes first and the source rectangle second, each as x, y,
        /// width, height, followed by the optional interpolation mode. Swapping the two groups
        /// still compiles, because all eight parameters are ints.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DisplayImageRectOnHDC([In()] int nHDC, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] int nSrcX, [In()] int nSrcY, [In()] int nSrcWidth, [In()] int nSrcHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DisplayImageRectOnHwnd([In()] int nHWND, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] int nSrcX, [In()] int nSrcY, [In()] int nSrcWidth, [In()] int nSrcHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The checksum helpers pass the code in, and get the result back, as BSTR strings, so
        /// callers work with .NET strings on both sides.
        /// </summary>
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string BarCodeGetChecksumEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// With default COM interop marshaling this bool travels as a VARIANT_BOOL, which the
        /// runtime converts to a .NET bool.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BarCodeIsValidEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        [DispId(1610809406)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string BarCodeGetChecksum25i([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        [DispId(1610809407)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string BarCodeGetChecksum39([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
        /// <summary>
        /// Draws onto the image held by the component at (nDstX, nDstY) with the given bar height.
        /// Adding the checksum is off unless bAddCheckSum is true, and the colour defaults to
        /// Colors.Black.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDraw25i([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] bool bAddCheckSum = false, [In()] Colors nColor = Colors.Black);
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDraw39([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] bool bAddCheckSum = false, [In()] Colors nColor = Colors.Black);
        /// <summary>
        /// The EAN-13 variant has no checksum flag. Its fifth parameter is nFontHeight, defaulting
        /// to 0, so positional calls copied from BarCodeDraw25i would pass a bool where an int is
        /// expected and fail to compile.
        /// </summary>
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDrawEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] int nFontHeight = 0, [In()] Colors nColor = Colors.Black);
        /// <summary>
        /// nImageID names the image to paint, and it is drawn onto the component's held image at
        /// the destination rectangle. Its interpolation defaults to nearest neighbour, as
        /// elsewhere.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImage([In()] int nImageID, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// nTransparency is inserted between the image id and the destination rectangle. Argument
        /// positions therefore differ by one from DrawImage.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageTransparency([In()] int nImageID, [In()] int nTransparency, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The clip outline comes in a by-ref SAFEARRAY of points. The component may hand back a
        /// different array in the same variable.
        /// </summary>
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageClipped([In()] int nImageID, [In(), Out()] ref Array arPoints);
        /// <summary>
        /// As with DisplayImageRectOnHDC, the destination rectangle precedes the source rectangle,
        /// and all eight values are ints.
        /// </summary>
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageRect([In()] int nImageID, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] int nSrcX, [In()] int nSrcY, [In()] int nSrcWidth, [In()] int nSrcHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// Takes three corner points (left-top, right-top, left-bottom) as six ints. No fourth
        /// corner is passed. Interpolation defaults to nearest neighbour and anti-aliasing to off.
        /// </summary>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageSkewing([In()] int nImageID, [In()] int nXLeftTop, [In()] int nYLeftTop, [In()] int nXRightTop, [In()] int nYRightTop, [In()] int nXLeftBottom, [In()] int nYLeftBottom, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor, [In()] bool bAntiAlias = false);
        /// <summary>
        /// Start and sweep angles are floats, while the bounding box and pen width are ints. The
        /// pen width comes before the optional colour.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawArc([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] float nStartAngle, [In()] float nSweepAngle, [In()] int nPenWidth, [In()] Colors nColor = Colors.Black, [In()] bool bAntiAlias = false);
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawBezier([In()] int nX1, [In()] int nY1, [In()] int nX2, [In()] int nY2, [In()] int nX3, [In()] int nY3, [In()] int nX4, [In()] int nY4, [In()] int nPenWidth, [In()] Colors nColor = Colors.Black, [In()] bool bAntiAlias = false);
        /// <summary>
        /// Here nColor is required and comes before the optional nPenWidth (default 1). That is the
        /// reverse of DrawLine and DrawRectangle, where the pen width comes first, so named
        /// arguments help avoid mixing them up.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawCircle([In()] int nDstX, [In()] int nDstY, [In()] int nDiameter, [In()] Colors nColor, [In()] int nPenWidth = 1, [In()] bool bAntiAlias = false);
        /// <summary>
        /// The points travel in a by-ref SAFEARRAY, and the pen width is required.
        /// </summary>
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawCurves([In(), Out()] ref Array arPoints, [In()] int nPenWidth, [In()] Colors nColor = Colors.Black, [In()] bool bAntiAlias = false);
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawEllipse([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] Colors nColor, [In()] int nPenWidth = 1, [In()] bool bAntiAlias = false);
        /// <summary>
        /// The filled shapes take no pen width: after the geometry come only the colour and the
        /// anti-alias flag.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawFillCircle([In()] int nDstX, [In()] int nDstY, [In()] int nDiameter, [In()] Colors nColor, [In()] bool bAntiAlias = false);
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawFillEllipse([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] Colors nColor, [In()] bool bAntiAlias = false);
        /// <summary>
        /// Unlike the filled circle and ellipse, the filled rectangle's colour is optional and
        /// defaults to Colors.Black.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawFillRectangle([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] Colors nColor = Colors.Black, [In()] bool bAntiAlias = false);
        /// <summary>
        /// nEndColor is passed by ref while nStartColor is by value, so callers must pass a
        /// variable for the end colour, and its value may be written back. DrawGradientLine below
        /// takes both colours by value.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawGradientCurves([In(), Out()] ref Array arPoints, [In()] int nPenWidth, [In()] Colors nStartColor, [In(), Out()] ref Colors nEndColor, [In()] bool bAntiAlias = false);
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawGradientLine([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] Colors nStartColor, [In()] Colors nEndColor, [In()] bool bAntiAlias = false);
        /// <summary>
        /// The grid takes x and y step sizes after the area, plus a pen width. It has no anti-alias
        /// parameter.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawGrid([In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight, [In()] int nXStep, [In()] int nYStep, [In()] int nPenWidth, [In()] Colors nColor = Colors.Black);
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawLine([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] Colors nColor = Colors.Black, [In()] bool bAntiAlias = false);
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawLineArrow([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] Colors nColor = Colors.Black, [In()] bool bAntiAlias = false);
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawRectangle([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] int nPenWidth, [In()] Colors nColor = Colors.Black, [In()] bool bAntiAlias = false);
        /// <summary>
        /// The rotated shapes take the float angle as their first argument, ahead of the rectangle.
        /// </summary>
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedFillRectangle([In()] float nAngle, [In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] Colors nColor = Colors.Black, [In()] bool bAntiAlias = false);
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedRectangle([In()] float nAngle, [In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] int nPenWidth, [In()] Colors nColor = Colors.Black, [In()] bool bAntiAlias = false);
        /// <summary>
        /// Every argument is required: centre, radii, hot spot, focus scale and both colours.
        /// nFocusScale is the only float among them.
        /// </summary>
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawSpotLight([In()] int nDstX, [In()] int nDstY, [In()] int nRadiusX, [In()] int nRadiusY, [In()] int nHotX, [In()] int nHotY, [In()] float nFocusScale, [In()] Colors nStartColor, [In()] Colors nEndColor);
        /// <summary>
        /// The texture is named by a file path string that the component reads.
        /// DrawTextTextureFromImage is the variant that takes an image id instead.
        /// </summary>
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTexturedLine([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In()] bool bAntiAlias = false);
        /// <summary>
        /// The text drawing methods share a long tail of optional parameters (style, colour, font
        /// name, anti-alias). Skipping one means naming the later arguments rather than passing
        /// them by position.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedText([In()] float nAngle, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In()] Colors nColor = Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false);
        /// <summary>
        /// The back-colour variants insert nBackColor just before bAntiAlias. Positional calls
        /// written for DrawRotatedText would therefore put the anti-alias flag in the colour slot,
        /// and they fail to compile because bool does not convert to Colors.
        /// </summary>
        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedTextBackColor([In()] float nAngle, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In()] Colors nColor = Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] Colors nBackColor = Colors.White, [In()] bool bAntiAlias = false);
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawText([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In()] Colors nColor = Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false);
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextBackColor([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In()] Colors nColor = Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] Colors nBackColor = Colors.White, [In()] bool bAntiAlias = false);
        /// <summary>
        /// Lays text into a box given as left, top, width, height. nAlignment is a plain int
        /// defaulting to 1. bDrawTextBox, default false, is a separate flag from bAntiAlias.
        /// </summary>
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextBox([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight, [In()] int nFontHeight, [In()] int nAlignment = 1, [In()] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In()] Colors nColor = Colors.Black, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bDrawTextBox = false, [In()] bool bAntiAlias = false);
        /// <summary>
        /// The gradient colours come before the font height here. In DrawText the colour comes
        /// after the font style, so the two signatures are not interchangeable positionally.
        /// </summary>
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextGradient([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] Colors nStartColor, [In()] Colors nEndColor, [In()] int nFontHeight, [In()] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false);
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextTexture([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In()] int nFontHeight, [In()] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false);
        /// <summary>
        /// Same as DrawTextTexture except the texture is an image id (int) rather than a file path,
        /// in the same argument position.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextTextureFromImage([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nImageID, [In()] int nFontHeight, [In()] FontStyle nFontStyle = FontStyle.FontStyleRegular, [In()] [MarshalAs(UnmanagedType.BStr)] string sFontName = "Arial", [In()] bool bAntiAlias = false);
        /// <summary>
        /// FiltersToImage and FiltersToZone return nothing. They take either no arguments or a
        /// rectangle as left, top, width, height, so their effect can only be observed through
        /// later calls.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FiltersToImage();
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FiltersToZone([In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight);
        /// <summary>
        /// Nine int cell values go in and a single int comes out. MatrixFilter3x3x below takes two
        /// such ints, named IN and OUT, so the returned value is what passes between the two
        /// methods.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MatrixCreate3x3x([In()] int n1PixelValue, [In()] int n2PixelValue, [In()] int n3PixelValue, [In()] int n4PixelValue, [In()] int n5PixelValue, [In()] int n6PixelValue, [In()] int n7PixelValue, [In()] int n8PixelValue, [In()] int n9PixelValue);
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus MatrixFilter3x3x([In()] int nMatrix3x3xIN, [In()] int nMatrix3x3xOUT);
        /// <summary>
        /// FilterParasite and FilterDilate8 take no parameters and act on the held image, returning
        /// ImagingStatus.
        /// </summary>
        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus FilterParasite();
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus FilterDilate8();
        /// <summary>
        /// The twirl amount is a float factor, while the wave effects below take integer wave width
        /// and height.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetTwirlEffect([In()] float nFactor);
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetMirrorRoundedEffect();
        /// <summary>
        /// The horizontal and vertical wave methods share the same two int parameters and differ
        /// only by slot and DispId.
        /// </summary>
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SethWavesEffect([In()] int nWidthWave, [In()] int nHeightWave);
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetvWavesEffect([In()] int nWidthWave, [In()] int nHeightWave);
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetBlurEffect();
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetScanLineEffect();
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSepiaEffect();
        /// <summary>
        /// All three arguments are optional floats, defaulting to hue 0, saturation 50 and
        /// luminosity 100. Overriding only luminosity requires a named argument.
        /// </summary>
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetColorizeEffect([In()] float nHue = 0F, [In()] float nSaturation = 50F, [In()] float nLuminosity = 100F);
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetDilateEffect();
        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetStretchContrastEffect();
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetNegativeEffect();
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetFireEffect();
        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetRedEyesCorrectionEffect();
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetStretchEffect();
        /// <summary>
        /// The soften amount is an int, with no default, so it must always be given.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSoftenEffect([In()] int nSoftenValue);
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossEffect();
        /// <summary>
        /// The Color variants of the emboss and engrave effects take an int RGB value rather than a
        /// Colors value, so enum members need a cast.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossColorEffect([In()] int nRGBColor);
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossMoreEffect();
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossMoreColorEffect([In()] int nRGBColor);
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveEffect();
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveColorEffect([In()] int nRGBColor);
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveMoreEffect();
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveMoreColorEffect([In()] int nRGBColor);
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetEdgeEnhanceEffect();
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetConnectedContourEffect();
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetAddNoiseEffect();
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetContourEffect();
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetReliefEffect();
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetErodeEffect();
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSharpenEffect();
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSharpenMoreEffect();
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetDiffuseEffect();
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetDiffuseMoreEffect();
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetSmoothEffect();
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetAquaEffect();
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetPixelizeEffect();
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetGrayscaleEffect();
        /// <summary>
        /// nMode is a short defaulting to 1, not an int. SetBlackNWhiteEffectT below takes an
        /// explicit int threshold instead of a mode.
        /// </summary>
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetBlackNWhiteEffect([In()] short nMode = 1);
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetBlackNWhiteEffectT([In()] int nTreshold);
        /// <summary>
        /// FontSetUnit and FontGetUnit exchange the UnitMode enum. The setting is kept in the
        /// component between calls.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FontSetUnit([In()] UnitMode nUnitMode);
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        UnitMode FontGetUnit();
        /// <summary>
        /// FontGetCount gives the number of fonts, and FontGetName takes a font number that should
        /// be bounded by that count.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FontGetCount();
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string FontGetName([In()] int nFontNo);
        /// <summary>
        /// Checks a font name and FontStyle pair and returns a VARIANT_BOOL-marshaled bool.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FontIsStyleAvailable([In()] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In()] FontStyle nFontStyle);
        /// <summary>
        /// Width and height are returned as ints, while the MM getters below return floats.
        /// </summary>
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetWidth();
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHeight();
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetHeightMM();
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetWidthMM();
        /// <summary>
        /// The format is returned as a BSTR. GetPixelFormat is the string form of the pixel format,
        /// and GetIntPixelFormat is its int form.
        /// </summary>
        [DispId(1610809497)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetImageFormat();
        [DispId(1610809498)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetPixelFormat();
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIntPixelFormat();
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPixelFormatIndexed();
        /// <summary>
        /// Resolution is read and written as floats. The setters return ImagingStatus, but the
        /// getters carry no status.
        /// </summary>
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetHorizontalResolution();
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float GetVerticalResolution();
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetHorizontalResolution([In()] float nHorizontalresolution);
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetVerticalResolution([In()] float nVerticalresolution);
        /// <summary>
        /// Frame and loop counts come back as plain ints. GifGetFrameDelay fills a by-ref
        /// SAFEARRAY, which the component may replace.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GifGetFrameCount();
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GifGetLoopCount();
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GifGetFrameDelay([In(), Out()] ref Array arFrameDelay);
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GifSelectFrame([In()] int nFrame);
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GifSetTransparency([In()] Colors nColor = Colors.Black);
        /// <summary>
        /// Unlike the other display methods, this returns an int rather than ImagingStatus. It
        /// takes no interpolation parameter.
        /// </summary>
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GifDisplayAnimatedGif([In()] int nHDC, [In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight);
        /// <summary>
        /// Each CreateClonedImage variant takes a source image id and returns a new int id. The
        /// Area variant adds a source rectangle.
        /// </summary>
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateClonedImage([In()] int nImageID);
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateClonedImageI([In()] int nImageID);
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateClonedImageARGB([In()] int nImageID);
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateClonedImageArea([In()] int nImageID, [In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight);
        /// <summary>
        /// The encoded bytes are passed in a by-ref SAFEARRAY, and the result is the new image id.
        /// </summary>
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromByteArray([In(), Out()] ref Array arBytes);
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromClipboard();
        /// <summary>
        /// The handle-based constructors take DIB, HBITMAP and HICON handles typed as int.
        /// Ownership of those handles stays with the caller unless the component states otherwise.
        /// </summary>
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromDIB([In()] int hDib);
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromFileICM([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromHBitmap([In()] int hBitmap);
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromHICON([In()] int hIcon);
        /// <summary>
        /// hwnd defaults to 0, so omitting it passes a zero handle to the component.
        /// </summary>
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromHwnd([In()] int hwnd = 0);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the picture
        /// object is wrapped in a VARIANT on the way in.
        /// </summary>
        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromPicture([In()] [MarshalAs(UnmanagedType.Struct)] object oPicture);
        /// <summary>
        /// The stream argument is marshaled as a bare IUnknown pointer. Any stream interface the
        /// component needs is obtained from it by the component, not checked here.
        /// </summary>
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageString);
        /// <summary>
        /// The host and path are separate strings. Login and password default to empty strings, and
        /// the port to 21. SetFtpPassiveMode further down changes how FTP transfers connect.
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In()] int nFTPPort = 21);
        /// <summary>
        /// The host and path are again separate, with the port defaulting to 80.
        /// SetHttpTransfertBufferSize further down sets the transfer buffer used.
        /// </summary>
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromURL([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] int nHTTPPort = 80);
        /// <summary>
        /// nPixelFormat is a short defaulting to 32, and the background defaults to Colors.Black.
        /// The returned int is the id of the new image.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateNewImage([In()] int nWidth, [In()] int nHeight, [In()] short nPixelFormat = 32, [In()] Colors nBackColor = Colors.Black);
        /// <summary>
        /// SetNativeImage takes an image id and returns void. GetNativeImage further down returns
        /// the id currently held.
        /// </summary>
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNativeImage([In()] int nImageID);
        /// <summary>
        /// The multipage TIFF methods (SaveAs, AddTo and Close NativeMultiPage) take only a file
        /// name on the first call. The open output therefore lives inside the component between the
        /// calls.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffSaveAsNativeMultiPage([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] TifCompression nModeCompression = TifCompression.CompressionLZW);
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffCloseNativeMultiPage();
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffAddToNativeMultipage([In()] int nImageID);
        /// <summary>
        /// TiffGetPageCount returns a plain int, and TiffSelectPage takes a page number that should
        /// be bounded by that count.
        /// </summary>
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TiffGetPageCount();
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffSelectPage([In()] int nPage);
        /// <summary>
        /// Returns an int font id. PdfDrawText, PdfGetTextWidth and PdfDrawTextAlign take an int
        /// nFontID, and the bold and italic flags default to false.
        /// </summary>
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PdfAddFont([In()] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In()] bool bBold = false, [In()] bool bItalic = false);
        /// <summary>
        /// The PDF image adders return an int used as nPdfImageID by PdfDrawImage and the
        /// PdfGetImage size getters. By name these ids are kept apart from the nImageID values used
        /// elsewhere.
        /// </summary>
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PdfAddImageFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sImagePath);
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PdfAddImageFromImageID([In()] int nImageID);
        /// <summary>
        /// PDF geometry is in floats, and colours here are plain ints defaulting to 0 rather than
        /// Colors. The arc defaults to 0 to 360 degrees, with ratio 1 and bPie false.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawArc([In()] float nDstX, [In()] float nDstY, [In()] float nRay, [In()] float nBorderWidth, [In()] int nStartAngle = 0, [In()] int nEndAngle = 360, [In()] float nRatio = 1F, [In()] bool bPie = false, [In()] int nColor = 0);
        [DispId(1610809539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawImage([In()] int nPdfImageID, [In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
        [DispId(1610809540)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float PdfGetImageHeight([In()] int nPdfImageID);
        [DispId(1610809541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float PdfGetImageWidth([In()] int nPdfImageID);
        /// <summary>
        /// nRay is an optional float defaulting to 0F, after the required border width and the
        /// optional colour.
        /// </summary>
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawFillRectangle([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight, [In()] float nBorderWidth, [In()] int nColor = 0, [In()] float nRay = 0F);
        [DispId(1610809543)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawCircle([In()] float nDstX, [In()] float nDstY, [In()] float nRay, [In()] float nBorderWidth, [In()] int nColor = 0);
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawFillCircle([In()] float nDstX, [In()] float nDstY, [In()] float nRay, [In()] float nBorderWidth, [In()] int nColor = 0);
        /// <summary>
        /// The curve is given by three float points plus a border width, with an optional int
        /// colour.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawCurve([In()] float nDstX1, [In()] float nDstY1, [In()] float nDstX2, [In()] float nDstY2, [In()] float nDstX3, [In()] float nDstY3, [In()] float nBorderWidth, [In()] int nColor = 0);
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawLine([In()] float nSrcX, [In()] float nSrcY, [In()] float nDstX, [In()] float nDstY, [In()] float nBorderWidth, [In()] int nColor = 0);
        [DispId(1610809547)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawRectangle([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight, [In()] float nBorderWidth, [In()] int nColor = 0, [In()] float nRay = 0F);
        /// <summary>
        /// Coordinates precede the text here, whereas the raster DrawText puts the text first. The
        /// font size is an int, and rotation is an int defaulting to 0.
        /// </summary>
        [DispId(1610809548)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawText([In()] float nDstX, [In()] float nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nFontID, [In()] int nFontSize, [In()] int nRotation = 0);
        /// <summary>
        /// Returns the text width as a float for a given font id and size. It can be used to place
        /// text before calling PdfDrawText.
        /// </summary>
        [DispId(1610809549)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float PdfGetTextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nFontID, [In()] int nFontSize);
        [DispId(1610809550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfDrawTextAlign([In()] float nDstX, [In()] float nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nFontID, [In()] int nFontSize, [In()] int nTextAlign);
        /// <summary>
        /// The page calls take no document argument, so they act on the PDF document held in the
        /// component. PdfGetCurrentPage and PdfNewPage return int page values.
        /// </summary>
        [DispId(1610809551)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfEndPage();
        [DispId(1610809552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PdfGetCurrentPage();
        [DispId(1610809553)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PdfNewPage();
        /// <summary>
        /// Returns a bool rather than ImagingStatus. All metadata strings after the path are
        /// optional.
        /// </summary>
        [DispId(1610809554)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PdfNewPdf([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string sTitle = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sCreator = "GdPicture ToolKit", [In()] [MarshalAs(UnmanagedType.BStr)] string sAuthor = "GdPicture ToolKit", [In()] [MarshalAs(UnmanagedType.BStr)] string sProducer = "");
        /// <summary>
        /// Returns an int, not a status. bCompress defaults to true.
        /// </summary>
        [DispId(1610809555)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PdfSaveNativeMultiTIFFtoPDF([In()] [MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, [In()] bool bCompress = true);
        [DispId(1610809556)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSavePdf();
        /// <summary>
        /// The PDF text and layout setters return void, so a failure only shows as an exception.
        /// Settings are held by the component for later drawing calls.
        /// </summary>
        [DispId(1610809557)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetCharSpacing([In()] float nCharSpacing);
        [DispId(1610809558)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetCompressionLevel([In()] int nLevel);
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PdfGetCompressionLevel();
        /// <summary>
        /// Measurement units and orientation are passed as bare ints rather than enums.
        /// </summary>
        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetMeasurementUnits([In()] int nUnitValue);
        [DispId(1610809561)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetPageOrientation([In()] int nOrientation);
        [DispId(1610809562)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PdfGetPageOrientation();
        [DispId(1610809563)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetPageDimensions([In()] float nWidth, [In()] float nHeight);
        [DispId(1610809564)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetPageMargin([In()] float nMargin);
        [DispId(1610809565)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float PdfGetPageMargin();
        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetTextColor([In()] int nRGBColor);
        [DispId(1610809567)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetTextHorizontalScaling([In()] float nTextHScaling);
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PdfSetWordSpacing([In()] float nWordSpacing);
        /// <summary>
        /// ConvertToPixelFormatCR takes a pixel depth as an int. Each other ConvertTo method fixes
        /// its target format in its name and takes no arguments.
        /// </summary>
        [DispId(1610809572)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertToPixelFormatCR([In()] int nPixelDepth);
        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo1Bpp();
        [DispId(1610809574)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo1BppFast();
        [DispId(1610809575)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4Bpp();
        [DispId(1610809576)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4Bpp16();
        /// <summary>
        /// The 4-bit palette is supplied in a by-ref SAFEARRAY, so the variable may refer to a
        /// different array after the call.
        /// </summary>
        [DispId(1610809577)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4BppPal([In(), Out()] ref Array nARGBColorsArray);
        [DispId(1610809578)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8BppGrayScale();
        [DispId(1610809579)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8BppGrayScaleAdv();
        [DispId(1610809580)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8Bpp216();
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8BppQ();
        /// <summary>
        /// nColors sets the colour count for 8-bit quantization. Its range is checked by the
        /// component.
        /// </summary>
        [DispId(1610809582)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus Quantize8Bpp([In()] int nColors);
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo16BppRGB555();
        [DispId(1610809584)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo16BppRGB565();
        [DispId(1610809585)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo24BppRGB();
        [DispId(1610809586)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo32BppARGB();
        [DispId(1610809587)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo32BppRGB();
        [DispId(1610809588)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo48BppRGB();
        [DispId(1610809589)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo64BppARGB();
        /// <summary>
        /// Y comes before X here (nSrcY, nSrcX), the reverse of the x-then-y order used everywhere
        /// else. Swapping them still compiles because both are ints. The pixels come back in a
        /// by-ref SAFEARRAY.
        /// </summary>
        [DispId(1610809590)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GetPixelArray([In(), Out()] ref Array arPixels, [In()] int nSrcY, [In()] int nSrcX, [In()] int nWidth, [In()] int nHeight);
        [DispId(1610809591)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GetPixelArrayARGB([In(), Out()] ref Array arPixels, [In()] int nSrcY, [In()] int nSrcX, [In()] int nWidth, [In()] int nHeight);
        /// <summary>
        /// SetPixelArrayARGB is declared before SetPixelArray, the reverse of the getter pair. Keep
        /// that order, since it fixes their slots. Both take Y before X, like GetPixelArray.
        /// </summary>
        [DispId(1610809592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetPixelArrayARGB([In(), Out()] ref Array arPixels, [In()] int nDstY, [In()] int nDstX, [In()] int nWidth, [In()] int nHeight);
        [DispId(1610809593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SetPixelArray([In(), Out()] ref Array arPixels, [In()] int nDstY, [In()] int nDstX, [In()] int nWidth, [In()] int nHeight);
        /// <summary>
        /// The single-pixel methods take X before Y, unlike the pixel array methods. PixelSetColor
        /// takes an int ARGB value.
        /// </summary>
        [DispId(1610809594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PixelGetColor([In()] int nSrcX, [In()] int nSrcY);
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus PixelSetColor([In()] int nDstX, [In()] int nDstY, [In()] int nARGBColor);
        /// <summary>
        /// The print settings are held by the component and read back by the matching getters. Most
        /// setters return void, so only exceptions report failure.
        /// </summary>
        [DispId(1610809596)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetColorMode();
        [DispId(1610809597)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string PrintGetDocumentName();
        [DispId(1610809598)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDocumentName([In()] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        [DispId(1610809599)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetPaperBin([In()] int nPaperBin);
        [DispId(1610809600)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperBin();
        [DispId(1610809601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetColorMode([In()] int nColorMode);
        /// <summary>
        /// The page range is set with two ints in a single call.
        /// </summary>
        [DispId(1610809602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetFromToPage([In()] int nFrom, [In()] int nTo);
        [DispId(1610809603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PrintQuality PrintGetQuality();
        [DispId(1610809604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PrinterStatus PrintGetStat();
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetQuality([In()] PrintQuality nQuality);
        [DispId(1610809606)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetCopies([In()] int nCopies);
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetCopies();
        [DispId(1610809608)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetDuplexMode([In()] int nDuplexMode);
        [DispId(1610809609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetDuplexMode();
        /// <summary>
        /// Orientation is set with a short. No orientation getter is declared.
        /// </summary>
        [DispId(1610809610)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetOrientation([In()] short nOrientation);
        [DispId(1610809611)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string PrintGetActivePrinter();
        /// <summary>
        /// PrintGetPrintersCount bounds the index passed to PrintGetPrinterName.
        /// </summary>
        [DispId(1610809612)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPrintersCount();
        [DispId(1610809613)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string PrintGetPrinterName([In()] int nPrinterNo);
        /// <summary>
        /// PrintImage and PrintImageFit return void. PrintImage2Printer instead returns a bool and
        /// takes a printer name.
        /// </summary>
        [DispId(1610809614)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImage();
        [DispId(1610809615)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageFit();
        [DispId(1610809616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImage2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [DispId(1610809617)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintSetActivePrinter([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// Placement on the page is given as float x, y, width and height.
        /// </summary>
        [DispId(1610809618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintImageBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
        [DispId(1610809619)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageBySize2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
        /// <summary>
        /// PrintSetStdPaperSize takes an int paper size code. PrintSetUserPaperSize takes float
        /// width and height.
        /// </summary>
        [DispId(1610809620)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetStdPaperSize([In()] int nPaperSize);
        [DispId(1610809621)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetUserPaperSize([In()] float nPaperWidth, [In()] float nPaperHeight);
        [DispId(1610809622)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperHeight();
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float PrintGetPaperWidth();
        [DispId(1610809624)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetImageAlignment();
        [DispId(1610809625)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetImageAlignment([In()] int nImageAlignment);
        [DispId(1610809626)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int PrintGetPaperSize();
        /// <summary>
        /// Both margins come back through ref floats, which must be definitely assigned before the
        /// call.
        /// </summary>
        [DispId(1610809627)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintGetMargins([In(), Out()] ref float nLeftMargin, [In(), Out()] ref float nTopMargin);
        /// <summary>
        /// Rotate takes a RotateFlipType value. The RotateAngle methods below take an arbitrary
        /// float angle.
        /// </summary>
        [DispId(1610809628)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus Rotate([In()] RotateFlipType nRotation);
        /// <summary>
        /// Four variants cover keeping or not keeping the centre, and using or not using a
        /// background colour. The BackColor forms add a Colors argument after the angle.
        /// </summary>
        [DispId(1610809629)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentions([In()] float nAngle);
        [DispId(1610809630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentionsBackColor([In()] float nAngle, [In()] Colors nBackColor);
        [DispId(1610809631)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentionsCenter([In()] float nAngle);
        [DispId(1610809632)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([In()] float nAngle, [In()] Colors nBackColor);
        [DispId(1610809633)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAngle([In()] float nAngle);
        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus RotateAngleBackColor([In()] float nAngle, [In()] Colors nBackColor);
        /// <summary>
        /// The target size is given in two ints. The Ratio methods below take one dimension, and
        /// the interpolation mode defaults to nearest neighbour.
        /// </summary>
        [DispId(1610809635)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ResizeImage([In()] int nNewPictureWidth, [In()] int nNewPictureHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [DispId(1610809636)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ResizeHeightRatio([In()] int nNewPictureHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        [DispId(1610809637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ResizeWidthRatio([In()] int nNewPictureWidth, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// AddBorders adds one width on all sides. The per-side methods take a single height or
        /// width, and the colour defaults to Colors.Black.
        /// </summary>
        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus AddBorders([In()] int nBorderWidth, [In()] Colors nBorderColor = Colors.Black);
        [DispId(1610809639)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderTop([In()] int nBorderHeight, [In()] Colors nBorderColor = Colors.Black);
        [DispId(1610809640)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderBottom([In()] int nBorderHeight, [In()] Colors nBorderColor = Colors.Black);
        [DispId(1610809641)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderLeft([In()] int nBorderWidth, [In()] Colors nBorderColor = Colors.Black);
        [DispId(1610809642)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderRight([In()] int nBorderWidth, [In()] Colors nBorderColor = Colors.Black);
        /// <summary>
        /// Returns the id currently held, as set by SetNativeImage.
        /// </summary>
        [DispId(1610809643)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNativeImage();
        /// <summary>
        /// CloseImage releases one image by id. CloseNativeImage takes no id and works on the held
        /// image.
        /// </summary>
        [DispId(1610809644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CloseImage([In()] int nImageID);
        [DispId(1610809645)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus CloseNativeImage();
        /// <summary>
        /// Returns a stdole.StdPicture interface. DeletePictureObject takes such an object by ref,
        /// so the variable may be changed on return.
        /// </summary>
        [DispId(1610809646)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        stdole.StdPicture GetPicture();
        [DispId(1610809647)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePictureObject([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
        /// <summary>
        /// The bitmap handle is returned as an int, and DeleteHBitmap takes the same int back.
        /// </summary>
        [DispId(1610809648)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHBitmap();
        [DispId(1610809649)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteHBitmap([In()] int nHbitmap);
        [DispId(1610809650)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHICON();
        /// <summary>
        /// The file savers take a path as BSTR and return ImagingStatus. SaveAsPdf below is the
        /// exception, returning bool.
        /// </summary>
        [DispId(1610809651)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsBmp([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        [DispId(1610809652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsPnm([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <summary>
        /// The encoded bytes come back in a by-ref SAFEARRAY, with the count in nBytesRead.
        /// sImageFormat is required, and the encoder parameter defaults to 0.
        /// </summary>
        [DispId(1610809653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsByteArray([In(), Out()] ref Array arBytes, [In(), Out()] ref int nBytesRead, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] int nEncoderParameter = 0);
        /// <summary>
        /// bTransparentColor defaults to false, and nTransparentColor has its own default value.
        /// </summary>
        [DispId(1610809654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsIco([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] bool bTransparentColor = false, [In()] int nTransparentColor = -1);
        /// <summary>
        /// Returns a bool rather than ImagingStatus, so a failed save is not distinguished by
        /// status code.
        /// </summary>
        [DispId(1610809655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SaveAsPdf([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(1610809656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsGif([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        [DispId(1610809657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsGifI([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        [DispId(1610809658)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsPng([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
        /// <summary>
        /// Quality is an int defaulting to 75.
        /// </summary>
        [DispId(1610809659)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsJpeg([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] int nQuality = 75);
        /// <summary>
        /// The format and encoder parameter come first and are required. The host, path,
        /// credentials and port (default 21) follow.
        /// </summary>
        [DispId(1610809660)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveToFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] int nEncoderParameter, [In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In()] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In()] int nFTPPort = 21);
        /// <summary>
        /// The stream is passed by ref as IUnknown, so the variable may refer to a different object
        /// after the call. The format string is required.
        /// </summary>
        [DispId(1610809661)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsStream([In(), Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object oStream, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] int nEncoderParameter = 0);
        /// <summary>
        /// Returns the encoded image as a BSTR. CreateImageFromString takes a string for the
        /// reverse direction.
        /// </summary>
        [DispId(1610809662)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SaveAsString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] int nEncoderParameter = 0);
        /// <summary>
        /// Compression defaults to LZW, and nColorDepth to 0.
        /// </summary>
        [DispId(1610809663)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsTiff([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] TifCompression nModeCompression = TifCompression.CompressionLZW, [In()] int nColorDepth = 0);
        /// <summary>
        /// CreateThumbnail takes a source image id. MakeThumbnail below takes only a size and works
        /// on the held image. Both return an int.
        /// </summary>
        [DispId(1610809664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateThumbnail([In()] int nImageID, [In()] int nWidth, [In()] int nHeight);
        [DispId(1610809665)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MakeThumbnail([In()] int nWidth, [In()] int nHeight);
        /// <summary>
        /// These flags are stored in the component and affect later tag handling. Both setters
        /// return void.
        /// </summary>
        [DispId(1610809666)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TagsBypassGdPictureTag([In()] bool bBypass);
        /// <summary>
        /// TagsCount bounds the nTagNo index used by TagsDelete and the TagsGet methods.
        /// </summary>
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TagsCount();
        [DispId(1610809668)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsDelete([In()] int nTagNo);
        [DispId(1610809669)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TagsGetID([In()] int nTagNo);
        [DispId(1610809670)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string TagsGetName([In()] int nTagNo);
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TagsGetType([In()] int nTagNo);
        [DispId(1610809672)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string TagsGetValue([In()] int nTagNo);
        [DispId(1610809673)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TagsSetPreserve([In()] bool bPreserve);
        /// <summary>
        /// Every TagsWrite method takes the value as a string, even for numeric types such as
        /// Short, Long and Rational. The conversion happens in the component.
        /// </summary>
        [DispId(1610809674)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeByte([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [DispId(1610809675)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeShort([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [DispId(1610809676)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeLong([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [DispId(1610809677)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeRational([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        [DispId(1610809678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeASCII([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
        /// <summary>
        /// hwnd defaults to 0. The result is an int image id.
        /// </summary>
        [DispId(1610809679)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateImageFromTwain([In()] int hwnd = 0);
        /// <summary>
        /// The TWAIN control methods return bool. The source and manager state they act on is held
        /// in the component between calls.
        /// </summary>
        [DispId(1610809680)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainCloseSource();
        [DispId(1610809681)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainCloseSourceManager([In()] int hwnd = 0);
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainDisableSource();
        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainEnableDuplex([In()] bool bDuplex);
        /// <summary>
        /// The version numbers are ints, language and country are enums, and four strings follow.
        /// The method returns void.
        /// </summary>
        [DispId(1610809684)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TwainSetApplicationInfo([In()] int nMajorNumVersion, [In()] int nMinorNumVersion, [In()] TwainLanguage nLanguageID, [In()] TwainCountry nCountryID, [In()] [MarshalAs(UnmanagedType.BStr)] string sVersionInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string sCompanyName, [In()] [MarshalAs(UnmanagedType.BStr)] string sProductFamily, [In()] [MarshalAs(UnmanagedType.BStr)] string sProductName);
        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainUserClosedSource();
        [DispId(1610809686)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainLastXferFail();
        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainEndAllXfers();
        [DispId(1610809688)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainEndXfer();
        /// <summary>
        /// Each TWAIN capability comes as a trio: a by-ref SAFEARRAY fill that returns an int, a
        /// Count, and a No(index) getter. Use Count to bound nNumber.
        /// </summary>
        [DispId(1610809689)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBrightness([In(), Out()] ref Array arValues);
        [DispId(1610809690)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBrightnessCount();
        /// <summary>
        /// Brightness and contrast entries come back as doubles. The bit depth, pixel type and
        /// resolution entries below are ints.
        /// </summary>
        [DispId(1610809691)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TwainGetAvailableBrightnessNo([In()] int nNumber);
        [DispId(1610809692)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableContrast([In(), Out()] ref Array arValues);
        [DispId(1610809693)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableContrastCount();
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TwainGetAvailableContrastNo([In()] int nNumber);
        [DispId(1610809695)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBitDepths([In(), Out()] ref Array arValues);
        [DispId(1610809696)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBitDepthsCount();
        [DispId(1610809697)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableBitDepthNo([In()] int nNumber);
        [DispId(1610809698)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailablePixelTypes([In(), Out()] ref Array arValues);
        [DispId(1610809699)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailablePixelTypesCount();
        [DispId(1610809700)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailablePixelTypeNo([In()] int nNumber);
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableXResolutions([In(), Out()] ref Array arValues);
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableXResolutionsCount();
        [DispId(1610809703)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableXResolutionNo([In()] int nNumber);
        [DispId(1610809704)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableYResolutions([In(), Out()] ref Array arValues);
        [DispId(1610809705)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableYResolutionsCount();
        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableYResolutionNo([In()] int nNumber);
        /// <summary>
        /// These are the generic counterparts of the trios above, keyed by a TwainCapabilities
        /// value.
        /// </summary>
        [DispId(1610809707)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableCapValuesCount([In()] TwainCapabilities nCap);
        [DispId(1610809708)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailableCapValuesNumeric([In()] TwainCapabilities nCap, [In(), Out()] ref Array arValues);
        [DispId(1610809709)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TwainGetAvailableCapValueNoNumeric([In()] TwainCapabilities nCap, [In()] int nNumber);
        /// <summary>
        /// The current value is written into a ref double, and the bool result reports success.
        /// </summary>
        [DispId(1610809710)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainGetCapCurrentNumeric([In()] TwainCapabilities nCap, [In(), Out()] ref double nCurrentValue);
        [DispId(1610809711)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainHasFeeder();
        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsFeederSelected();
        [DispId(1610809713)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSelectFeeder([In()] bool bSelectFeeder);
        [DispId(1610809714)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsAutoFeedOn();
        [DispId(1610809715)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsFeederLoaded();
        /// <summary>
        /// Takes the new value as an int together with an explicit TwainItemTypes. The getter above
        /// returns a double, so values do not round-trip exactly in type.
        /// </summary>
        [DispId(1610809716)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCapCurrentNumeric([In()] TwainCapabilities nCap, [In()] TwainItemTypes nItemType, [In()] int nNewValue);
        [DispId(1610809717)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TwainItemTypes TwainGetCapItemType([In()] TwainCapabilities nCap);
        /// <summary>
        /// The current-setting getters return ints or enums directly, with no success flag.
        /// </summary>
        [DispId(1610809718)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetCurrentBitDepth();
        [DispId(1610809719)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetCurrentThreshold();
        [DispId(1610809720)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentThreshold([In()] int nThreshold);
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainHasCameraPreviewUI();
        [DispId(1610809722)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetCurrentPlanarChunky();
        [DispId(1610809723)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentPlanarChunky([In()] int nPlanarChunky);
        [DispId(1610809724)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetCurrentPixelFlavor();
        [DispId(1610809725)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentPixelFlavor([In()] int nPixelFlavor);
        [DispId(1610809726)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetCurrentBrightness();
        [DispId(1610809727)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetCurrentContrast();
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TwainPixelType TwainGetCurrentPixelType();
        [DispId(1610809729)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetCurrentResolution();
        [DispId(1610809730)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string TwainGetCurrentSourceName();
        [DispId(1610809731)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string TwainGetDefaultSourceName();
        [DispId(1610809732)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetDuplexMode();
        [DispId(1610809733)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainGetHideUI();
        /// <summary>
        /// The last condition and result codes come back as enums. They can be read after a
        /// bool-returning TWAIN call reports false.
        /// </summary>
        [DispId(1610809734)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TwainConditionCode TwainGetLastConditionCode();
        [DispId(1610809735)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TwainResultCode TwainGetLastResultCode();
        /// <summary>
        /// TwainGetPaperSize returns the enum. The available sizes use the same trio pattern as the
        /// other capabilities.
        /// </summary>
        [DispId(1610809736)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TwainPaperSize TwainGetPaperSize();
        [DispId(1610809737)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailablePaperSize([In(), Out()] ref Array arValues);
        [DispId(1610809738)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailablePaperSizeCount();
        [DispId(1610809739)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetAvailablePaperSizeNo([In()] int nNumber);
        [DispId(1610809740)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TwainGetPhysicalHeight();
        [DispId(1610809741)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double TwainGetPhysicalWidth();
        /// <summary>
        /// TwainGetSourceCount bounds the index passed to TwainGetSourceName.
        /// </summary>
        [DispId(1610809742)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int TwainGetSourceCount();
        [DispId(1610809743)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string TwainGetSourceName([In()] int nSourceNo);
        /// <summary>
        /// Returns a TwainStatus value describing the component's current TWAIN state.
        /// </summary>
        [DispId(1610809744)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TwainStatus TwainGetState();
        [DispId(1610809745)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsAvailable();
        [DispId(1610809746)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsDuplexEnabled();
        [DispId(1610809747)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsPixelTypeAvailable([In()] TwainPixelType nPixelType);
        /// <summary>
        /// TwainOpenDefaultSource takes no name. TwainOpenSource takes one, typically a value from
        /// TwainGetSourceName.
        /// </summary>
        [DispId(1610809748)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainOpenDefaultSource();
        [DispId(1610809749)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainOpenSource([In()] [MarshalAs(UnmanagedType.BStr)] string sSourceName);
        [DispId(1610809750)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainResetImageLayout();
        /// <summary>
        /// hwnd defaults to 0, as in the other TWAIN methods that take a window.
        /// </summary>
        [DispId(1610809751)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSelectSource([In()] int hwnd = 0);
        /// <summary>
        /// The automatic-feature setters return bool, and most have a matching Is...Available query
        /// to call first.
        /// </summary>
        [DispId(1610809752)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetAutoBrightness([In()] bool bAutoBrightness);
        [DispId(1610809753)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetAutoFeed([In()] bool bAutoFeed);
        [DispId(1610809754)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetAutomaticBorderDetection([In()] bool bAutoBorderDetect);
        [DispId(1610809755)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsAutomaticBorderDetectionAvailable();
        [DispId(1610809756)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetAutomaticDeskew([In()] bool bAutoDeskew);
        [DispId(1610809757)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsAutomaticDeskewAvailable();
        [DispId(1610809758)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetAutomaticRotation([In()] bool bAutoRotate);
        [DispId(1610809759)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainIsAutomaticRotationAvailable();
        [DispId(1610809760)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetAutoScan([In()] bool bAutoScan);
        [DispId(1610809761)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentBitDepth([In()] int nBitDepth);
        [DispId(1610809762)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentBrightness([In()] int nBrightnessValue);
        [DispId(1610809763)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentContrast([In()] int nContrastValue);
        [DispId(1610809764)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentPixelType([In()] TwainPixelType nPixelType);
        [DispId(1610809765)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetCurrentResolution([In()] int nResolution);
        /// <summary>
        /// The debug and error message switches return void.
        /// </summary>
        [DispId(1610809766)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TwainSetDebugMode([In()] bool bDebugMode);
        [DispId(1610809767)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TwainSetErrorMessage([In()] bool bShowErrors);
        /// <summary>
        /// The layout is given as four doubles: left, top, right and bottom edges, not a width and
        /// height.
        /// </summary>
        [DispId(1610809768)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetImageLayout([In()] double nLeft, [In()] double nTop, [In()] double nRight, [In()] double nBottom);
        [DispId(1610809769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TwainSetHideUI([In()] bool bHide);
        [DispId(1610809770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetIndicators([In()] bool bShowIndicator);
        [DispId(1610809771)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TwainSetMultiTransfer([In()] bool bMultiTransfer);
        [DispId(1610809772)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetPaperSize([In()] TwainPaperSize nSize);
        /// <summary>
        /// The transfer count is an int, and the result is a bool.
        /// </summary>
        [DispId(1610809773)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainSetXferCount([In()] int nXfers);
        [DispId(1610809774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainShowSetupDialogSource([In()] int hwnd = 0);
        [DispId(1610809775)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainUnloadSourceManager();
        /// <summary>
        /// The component version is returned as a double, and GetGdiplusVersion returns a string.
        /// </summary>
        [DispId(1610809776)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetVersion();
        /// <summary>
        /// These setters return void and change transfer settings kept in the component.
        /// </summary>
        [DispId(1610809777)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHttpTransfertBufferSize([In()] int nBuffersize);
        [DispId(1610809778)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFtpPassiveMode([In()] bool bPassiveMode);
        /// <summary>
        /// Takes an image id and returns ImagingStatus.
        /// </summary>
        [DispId(1610809779)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ForceImageValidation([In()] int nImageID);
        [DispId(1610809780)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetGdiplusVersion();
        /// <summary>
        /// The key travels as a BSTR, and acceptance is reported as a bool.
        /// </summary>
        [DispId(1610809781)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetLicenseNumber([In()] [MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// Returns an ImagingStatus directly as a query result rather than as the outcome of an
        /// operation.
        /// </summary>
        [DispId(1610809782)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus GetStat();
        [DispId(1610809783)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGrayscale();
        /// <summary>
        /// nConfidence defaults to 98 here, while the band-cropping methods default to 100.
        /// </summary>
        [DispId(1610809784)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsBlank([In()] int nConfidence = 98);
        [DispId(1610809785)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDesktopHwnd();
        /// <summary>
        /// LockStat returns a bool, and GetLicenseMode returns a bare int.
        /// </summary>
        [DispId(1610809786)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LockStat();
        [DispId(1610809787)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLicenseMode();
        /// <summary>
        /// The input picture is passed by ref as a StdPicture interface. sFileDest and
        /// nRGBTransparentColor are optional, and the result is an int.
        /// </summary>
        [DispId(1610809796)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIcon([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest = "", [In()] int nRGBTransparentColor = -1);
        /// <summary>
        /// Code 128 drawing has no checksum flag and no font height. Only the colour is optional.
        /// </summary>
        [DispId(1610809797)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDraw128([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] Colors nColor = Colors.Black);
        /// <summary>
        /// The dialog-based print methods return bool, unlike PrintImage and PrintImageFit, which
        /// return void.
        /// </summary>
        [DispId(1610809802)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialog();
        [DispId(1610809803)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogFit();
        [DispId(1610809804)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PrintImageDialogBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
        /// <summary>
        /// Returns a StdPicture built for a given image id. GetPicture takes no id.
        /// </summary>
        [DispId(1610809805)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        stdole.StdPicture GetPictureFromImage([In()] int nImageID);
        /// <summary>
        /// The HQ thumbnail pair mirrors CreateThumbnail and MakeThumbnail with the same
        /// parameters.
        /// </summary>
        [DispId(1610809806)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CreateThumbnailHQ([In()] int nImageID, [In()] int nWidth, [In()] int nHeight);
        [DispId(1610809807)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MakeThumbnailHQ([In()] int nWidth, [In()] int nHeight);
        /// <summary>
        /// Takes a bool and returns void.
        /// </summary>
        [DispId(1610809808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TwainDisableAutoSourceClose([In()] bool bAutoSourceClose);
        [DispId(1610809809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool TwainResetCap([In()] TwainCapabilities nCap);
        /// <summary>
        /// Adds a Colors transparent colour between the image id and the destination rectangle,
        /// shifting later argument positions by one compared with DrawImage.
        /// </summary>
        [DispId(1610809811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageTransparencyColor([In()] int nImageID, [In()] Colors nTransparentColor, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
        /// <summary>
        /// The two source paths and the destination path are strings, and compression defaults to
        /// LZW.
        /// </summary>
        [DispId(1610809812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffMerge2Files([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath1, [In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath2, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In()] TifCompression nModeCompression = TifCompression.CompressionLZW);
        /// <summary>
        /// The source paths come in a by-ref SAFEARRAY. The variable may refer to a different array
        /// after the call.
        /// </summary>
        [DispId(1610809813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus TiffMergeFiles([In(), Out()] ref Array sFilesPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In()] TifCompression nModeCompression = TifCompression.CompressionLZW);
        [DispId(1610809817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4BppQ();
        /// <summary>
        /// The scale is a float percentage, and interpolation defaults to nearest neighbour.
        /// </summary>
        [DispId(1610809818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImagingStatus ScaleImage([In()] float nScalePercent, [In()] InterpolationMode nInterpolationMode = InterpolationMode.InterpolationModeNearestNeighbor);
    }
}
