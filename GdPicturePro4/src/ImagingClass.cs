/*
 * Declares the managed face of a COM imaging component, and every member is extern, so each call
 * on an ImagingClass instance goes through COM to the registered object and no logic runs in this
 * assembly. The effect, crop, conversion, rotate, resize and save methods take no image argument,
 * so they work on image state the COM object keeps between calls. SetNativeImage and
 * GetNativeImage pass that state in and out as an int. The Pdf, Tiff multi-page and Twain groups
 * also take no document or session handle, so the calls in each group share state held inside the
 * object. Each DispId binds its member for late-bound callers and must stay paired with it.
 */
namespace GdPicturePro4
{
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport with this Guid makes new ImagingClass() ask COM to create the coclass with that
	/// CLSID, so construction throws when the component is not registered. ClassInterfaceType.None
	/// generates no class interface, so callers reach the members through the implemented
	/// interfaces. ComSourceInterfaces names __Imaging as the event source, and the double null
	/// ends that name list.
	/// </summary>
	[ComImport()]
	[Guid("CFFF8126-EF8A-45EB-9333-3C3FA078BF2F")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("GdPicturePro4.__Imaging\0\0")]
	public class ImagingClass : _Imaging, Imaging, __Imaging_Event
	{
		/// <summary>
		/// The slot placeholder that _Imaging and Imaging declare ahead of their first method.
		/// </summary>
		public virtual extern void _VtblGap7_482();
		
		/// <summary>
		/// DispIds begin here and mostly rise by one in declaration order. They jump further down,
		/// for example from 1610809410 to 1610809412 and from 1610809568 to 1610809572. A member's
		/// DispId therefore cannot be worked out from its position, so keep each attribute attached
		/// to its own method when reordering or adding members.
		/// </summary>
		[DispId(1610809344)]
		public virtual extern ImagingStatus SetTransparencyColorEffect([In()] Colors nARGBColorValue);
		
		/// <summary>
		/// The transparency, brightness, contrast, gamma and saturation arguments are plain ints,
		/// and the signatures set no range on them. Nothing is checked at compile time, so a caller
		/// has to read the returned ImagingStatus to learn whether the value was accepted.
		/// </summary>
		[DispId(1610809345)]
		public virtual extern ImagingStatus SetTransparencyEffect([In()] int nTransparencyValue);
		
		[DispId(1610809346)]
		public virtual extern ImagingStatus SetBrightnessEffect([In()] int nBrightnessPct);
		
		[DispId(1610809347)]
		public virtual extern ImagingStatus SetContrastEffect([In()] int nContrastPct);
		
		[DispId(1610809348)]
		public virtual extern ImagingStatus SetGammaCorrectionEffect([In()] int nGammaFactor);
		
		[DispId(1610809349)]
		public virtual extern ImagingStatus SetSaturationEffect([In()] int nSaturationPct);
		
		/// <summary>
		/// The region is an origin plus a width and height, not two corners. Crop and FiltersToZone
		/// use the same form, so (10, 20, 100, 50) covers x 10 to 109 and y 20 to 69.
		/// </summary>
		[DispId(1610809350)]
		public virtual extern ImagingStatus CopyRegionToClipboard([In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight);
		
		[DispId(1610809351)]
		public virtual extern ImagingStatus CopyToClipboard();
		
		/// <summary>
		/// It returns void, unlike the two copy methods above, so a caller gets no status back from
		/// clearing the clipboard.
		/// </summary>
		[DispId(1610809352)]
		public virtual extern void DeleteClipboardData();
		
		/// <summary>
		/// GetColorChannelFlagsC, M, Y and K each return a bare int with no status and take no
		/// argument. They share one signature and differ only in name and DispId.
		/// </summary>
		[DispId(1610809353)]
		public virtual extern int GetColorChannelFlagsC();
		
		[DispId(1610809354)]
		public virtual extern int GetColorChannelFlagsM();
		
		[DispId(1610809355)]
		public virtual extern int GetColorChannelFlagsY();
		
		[DispId(1610809356)]
		public virtual extern int GetColorChannelFlagsK();
		
		/// <summary>
		/// The three adjustments are separate ints, one per channel, so a caller can change one
		/// channel by passing zero for the other two only if zero means no change to the component.
		/// </summary>
		[DispId(1610809357)]
		public virtual extern ImagingStatus SetAdjustRGBEffect([In()] int nRedAdjust, [In()] int nGreenAdjust, [In()] int nBlueAdjust);
		
		/// <summary>
		/// The source and destination colors are int ARGB values, while SetTransparencyColorEffect
		/// takes the Colors enum. A Colors value needs an explicit cast to int before it can be
		/// passed here.
		/// </summary>
		[DispId(1610809358)]
		public virtual extern ImagingStatus SetSwapColorEffect([In()] int nARGBColorSrc, [In()] int nARGBColorDst);
		
		[DispId(1610809359)]
		public virtual extern ImagingStatus SetRedComponentsEffect();
		
		[DispId(1610809360)]
		public virtual extern ImagingStatus SetGreenComponentsEffect();
		
		[DispId(1610809361)]
		public virtual extern ImagingStatus SetBlueComponentsEffect();
		
		[DispId(1610809362)]
		public virtual extern ImagingStatus SetRemoveRedComponentsEffect();
		
		[DispId(1610809363)]
		public virtual extern ImagingStatus SetRemoveGreenComponentsEffect();
		
		[DispId(1610809364)]
		public virtual extern ImagingStatus SetRemoveBlueComponentsEffect();
		
		/// <summary>
		/// The scale methods take a float factor, so fractional factors such as 0.5F reach the
		/// component without the rounding an int parameter would force.
		/// </summary>
		[DispId(1610809365)]
		public virtual extern ImagingStatus SetScaleBlueEffect([In()] float nFactor);
		
		[DispId(1610809366)]
		public virtual extern ImagingStatus SetScaleGreenEffect([In()] float nFactor);
		
		[DispId(1610809367)]
		public virtual extern ImagingStatus SetScaleRedEffect([In()] float nFactor);
		
		/// <summary>
		/// These five methods, together with the unchanged order, make up all 3! = 6 orderings of
		/// the R, G and B channels. Each method takes no arguments and acts on the object's current
		/// image.
		/// </summary>
		[DispId(1610809368)]
		public virtual extern ImagingStatus SetSwapColorsRGBtoBRG();
		
		[DispId(1610809369)]
		public virtual extern ImagingStatus SetSwapColorsRGBtoGBR();
		
		[DispId(1610809370)]
		public virtual extern ImagingStatus SetSwapColorsRGBtoRBG();
		
		[DispId(1610809371)]
		public virtual extern ImagingStatus SetSwapColorsRGBtoBGR();
		
		[DispId(1610809372)]
		public virtual extern ImagingStatus SetSwapColorsRGBtoGRB();
		
		[DispId(1610809373)]
		public virtual extern ImagingStatus ColorPaletteConvertToHalftone();
		
		/// <summary>
		/// Both arguments are ref, so the caller must pass assigned variables. The callee can
		/// replace the array reference and the count. ColorPaletteGetColorsCount returns the entry
		/// count on its own, without an array.
		/// </summary>
		[DispId(1610809374)]
		public virtual extern ImagingStatus ColorPaletteGet([In(), Out()] ref System.Array nARGBColorsArray, [In(), Out()] ref int nEntriesCount);
		
		[DispId(1610809375)]
		public virtual extern int ColorPaletteGetColorsCount();
		
		/// <summary>
		/// The palette array is passed by ref even though it is the input here, so a caller has to
		/// pass an array variable and not an expression.
		/// </summary>
		[DispId(1610809376)]
		public virtual extern ImagingStatus ColorPaletteSet([In(), Out()] ref System.Array nARGBColorsArray);
		
		/// <summary>
		/// Results come back only through the ref ints, and the method itself returns nothing to
		/// check. ColorRGBtoCMYK below adds a fourth ref for black, and ColorCMYKtoRGB and
		/// ColorCMYtoRGB reverse the direction with the same ref pattern.
		/// </summary>
		[DispId(1610809377)]
		public virtual extern void ColorRGBtoCMY([In()] int nRedValue, [In()] int nGreenValue, [In()] int nBlueValue, [In(), Out()] ref int nCyanReturn, [In(), Out()] ref int nMagentaReturn, [In(), Out()] ref int nYellowReturn);
		
		[DispId(1610809378)]
		public virtual extern void ColorRGBtoCMYK([In()] int nRedValue, [In()] int nGreenValue, [In()] int nBlueValue, [In(), Out()] ref int nCyanReturn, [In(), Out()] ref int nMagentaReturn, [In(), Out()] ref int nYellowReturn, [In(), Out()] ref int nBlackReturn);
		
		[DispId(1610809379)]
		public virtual extern void ColorCMYKtoRGB([In()] int nCyan, [In()] int nMagenta, [In()] int nYellow, [In()] int nBlack, [In(), Out()] ref int nRedReturn, [In(), Out()] ref int nGreenReturn, [In(), Out()] ref int nBlueReturn);
		
		[DispId(1610809380)]
		public virtual extern void ColorCMYtoRGB([In()] int nCyan, [In()] int nMagenta, [In()] int nYellow, [In(), Out()] ref int nRedReturn, [In(), Out()] ref int nGreenReturn, [In(), Out()] ref int nBlueReturn);
		
		/// <summary>
		/// The channels are bytes, so the type alone limits each one to 0..255. ColorRGBtoHSLl
		/// below takes the same channels as ints and carries no such limit. HSL results return as
		/// floats through ref.
		/// </summary>
		[DispId(1610809381)]
		public virtual extern void ColorRGBtoHSL([In()] byte nRedValue, [In()] byte nGreenValue, [In()] byte nBlueValue, [In(), Out()] ref float nHueReturn, [In(), Out()] ref float nSaturationReturn, [In(), Out()] ref float nLightnessReturn);
		
		[DispId(1610809382)]
		public virtual extern void ColorRGBtoHSLl([In()] int nRedValue, [In()] int nGreenValue, [In()] int nBlueValue, [In(), Out()] ref float nHueReturn, [In(), Out()] ref float nSaturationReturn, [In(), Out()] ref float nLightnessReturn);
		
		/// <summary>
		/// This returns RGB as bytes through ref. ColorHSLtoRGBl returns the same three channels as
		/// ints, for callers that hold ints and would otherwise need a cast.
		/// </summary>
		[DispId(1610809383)]
		public virtual extern void ColorHSLtoRGB([In()] float nHueValue, [In()] float nSaturationValue, [In()] float nLightnessValue, [In(), Out()] ref byte nRedReturn, [In(), Out()] ref byte nGreenReturn, [In(), Out()] ref byte nBlueReturn);
		
		[DispId(1610809384)]
		public virtual extern void ColorHSLtoRGBl([In()] float nHueValue, [In()] float nSaturationValue, [In()] float nLightnessValue, [In(), Out()] ref int nRedReturn, [In(), Out()] ref int nGreenReturn, [In(), Out()] ref int nBlueReturn);
		
		/// <summary>
		/// This splits one int color into three byte channels and suits values built by GetRGB.
		/// ColorGetARGBFromARGBValue does the same for four channels including alpha, and suits
		/// values built by ARGB. The variants ending in l return ints instead of bytes.
		/// </summary>
		[DispId(1610809385)]
		public virtual extern void ColorGetRGBFromRGBValue([In()] int nRGBValue, [In(), Out()] ref byte nRed, [In(), Out()] ref byte nGreen, [In(), Out()] ref byte nBlue);
		
		[DispId(1610809386)]
		public virtual extern void ColorGetRGBFromRGBValuel([In()] int nRGBValue, [In(), Out()] ref int nRed, [In(), Out()] ref int nGreen, [In(), Out()] ref int nBlue);
		
		[DispId(1610809387)]
		public virtual extern void ColorGetARGBFromARGBValue([In()] int nARGBValue, [In(), Out()] ref byte nAlpha, [In(), Out()] ref byte nRed, [In(), Out()] ref byte nGreen, [In(), Out()] ref byte nBlue);
		
		[DispId(1610809388)]
		public virtual extern void ColorGetARGBFromARGBValuel([In()] int nARGBValue, [In(), Out()] ref int nAlpha, [In(), Out()] ref int nRed, [In(), Out()] ref int nGreen, [In(), Out()] ref int nBlue);
		
		/// <summary>
		/// It takes four ints, so the 0..255 byte range used by ColorGetARGBFromARGBValue is not
		/// enforced by the signature. Callers must keep each channel in range themselves.
		/// </summary>
		[DispId(1610809389)]
		public virtual extern int ARGB([In()] int nAlpha, [In()] int nRed, [In()] int nGreen, [In()] int nBlue);
		
		[DispId(1610809390)]
		public virtual extern int GetRGB([In()] int nRed, [In()] int nGreen, [In()] int nBlue);
		
		/// <summary>
		/// Calling it with no arguments passes nConfidence 100 and nSkipLinesCount 0.
		/// CropBlackBands below has the same two optional parameters and the same defaults.
		/// </summary>
		[DispId(1610809391)]
		public virtual extern ImagingStatus CropWhiteBands([In()] [Optional()] [DefaultParameterValue(100)] int nConfidence, [In()] [Optional()] [DefaultParameterValue(0)] int nSkipLinesCount);
		
		[DispId(1610809392)]
		public virtual extern ImagingStatus CropBlackBands([In()] [Optional()] [DefaultParameterValue(100)] int nConfidence, [In()] [Optional()] [DefaultParameterValue(0)] int nSkipLinesCount);
		
		[DispId(1610809393)]
		public virtual extern ImagingStatus CropBorders();
		
		/// <summary>
		/// Unlike CropWhiteBands, nConfidence is required here. Only nColorReference is optional,
		/// and it defaults to 1.
		/// </summary>
		[DispId(1610809394)]
		public virtual extern ImagingStatus CropBorders2([In()] int nConfidence, [In()] [Optional()] [DefaultParameterValue(1)] int nColorReference);
		
		[DispId(1610809395)]
		public virtual extern ImagingStatus Crop([In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight);
		
		/// <summary>
		/// CropTop, CropBottom, CropLeft and CropRight each take a single line count and no color
		/// or confidence.
		/// </summary>
		[DispId(1610809396)]
		public virtual extern ImagingStatus CropTop([In()] int nLines);
		
		[DispId(1610809397)]
		public virtual extern ImagingStatus CropBottom([In()] int nLines);
		
		[DispId(1610809398)]
		public virtual extern ImagingStatus CropLeft([In()] int nLines);
		
		[DispId(1610809399)]
		public virtual extern ImagingStatus CropRight([In()] int nLines);
		
		/// <summary>
		/// The device context and window handles below travel as int. When nInterpolationMode is
		/// omitted, InterpolationModeNearestNeighbor is passed, the same default used by DrawImage,
		/// ResizeImage and ScaleImage.
		/// </summary>
		[DispId(1610809400)]
		public virtual extern ImagingStatus DisplayImageOnHDC([In()] int nHDC, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		[DispId(1610809401)]
		public virtual extern ImagingStatus DisplayImageOnHwnd([In()] int nHWND, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		/// <summary>
		/// The destination rectangle comes first and the source rectangle second, four ints each.
		/// Because all eight are ints, passing the two groups in swapped order still compiles.
		/// </summary>
		[DispId(1610809402)]
		public virtual extern ImagingStatus DisplayImageRectOnHDC([In()] int nHDC, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] int nSrcX, [In()] int nSrcY, [In()] int nSrcWidth, [In()] int nSrcHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		[DispId(1610809403)]
		public virtual extern ImagingStatus DisplayImageRectOnHwnd([In()] int nHWND, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] int nSrcX, [In()] int nSrcY, [In()] int nSrcWidth, [In()] int nSrcHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		/// <summary>
		/// The code and the checksum cross as BSTRs. The marshaller turns the returned BSTR into a
		/// managed string, so the caller gets an ordinary string.
		/// </summary>
		[DispId(1610809404)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string BarCodeGetChecksumEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
		
		[DispId(1610809405)]
		public virtual extern bool BarCodeIsValidEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
		
		[DispId(1610809406)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string BarCodeGetChecksum25i([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
		
		[DispId(1610809407)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string BarCodeGetChecksum39([In()] [MarshalAs(UnmanagedType.BStr)] string sCode);
		
		/// <summary>
		/// BarCodeDraw25i and BarCodeDraw39 default to no added checksum and Colors.Black.
		/// BarCodeDrawEAN13 has nFontHeight, defaulting to 0, in the checksum flag's place, and
		/// BarCodeDraw128 further down has neither.
		/// </summary>
		[DispId(1610809408)]
		public virtual extern ImagingStatus BarCodeDraw25i([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] [Optional()] [DefaultParameterValue(false)] bool bAddCheckSum, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor);
		
		[DispId(1610809409)]
		public virtual extern ImagingStatus BarCodeDraw39([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] [Optional()] [DefaultParameterValue(false)] bool bAddCheckSum, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor);
		
		[DispId(1610809410)]
		public virtual extern ImagingStatus BarCodeDrawEAN13([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] [Optional()] [DefaultParameterValue(0)] int nFontHeight, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor);
		
		/// <summary>
		/// nImageID names only the source image. The drawing target is not a parameter, so it is
		/// whatever image the object currently holds.
		/// </summary>
		[DispId(1610809412)]
		public virtual extern ImagingStatus DrawImage([In()] int nImageID, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		/// <summary>
		/// nTransparency sits between the image ID and the destination coordinates. A positional
		/// call copied from DrawImage therefore shifts every later argument by one.
		/// </summary>
		[DispId(1610809413)]
		public virtual extern ImagingStatus DrawImageTransparency([In()] int nImageID, [In()] int nTransparency, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		/// <summary>
		/// The points arrive as a ref Array with no element type or layout in the signature, so the
		/// caller must build it in the shape the component reads.
		/// </summary>
		[DispId(1610809414)]
		public virtual extern ImagingStatus DrawImageClipped([In()] int nImageID, [In(), Out()] ref System.Array arPoints);
		
		[DispId(1610809415)]
		public virtual extern ImagingStatus DrawImageRect([In()] int nImageID, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] int nSrcX, [In()] int nSrcY, [In()] int nSrcWidth, [In()] int nSrcHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		/// <summary>
		/// Only three corner points are passed: left-top, right-top and left-bottom. The fourth
		/// corner is not a parameter. bAntiAlias follows the optional interpolation mode, so
		/// setting it by position also means supplying the mode.
		/// </summary>
		[DispId(1610809416)]
		public virtual extern ImagingStatus DrawImageSkewing([In()] int nImageID, [In()] int nXLeftTop, [In()] int nYLeftTop, [In()] int nXRightTop, [In()] int nYRightTop, [In()] int nXLeftBottom, [In()] int nYLeftBottom, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// The start and sweep angles are floats while the bounding box is in int pixels. Color and
		/// antialiasing are optional, with the defaults Colors.Black and false.
		/// </summary>
		[DispId(1610809417)]
		public virtual extern ImagingStatus DrawArc([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] float nStartAngle, [In()] float nSweepAngle, [In()] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809418)]
		public virtual extern ImagingStatus DrawBezier([In()] int nX1, [In()] int nY1, [In()] int nX2, [In()] int nY2, [In()] int nX3, [In()] int nY3, [In()] int nX4, [In()] int nY4, [In()] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// Here the color is required and comes before the pen width, which defaults to 1. DrawLine
		/// puts a required nPenWidth before an optional color, so an argument list copied between
		/// the two does not line up.
		/// </summary>
		[DispId(1610809419)]
		public virtual extern ImagingStatus DrawCircle([In()] int nDstX, [In()] int nDstY, [In()] int nDiameter, [In()] Colors nColor, [In()] [Optional()] [DefaultParameterValue(1)] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809420)]
		public virtual extern ImagingStatus DrawCurves([In(), Out()] ref System.Array arPoints, [In()] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809421)]
		public virtual extern ImagingStatus DrawEllipse([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] Colors nColor, [In()] [Optional()] [DefaultParameterValue(1)] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// Filled shapes take no pen width, and in DrawFillCircle and DrawFillEllipse the color is
		/// required.
		/// </summary>
		[DispId(1610809422)]
		public virtual extern ImagingStatus DrawFillCircle([In()] int nDstX, [In()] int nDstY, [In()] int nDiameter, [In()] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809423)]
		public virtual extern ImagingStatus DrawFillEllipse([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// Unlike DrawFillCircle and DrawFillEllipse, the color here is optional and defaults to
		/// Colors.Black.
		/// </summary>
		[DispId(1610809424)]
		public virtual extern ImagingStatus DrawFillRectangle([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// nEndColor is ref while nStartColor is passed by value. The caller must therefore supply
		/// a Colors variable for the end color, and the callee may overwrite it.
		/// </summary>
		[DispId(1610809425)]
		public virtual extern ImagingStatus DrawGradientCurves([In(), Out()] ref System.Array arPoints, [In()] int nPenWidth, [In()] Colors nStartColor, [In(), Out()] ref Colors nEndColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809426)]
		public virtual extern ImagingStatus DrawGradientLine([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] Colors nStartColor, [In()] Colors nEndColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// DrawGrid takes no antialiasing flag, unlike the other line-drawing methods around it.
		/// </summary>
		[DispId(1610809427)]
		public virtual extern ImagingStatus DrawGrid([In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight, [In()] int nXStep, [In()] int nYStep, [In()] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor);
		
		[DispId(1610809428)]
		public virtual extern ImagingStatus DrawLine([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809429)]
		public virtual extern ImagingStatus DrawLineArrow([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809430)]
		public virtual extern ImagingStatus DrawRectangle([In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// The rotated rectangle methods take the angle as the first argument, ahead of the
		/// position.
		/// </summary>
		[DispId(1610809431)]
		public virtual extern ImagingStatus DrawRotatedFillRectangle([In()] float nAngle, [In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809432)]
		public virtual extern ImagingStatus DrawRotatedRectangle([In()] float nAngle, [In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight, [In()] int nPenWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// Every argument is required, with no defaults. The two colors are the start and end of
		/// the spot, and nFocusScale is a float.
		/// </summary>
		[DispId(1610809433)]
		public virtual extern ImagingStatus DrawSpotLight([In()] int nDstX, [In()] int nDstY, [In()] int nRadiusX, [In()] int nRadiusY, [In()] int nHotX, [In()] int nHotY, [In()] float nFocusScale, [In()] Colors nStartColor, [In()] Colors nEndColor);
		
		/// <summary>
		/// The texture is named by a file path string, not by an image ID. DrawTextTextureFromImage
		/// further down takes an image ID instead.
		/// </summary>
		[DispId(1610809434)]
		public virtual extern ImagingStatus DrawTexturedLine([In()] int nSrcX, [In()] int nSrcY, [In()] int nDstX, [In()] int nDstY, [In()] int nPenWidth, [In()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// When the optional arguments are omitted, the call passes FontStyleRegular, Colors.Black,
		/// the font name Arial and no antialiasing. The angle comes first, as in the rotated
		/// rectangle methods.
		/// </summary>
		[DispId(1610809435)]
		public virtual extern ImagingStatus DrawRotatedText([In()] float nAngle, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] [Optional()] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("Arial")] string sFontName, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// nBackColor, defaulting to Colors.White, sits just before bAntiAlias. A positional caller
		/// who wants antialiasing must also pass a back color, or use named arguments.
		/// </summary>
		[DispId(1610809436)]
		public virtual extern ImagingStatus DrawRotatedTextBackColor([In()] float nAngle, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] [Optional()] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("Arial")] string sFontName, [In()] [Optional()] [DefaultParameterValue(Colors.White)] Colors nBackColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809437)]
		public virtual extern ImagingStatus DrawText([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] [Optional()] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("Arial")] string sFontName, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809438)]
		public virtual extern ImagingStatus DrawTextBackColor([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nFontHeight, [In()] [Optional()] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("Arial")] string sFontName, [In()] [Optional()] [DefaultParameterValue(Colors.White)] Colors nBackColor, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// The text is fitted to a box given as left, top, width and height. nAlignment is an int
		/// defaulting to 1, and bDrawTextBox defaults to false.
		/// </summary>
		[DispId(1610809439)]
		public virtual extern ImagingStatus DrawTextBox([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight, [In()] int nFontHeight, [In()] [Optional()] [DefaultParameterValue(1)] int nAlignment, [In()] [Optional()] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("Arial")] string sFontName, [In()] [Optional()] [DefaultParameterValue(false)] bool bDrawTextBox, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// The start and end colors come before nFontHeight here, while DrawText takes the font
		/// height first and one color later, so the argument order differs between the two.
		/// </summary>
		[DispId(1610809440)]
		public virtual extern ImagingStatus DrawTextGradient([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] Colors nStartColor, [In()] Colors nEndColor, [In()] int nFontHeight, [In()] [Optional()] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("Arial")] string sFontName, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809441)]
		public virtual extern ImagingStatus DrawTextTexture([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sTextureFilePath, [In()] int nFontHeight, [In()] [Optional()] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("Arial")] string sFontName, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		[DispId(1610809442)]
		public virtual extern ImagingStatus DrawTextTextureFromImage([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nDstX, [In()] int nDstY, [In()] int nImageID, [In()] int nFontHeight, [In()] [Optional()] [DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("Arial")] string sFontName, [In()] [Optional()] [DefaultParameterValue(false)] bool bAntiAlias);
		
		/// <summary>
		/// FiltersToImage and FiltersToZone both return void, and neither returns anything a caller
		/// can inspect. FiltersToZone takes its rectangle in the origin-plus-size form that Crop
		/// uses.
		/// </summary>
		[DispId(1610809443)]
		public virtual extern void FiltersToImage();
		
		[DispId(1610809444)]
		public virtual extern void FiltersToZone([In()] int nLeft, [In()] int nTop, [In()] int nWidth, [In()] int nHeight);
		
		/// <summary>
		/// Nine int values go in as n1 to n9 and one int comes out. Both parameters of
		/// MatrixFilter3x3x are ints of that kind, one named IN and one named OUT.
		/// </summary>
		[DispId(1610809445)]
		public virtual extern int MatrixCreate3x3x([In()] int n1PixelValue, [In()] int n2PixelValue, [In()] int n3PixelValue, [In()] int n4PixelValue, [In()] int n5PixelValue, [In()] int n6PixelValue, [In()] int n7PixelValue, [In()] int n8PixelValue, [In()] int n9PixelValue);
		
		[DispId(1610809446)]
		public virtual extern ImagingStatus MatrixFilter3x3x([In()] int nMatrix3x3xIN, [In()] int nMatrix3x3xOUT);
		
		[DispId(1610809447)]
		public virtual extern ImagingStatus FilterParasite();
		
		[DispId(1610809448)]
		public virtual extern ImagingStatus FilterDilate8();
		
		[DispId(1610809449)]
		public virtual extern ImagingStatus SetTwirlEffect([In()] float nFactor);
		
		[DispId(1610809450)]
		public virtual extern ImagingStatus SetMirrorRoundedEffect();
		
		/// <summary>
		/// SethWavesEffect and SetvWavesEffect share one signature: the width and height of the
		/// wave as ints.
		/// </summary>
		[DispId(1610809451)]
		public virtual extern ImagingStatus SethWavesEffect([In()] int nWidthWave, [In()] int nHeightWave);
		
		[DispId(1610809452)]
		public virtual extern ImagingStatus SetvWavesEffect([In()] int nWidthWave, [In()] int nHeightWave);
		
		[DispId(1610809453)]
		public virtual extern ImagingStatus SetBlurEffect();
		
		[DispId(1610809454)]
		public virtual extern ImagingStatus SetScanLineEffect();
		
		[DispId(1610809455)]
		public virtual extern ImagingStatus SetSepiaEffect();
		
		/// <summary>
		/// Calling it with no arguments passes hue 0, saturation 50 and luminosity 100, all as
		/// floats.
		/// </summary>
		[DispId(1610809456)]
		public virtual extern ImagingStatus SetColorizeEffect([In()] [Optional()] [DefaultParameterValue(0.00000F)] float nHue, [In()] [Optional()] [DefaultParameterValue(50F)] float nSaturation, [In()] [Optional()] [DefaultParameterValue(100F)] float nLuminosity);
		
		[DispId(1610809457)]
		public virtual extern ImagingStatus SetDilateEffect();
		
		[DispId(1610809458)]
		public virtual extern ImagingStatus SetStretchContrastEffect();
		
		[DispId(1610809459)]
		public virtual extern ImagingStatus SetNegativeEffect();
		
		[DispId(1610809460)]
		public virtual extern ImagingStatus SetFireEffect();
		
		[DispId(1610809461)]
		public virtual extern ImagingStatus SetRedEyesCorrectionEffect();
		
		[DispId(1610809462)]
		public virtual extern ImagingStatus SetStretchEffect();
		
		[DispId(1610809463)]
		public virtual extern ImagingStatus SetSoftenEffect([In()] int nSoftenValue);
		
		[DispId(1610809464)]
		public virtual extern ImagingStatus SetEmbossEffect();
		
		/// <summary>
		/// The color variants of emboss and engrave take an int RGB value rather than the Colors
		/// enum, so a Colors value needs a cast.
		/// </summary>
		[DispId(1610809465)]
		public virtual extern ImagingStatus SetEmbossColorEffect([In()] int nRGBColor);
		
		[DispId(1610809466)]
		public virtual extern ImagingStatus SetEmbossMoreEffect();
		
		[DispId(1610809467)]
		public virtual extern ImagingStatus SetEmbossMoreColorEffect([In()] int nRGBColor);
		
		[DispId(1610809468)]
		public virtual extern ImagingStatus SetEngraveEffect();
		
		[DispId(1610809469)]
		public virtual extern ImagingStatus SetEngraveColorEffect([In()] int nRGBColor);
		
		[DispId(1610809470)]
		public virtual extern ImagingStatus SetEngraveMoreEffect();
		
		[DispId(1610809471)]
		public virtual extern ImagingStatus SetEngraveMoreColorEffect([In()] int nRGBColor);
		
		[DispId(1610809472)]
		public virtual extern ImagingStatus SetEdgeEnhanceEffect();
		
		[DispId(1610809473)]
		public virtual extern ImagingStatus SetConnectedContourEffect();
		
		[DispId(1610809474)]
		public virtual extern ImagingStatus SetAddNoiseEffect();
		
		[DispId(1610809475)]
		public virtual extern ImagingStatus SetContourEffect();
		
		[DispId(1610809476)]
		public virtual extern ImagingStatus SetReliefEffect();
		
		[DispId(1610809477)]
		public virtual extern ImagingStatus SetErodeEffect();
		
		[DispId(1610809478)]
		public virtual extern ImagingStatus SetSharpenEffect();
		
		[DispId(1610809479)]
		public virtual extern ImagingStatus SetSharpenMoreEffect();
		
		[DispId(1610809480)]
		public virtual extern ImagingStatus SetDiffuseEffect();
		
		[DispId(1610809481)]
		public virtual extern ImagingStatus SetDiffuseMoreEffect();
		
		[DispId(1610809482)]
		public virtual extern ImagingStatus SetSmoothEffect();
		
		[DispId(1610809483)]
		public virtual extern ImagingStatus SetAquaEffect();
		
		[DispId(1610809484)]
		public virtual extern ImagingStatus SetPixelizeEffect();
		
		[DispId(1610809485)]
		public virtual extern ImagingStatus SetGrayscaleEffect();
		
		/// <summary>
		/// nMode is a short defaulting to 1. An int constant argument in short range converts
		/// implicitly, but an int variable needs a cast. SetBlackNWhiteEffectT takes an int
		/// threshold instead.
		/// </summary>
		[DispId(1610809486)]
		public virtual extern ImagingStatus SetBlackNWhiteEffect([In()] [Optional()] [DefaultParameterValue((short)1)] short nMode);
		
		[DispId(1610809487)]
		public virtual extern ImagingStatus SetBlackNWhiteEffectT([In()] int nTreshold);
		
		/// <summary>
		/// FontSetUnit returns nothing and FontGetUnit reads the setting back, so the unit stays
		/// inside the object between calls.
		/// </summary>
		[DispId(1610809488)]
		public virtual extern void FontSetUnit([In()] UnitMode nUnitMode);
		
		[DispId(1610809489)]
		public virtual extern UnitMode FontGetUnit();
		
		/// <summary>
		/// FontGetCount and FontGetName let a caller go through the fonts by index. The first valid
		/// index is not fixed by these signatures.
		/// </summary>
		[DispId(1610809490)]
		public virtual extern int FontGetCount();
		
		[DispId(1610809491)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FontGetName([In()] int nFontNo);
		
		[DispId(1610809492)]
		public virtual extern bool FontIsStyleAvailable([In()] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In()] FontStyle nFontStyle);
		
		/// <summary>
		/// Width and height in pixels are ints, while the millimetre sizes below are floats. None
		/// of these getters returns a status.
		/// </summary>
		[DispId(1610809493)]
		public virtual extern int GetWidth();
		
		[DispId(1610809494)]
		public virtual extern int GetHeight();
		
		[DispId(1610809495)]
		public virtual extern float GetHeightMM();
		
		[DispId(1610809496)]
		public virtual extern float GetWidthMM();
		
		/// <summary>
		/// The image and pixel formats come back as BSTR strings. GetIntPixelFormat returns the
		/// pixel format as an int instead.
		/// </summary>
		[DispId(1610809497)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImageFormat();
		
		[DispId(1610809498)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPixelFormat();
		
		[DispId(1610809499)]
		public virtual extern int GetIntPixelFormat();
		
		[DispId(1610809500)]
		public virtual extern bool IsPixelFormatIndexed();
		
		[DispId(1610809501)]
		public virtual extern float GetHorizontalResolution();
		
		[DispId(1610809502)]
		public virtual extern float GetVerticalResolution();
		
		/// <summary>
		/// The resolution setters return an ImagingStatus, while the getters above return a bare
		/// float with no status.
		/// </summary>
		[DispId(1610809503)]
		public virtual extern ImagingStatus SetHorizontalResolution([In()] float nHorizontalresolution);
		
		[DispId(1610809504)]
		public virtual extern ImagingStatus SetVerticalResolution([In()] float nVerticalresolution);
		
		[DispId(1610809505)]
		public virtual extern int GifGetFrameCount();
		
		[DispId(1610809506)]
		public virtual extern int GifGetLoopCount();
		
		/// <summary>
		/// The frame delays fill a ref Array. GifGetFrameCount gives the number of frames and
		/// GifSelectFrame chooses one by int.
		/// </summary>
		[DispId(1610809507)]
		public virtual extern ImagingStatus GifGetFrameDelay([In(), Out()] ref System.Array arFrameDelay);
		
		[DispId(1610809508)]
		public virtual extern ImagingStatus GifSelectFrame([In()] int nFrame);
		
		[DispId(1610809509)]
		public virtual extern ImagingStatus GifSetTransparency([In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor);
		
		/// <summary>
		/// It draws on a device context passed as int and returns an int rather than an
		/// ImagingStatus.
		/// </summary>
		[DispId(1610809510)]
		public virtual extern int GifDisplayAnimatedGif([In()] int nHDC, [In()] int nDstX, [In()] int nDstY, [In()] int nWidth, [In()] int nHeight);
		
		/// <summary>
		/// Each clone method takes an nImageID and returns an int of the same kind.
		/// CreateClonedImageArea adds a source rectangle in origin-plus-size form.
		/// </summary>
		[DispId(1610809511)]
		public virtual extern int CreateClonedImage([In()] int nImageID);
		
		[DispId(1610809512)]
		public virtual extern int CreateClonedImageI([In()] int nImageID);
		
		[DispId(1610809513)]
		public virtual extern int CreateClonedImageARGB([In()] int nImageID);
		
		[DispId(1610809514)]
		public virtual extern int CreateClonedImageArea([In()] int nImageID, [In()] int nSrcX, [In()] int nSrcY, [In()] int nWidth, [In()] int nHeight);
		
		/// <summary>
		/// The bytes arrive through a ref Array, so the caller passes an array variable. The result
		/// is an int like the other Create methods.
		/// </summary>
		[DispId(1610809515)]
		public virtual extern int CreateImageFromByteArray([In(), Out()] ref System.Array arBytes);
		
		[DispId(1610809516)]
		public virtual extern int CreateImageFromClipboard();
		
		[DispId(1610809517)]
		public virtual extern int CreateImageFromDIB([In()] int hDib);
		
		[DispId(1610809518)]
		public virtual extern int CreateImageFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
		
		[DispId(1610809519)]
		public virtual extern int CreateImageFromFileICM([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
		
		[DispId(1610809520)]
		public virtual extern int CreateImageFromHBitmap([In()] int hBitmap);
		
		[DispId(1610809521)]
		public virtual extern int CreateImageFromHICON([In()] int hIcon);
		
		/// <summary>
		/// hwnd defaults to 0 when omitted. CreateImageFromTwain, TwainCloseSourceManager,
		/// TwainSelectSource and TwainShowSetupDialogSource use the same default.
		/// </summary>
		[DispId(1610809522)]
		public virtual extern int CreateImageFromHwnd([In()] [Optional()] [DefaultParameterValue(0)] int hwnd);
		
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value COM
		/// can wrap in a VARIANT can be passed.
		/// </summary>
		[DispId(1610809523)]
		public virtual extern int CreateImageFromPicture([In()] [MarshalAs(UnmanagedType.Struct)] object oPicture);
		
		/// <summary>
		/// The object is marshalled as a raw IUnknown pointer, so the caller must pass a
		/// COM-visible object.
		/// </summary>
		[DispId(1610809524)]
		public virtual extern int CreateImageFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object oStream);
		
		[DispId(1610809525)]
		public virtual extern int CreateImageFromString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageString);
		
		/// <summary>
		/// Host and path are separate strings. Login and password default to empty strings and the
		/// port defaults to 21. SaveToFTP repeats these last three defaults.
		/// </summary>
		[DispId(1610809526)]
		public virtual extern int CreateImageFromFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string sLogin, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string sPassword, [In()] [Optional()] [DefaultParameterValue(21)] int nFTPPort);
		
		/// <summary>
		/// The host and path are separate, and the port defaults to 80. SetHttpTransfertBufferSize
		/// is a separate void setter that takes an int.
		/// </summary>
		[DispId(1610809527)]
		public virtual extern int CreateImageFromURL([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [Optional()] [DefaultParameterValue(80)] int nHTTPPort);
		
		/// <summary>
		/// CreateNewImage(640, 480) passes nPixelFormat 32, as a short, and Colors.Black as the
		/// back color, and returns the new int.
		/// </summary>
		[DispId(1610809528)]
		public virtual extern int CreateNewImage([In()] int nWidth, [In()] int nHeight, [In()] [Optional()] [DefaultParameterValue(((short)(32)))] short nPixelFormat, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nBackColor);
		
		/// <summary>
		/// SetNativeImage returns nothing, and GetNativeImage returns the int currently set.
		/// CloseNativeImage takes no ID, while CloseImage takes one.
		/// </summary>
		[DispId(1610809529)]
		public virtual extern void SetNativeImage([In()] int nImageID);
		
		/// <summary>
		/// No file handle passes between TiffSaveAsNativeMultiPage, TiffAddToNativeMultipage and
		/// TiffCloseNativeMultiPage, so the open multi-page file lives in the object. Compression
		/// defaults to TifCompression.CompressionLZW.
		/// </summary>
		[DispId(1610809530)]
		public virtual extern ImagingStatus TiffSaveAsNativeMultiPage([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] [Optional()] [DefaultParameterValue(TifCompression.CompressionLZW)] TifCompression nModeCompression);
		
		[DispId(1610809531)]
		public virtual extern ImagingStatus TiffCloseNativeMultiPage();
		
		[DispId(1610809532)]
		public virtual extern ImagingStatus TiffAddToNativeMultipage([In()] int nImageID);
		
		/// <summary>
		/// TiffGetPageCount returns an int and TiffSelectPage takes an int page. The first valid
		/// page number is not fixed by the signature.
		/// </summary>
		[DispId(1610809533)]
		public virtual extern int TiffGetPageCount();
		
		[DispId(1610809534)]
		public virtual extern ImagingStatus TiffSelectPage([In()] int nPage);
		
		/// <summary>
		/// It returns an int. The text methods PdfDrawText, PdfGetTextWidth and PdfDrawTextAlign
		/// take an int nFontID. Bold and italic default to false.
		/// </summary>
		[DispId(1610809535)]
		public virtual extern int PdfAddFont([In()] [MarshalAs(UnmanagedType.BStr)] string sFontName, [In()] [Optional()] [DefaultParameterValue(false)] bool bBold, [In()] [Optional()] [DefaultParameterValue(false)] bool bItalic);
		
		/// <summary>
		/// It returns an int of the type taken as nPdfImageID by PdfDrawImage, PdfGetImageWidth and
		/// PdfGetImageHeight. PdfAddImageFromImageID takes an nImageID instead of a path.
		/// </summary>
		[DispId(1610809536)]
		public virtual extern int PdfAddImageFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sImagePath);
		
		[DispId(1610809537)]
		public virtual extern int PdfAddImageFromImageID([In()] int nImageID);
		
		/// <summary>
		/// A caller passing only the four required values also passes nStartAngle 0, nEndAngle 360,
		/// nRatio 1, bPie false and nColor 0. The PDF color parameters are ints, not the Colors
		/// enum.
		/// </summary>
		[DispId(1610809538)]
		public virtual extern void PdfDrawArc([In()] float nDstX, [In()] float nDstY, [In()] float nRay, [In()] float nBorderWidth, [In()] [Optional()] [DefaultParameterValue(0)] int nStartAngle, [In()] [Optional()] [DefaultParameterValue(360)] int nEndAngle, [In()] [Optional()] [DefaultParameterValue(1F)] float nRatio, [In()] [Optional()] [DefaultParameterValue(false)] bool bPie, [In()] [Optional()] [DefaultParameterValue(0)] int nColor);
		
		/// <summary>
		/// PDF coordinates and sizes are floats, unlike the int pixel coordinates of the raster
		/// drawing methods. PdfSetMeasurementUnits sets their unit as an int.
		/// </summary>
		[DispId(1610809539)]
		public virtual extern void PdfDrawImage([In()] int nPdfImageID, [In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
		
		[DispId(1610809540)]
		public virtual extern float PdfGetImageHeight([In()] int nPdfImageID);
		
		[DispId(1610809541)]
		public virtual extern float PdfGetImageWidth([In()] int nPdfImageID);
		
		/// <summary>
		/// nRay defaults to 0F here and in PdfDrawRectangle. nBorderWidth is required even for the
		/// filled shape.
		/// </summary>
		[DispId(1610809542)]
		public virtual extern void PdfDrawFillRectangle([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight, [In()] float nBorderWidth, [In()] [Optional()] [DefaultParameterValue(0)] int nColor, [In()] [Optional()] [DefaultParameterValue(0F)] float nRay);
		
		[DispId(1610809543)]
		public virtual extern void PdfDrawCircle([In()] float nDstX, [In()] float nDstY, [In()] float nRay, [In()] float nBorderWidth, [In()] [Optional()] [DefaultParameterValue(0)] int nColor);
		
		[DispId(1610809544)]
		public virtual extern void PdfDrawFillCircle([In()] float nDstX, [In()] float nDstY, [In()] float nRay, [In()] float nBorderWidth, [In()] [Optional()] [DefaultParameterValue(0)] int nColor);
		
		[DispId(1610809545)]
		public virtual extern void PdfDrawCurve([In()] float nDstX1, [In()] float nDstY1, [In()] float nDstX2, [In()] float nDstY2, [In()] float nDstX3, [In()] float nDstY3, [In()] float nBorderWidth, [In()] [Optional()] [DefaultParameterValue(0)] int nColor);
		
		[DispId(1610809546)]
		public virtual extern void PdfDrawLine([In()] float nSrcX, [In()] float nSrcY, [In()] float nDstX, [In()] float nDstY, [In()] float nBorderWidth, [In()] [Optional()] [DefaultParameterValue(0)] int nColor);
		
		[DispId(1610809547)]
		public virtual extern void PdfDrawRectangle([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight, [In()] float nBorderWidth, [In()] [Optional()] [DefaultParameterValue(0)] int nColor, [In()] [Optional()] [DefaultParameterValue(0F)] float nRay);
		
		/// <summary>
		/// The position comes before the text, while DrawText takes the text first. nRotation is an
		/// int defaulting to 0.
		/// </summary>
		[DispId(1610809548)]
		public virtual extern void PdfDrawText([In()] float nDstX, [In()] float nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nFontID, [In()] int nFontSize, [In()] [Optional()] [DefaultParameterValue(0)] int nRotation);
		
		/// <summary>
		/// It takes the same text, font ID and size as PdfDrawText, so its float result works for
		/// layout: with a returned width of 50, a start X of 200 - 50 = 150 ends the text at 200.
		/// </summary>
		[DispId(1610809549)]
		public virtual extern float PdfGetTextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nFontID, [In()] int nFontSize);
		
		[DispId(1610809550)]
		public virtual extern void PdfDrawTextAlign([In()] float nDstX, [In()] float nDstY, [In()] [MarshalAs(UnmanagedType.BStr)] string sText, [In()] int nFontID, [In()] int nFontSize, [In()] int nTextAlign);
		
		/// <summary>
		/// PdfEndPage returns void, and PdfNewPage and PdfGetCurrentPage return int. No page handle
		/// passes between them.
		/// </summary>
		[DispId(1610809551)]
		public virtual extern void PdfEndPage();
		
		[DispId(1610809552)]
		public virtual extern int PdfGetCurrentPage();
		
		[DispId(1610809553)]
		public virtual extern int PdfNewPage();
		
		/// <summary>
		/// It returns bool rather than an ImagingStatus. Title and producer default to empty
		/// strings, and creator and author default to the same fixed string.
		/// </summary>
		[DispId(1610809554)]
		public virtual extern bool PdfNewPdf([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string sTitle, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("GdPicture ToolKit")] string sCreator, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("GdPicture ToolKit")] string sAuthor, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string sProducer);
		
		/// <summary>
		/// bCompress defaults to true. The result is an int, not a status or a bool.
		/// </summary>
		[DispId(1610809555)]
		public virtual extern int PdfSaveNativeMultiTIFFtoPDF([In()] [MarshalAs(UnmanagedType.BStr)] string sPdfFileNameDst, [In()] [Optional()] [DefaultParameterValue(true)] bool bCompress);
		
		[DispId(1610809556)]
		public virtual extern void PdfSavePdf();
		
		[DispId(1610809557)]
		public virtual extern void PdfSetCharSpacing([In()] float nCharSpacing);
		
		/// <summary>
		/// The compression level, orientation and margin setters below return void, and each
		/// setting is read back through its own Get method.
		/// </summary>
		[DispId(1610809558)]
		public virtual extern void PdfSetCompressionLevel([In()] int nLevel);
		
		[DispId(1610809559)]
		public virtual extern int PdfGetCompressionLevel();
		
		[DispId(1610809560)]
		public virtual extern void PdfSetMeasurementUnits([In()] int nUnitValue);
		
		[DispId(1610809561)]
		public virtual extern void PdfSetPageOrientation([In()] int nOrientation);
		
		[DispId(1610809562)]
		public virtual extern int PdfGetPageOrientation();
		
		[DispId(1610809563)]
		public virtual extern void PdfSetPageDimensions([In()] float nWidth, [In()] float nHeight);
		
		[DispId(1610809564)]
		public virtual extern void PdfSetPageMargin([In()] float nMargin);
		
		[DispId(1610809565)]
		public virtual extern float PdfGetPageMargin();
		
		/// <summary>
		/// The text color is an int RGB value. The spacing and horizontal scaling setters below
		/// take floats.
		/// </summary>
		[DispId(1610809566)]
		public virtual extern void PdfSetTextColor([In()] int nRGBColor);
		
		[DispId(1610809567)]
		public virtual extern void PdfSetTextHorizontalScaling([In()] float nTextHScaling);
		
		[DispId(1610809568)]
		public virtual extern void PdfSetWordSpacing([In()] float nWordSpacing);
		
		/// <summary>
		/// The pixel depth is a plain int. The ConvertTo methods below each take no arguments,
		/// apart from ConvertTo4BppPal and Quantize8Bpp.
		/// </summary>
		[DispId(1610809572)]
		public virtual extern ImagingStatus ConvertToPixelFormatCR([In()] int nPixelDepth);
		
		[DispId(1610809573)]
		public virtual extern ImagingStatus ConvertTo1Bpp();
		
		[DispId(1610809574)]
		public virtual extern ImagingStatus ConvertTo1BppFast();
		
		[DispId(1610809575)]
		public virtual extern ImagingStatus ConvertTo4Bpp();
		
		[DispId(1610809576)]
		public virtual extern ImagingStatus ConvertTo4Bpp16();
		
		/// <summary>
		/// The palette is passed as a ref Array, so the caller must hold it in a variable.
		/// </summary>
		[DispId(1610809577)]
		public virtual extern ImagingStatus ConvertTo4BppPal([In(), Out()] ref System.Array nARGBColorsArray);
		
		[DispId(1610809578)]
		public virtual extern ImagingStatus ConvertTo8BppGrayScale();
		
		[DispId(1610809579)]
		public virtual extern ImagingStatus ConvertTo8BppGrayScaleAdv();
		
		[DispId(1610809580)]
		public virtual extern ImagingStatus ConvertTo8Bpp216();
		
		[DispId(1610809581)]
		public virtual extern ImagingStatus ConvertTo8BppQ();
		
		/// <summary>
		/// nColors is an int with no range set by the signature, so the caller checks the returned
		/// status.
		/// </summary>
		[DispId(1610809582)]
		public virtual extern ImagingStatus Quantize8Bpp([In()] int nColors);
		
		[DispId(1610809583)]
		public virtual extern ImagingStatus ConvertTo16BppRGB555();
		
		[DispId(1610809584)]
		public virtual extern ImagingStatus ConvertTo16BppRGB565();
		
		[DispId(1610809585)]
		public virtual extern ImagingStatus ConvertTo24BppRGB();
		
		[DispId(1610809586)]
		public virtual extern ImagingStatus ConvertTo32BppARGB();
		
		[DispId(1610809587)]
		public virtual extern ImagingStatus ConvertTo32BppRGB();
		
		[DispId(1610809588)]
		public virtual extern ImagingStatus ConvertTo48BppRGB();
		
		[DispId(1610809589)]
		public virtual extern ImagingStatus ConvertTo64BppARGB();
		
		/// <summary>
		/// The row comes before the column: to read the 5 by 3 block at x 10, y 20, call
		/// GetPixelArray(ref arr, 20, 10, 5, 3). PixelGetColor takes X first, so copying arguments
		/// between them swaps the axes.
		/// </summary>
		[DispId(1610809590)]
		public virtual extern ImagingStatus GetPixelArray([In(), Out()] ref System.Array arPixels, [In()] int nSrcY, [In()] int nSrcX, [In()] int nWidth, [In()] int nHeight);
		
		[DispId(1610809591)]
		public virtual extern ImagingStatus GetPixelArrayARGB([In(), Out()] ref System.Array arPixels, [In()] int nSrcY, [In()] int nSrcX, [In()] int nWidth, [In()] int nHeight);
		
		/// <summary>
		/// SetPixelArrayARGB and SetPixelArray keep the same row-then-column order as their Get
		/// counterparts, so a read and a write back can reuse the same four ints.
		/// </summary>
		[DispId(1610809592)]
		public virtual extern ImagingStatus SetPixelArrayARGB([In(), Out()] ref System.Array arPixels, [In()] int nDstY, [In()] int nDstX, [In()] int nWidth, [In()] int nHeight);
		
		[DispId(1610809593)]
		public virtual extern ImagingStatus SetPixelArray([In(), Out()] ref System.Array arPixels, [In()] int nDstY, [In()] int nDstX, [In()] int nWidth, [In()] int nHeight);
		
		/// <summary>
		/// PixelGetColor and PixelSetColor take X before Y, the reverse of the pixel array methods.
		/// The color is an int ARGB value.
		/// </summary>
		[DispId(1610809594)]
		public virtual extern int PixelGetColor([In()] int nSrcX, [In()] int nSrcY);
		
		[DispId(1610809595)]
		public virtual extern ImagingStatus PixelSetColor([In()] int nDstX, [In()] int nDstY, [In()] int nARGBColor);
		
		/// <summary>
		/// The print setters return void and keep their values in the object. Each is read back by
		/// a Get method that takes no arguments.
		/// </summary>
		[DispId(1610809596)]
		public virtual extern int PrintGetColorMode();
		
		[DispId(1610809597)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string PrintGetDocumentName();
		
		[DispId(1610809598)]
		public virtual extern void PrintSetDocumentName([In()] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);
		
		[DispId(1610809599)]
		public virtual extern void PrintSetPaperBin([In()] int nPaperBin);
		
		[DispId(1610809600)]
		public virtual extern int PrintGetPaperBin();
		
		[DispId(1610809601)]
		public virtual extern void PrintSetColorMode([In()] int nColorMode);
		
		[DispId(1610809602)]
		public virtual extern void PrintSetFromToPage([In()] int nFrom, [In()] int nTo);
		
		[DispId(1610809603)]
		public virtual extern PrintQuality PrintGetQuality();
		
		/// <summary>
		/// PrintImage and PrintImageFit return void, and this is the only member returning
		/// PrinterStatus, so it is where a caller reads printer status.
		/// </summary>
		[DispId(1610809604)]
		public virtual extern PrinterStatus PrintGetStat();
		
		[DispId(1610809605)]
		public virtual extern void PrintSetQuality([In()] PrintQuality nQuality);
		
		[DispId(1610809606)]
		public virtual extern void PrintSetCopies([In()] int nCopies);
		
		[DispId(1610809607)]
		public virtual extern int PrintGetCopies();
		
		[DispId(1610809608)]
		public virtual extern void PrintSetDuplexMode([In()] int nDuplexMode);
		
		[DispId(1610809609)]
		public virtual extern int PrintGetDuplexMode();
		
		/// <summary>
		/// The orientation is a short, while the other print settings are ints.
		/// </summary>
		[DispId(1610809610)]
		public virtual extern void PrintSetOrientation([In()] short nOrientation);
		
		[DispId(1610809611)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string PrintGetActivePrinter();
		
		/// <summary>
		/// PrintGetPrintersCount and PrintGetPrinterName enumerate printers by index.
		/// PrintSetActivePrinter takes a name and returns bool.
		/// </summary>
		[DispId(1610809612)]
		public virtual extern int PrintGetPrintersCount();
		
		[DispId(1610809613)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string PrintGetPrinterName([In()] int nPrinterNo);
		
		[DispId(1610809614)]
		public virtual extern void PrintImage();
		
		[DispId(1610809615)]
		public virtual extern void PrintImageFit();
		
		/// <summary>
		/// The printer is chosen by name for this call only, and the result is a bool rather than a
		/// status.
		/// </summary>
		[DispId(1610809616)]
		public virtual extern bool PrintImage2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
		
		[DispId(1610809617)]
		public virtual extern bool PrintSetActivePrinter([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
		
		/// <summary>
		/// The position and size are floats, unlike the int pixel rectangles.
		/// PrintImageBySize2Printer adds a printer name and returns bool.
		/// </summary>
		[DispId(1610809618)]
		public virtual extern void PrintImageBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
		
		[DispId(1610809619)]
		public virtual extern bool PrintImageBySize2Printer([In()] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
		
		/// <summary>
		/// PrintSetStdPaperSize takes a single int, and PrintSetUserPaperSize takes a float width
		/// and height.
		/// </summary>
		[DispId(1610809620)]
		public virtual extern void PrintSetStdPaperSize([In()] int nPaperSize);
		
		[DispId(1610809621)]
		public virtual extern void PrintSetUserPaperSize([In()] float nPaperWidth, [In()] float nPaperHeight);
		
		[DispId(1610809622)]
		public virtual extern float PrintGetPaperHeight();
		
		[DispId(1610809623)]
		public virtual extern float PrintGetPaperWidth();
		
		[DispId(1610809624)]
		public virtual extern int PrintGetImageAlignment();
		
		[DispId(1610809625)]
		public virtual extern void PrintSetImageAlignment([In()] int nImageAlignment);
		
		[DispId(1610809626)]
		public virtual extern int PrintGetPaperSize();
		
		/// <summary>
		/// Both margins come back through ref floats, so the caller passes two float variables.
		/// </summary>
		[DispId(1610809627)]
		public virtual extern void PrintGetMargins([In(), Out()] ref float nLeftMargin, [In(), Out()] ref float nTopMargin);
		
		/// <summary>
		/// Rotate takes a RotateFlipType value. The RotateAngle methods below take a float angle
		/// instead.
		/// </summary>
		[DispId(1610809628)]
		public virtual extern ImagingStatus Rotate([In()] RotateFlipType nRotation);
		
		/// <summary>
		/// The six angle-rotation methods share a float angle. The BackColor variants add a
		/// required Colors argument, and the others take the angle alone.
		/// </summary>
		[DispId(1610809629)]
		public virtual extern ImagingStatus RotateAnglePreserveDimentions([In()] float nAngle);
		
		[DispId(1610809630)]
		public virtual extern ImagingStatus RotateAnglePreserveDimentionsBackColor([In()] float nAngle, [In()] Colors nBackColor);
		
		[DispId(1610809631)]
		public virtual extern ImagingStatus RotateAnglePreserveDimentionsCenter([In()] float nAngle);
		
		[DispId(1610809632)]
		public virtual extern ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([In()] float nAngle, [In()] Colors nBackColor);
		
		[DispId(1610809633)]
		public virtual extern ImagingStatus RotateAngle([In()] float nAngle);
		
		[DispId(1610809634)]
		public virtual extern ImagingStatus RotateAngleBackColor([In()] float nAngle, [In()] Colors nBackColor);
		
		/// <summary>
		/// ResizeImage takes both dimensions. ResizeHeightRatio and ResizeWidthRatio each take one
		/// dimension. All three default to nearest-neighbour interpolation.
		/// </summary>
		[DispId(1610809635)]
		public virtual extern ImagingStatus ResizeImage([In()] int nNewPictureWidth, [In()] int nNewPictureHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		[DispId(1610809636)]
		public virtual extern ImagingStatus ResizeHeightRatio([In()] int nNewPictureHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		[DispId(1610809637)]
		public virtual extern ImagingStatus ResizeWidthRatio([In()] int nNewPictureWidth, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		/// <summary>
		/// AddBorders and each single-side method take a width or height in pixels and default the
		/// color to Colors.Black.
		/// </summary>
		[DispId(1610809638)]
		public virtual extern ImagingStatus AddBorders([In()] int nBorderWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nBorderColor);
		
		[DispId(1610809639)]
		public virtual extern ImagingStatus AddBorderTop([In()] int nBorderHeight, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nBorderColor);
		
		[DispId(1610809640)]
		public virtual extern ImagingStatus AddBorderBottom([In()] int nBorderHeight, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nBorderColor);
		
		[DispId(1610809641)]
		public virtual extern ImagingStatus AddBorderLeft([In()] int nBorderWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nBorderColor);
		
		[DispId(1610809642)]
		public virtual extern ImagingStatus AddBorderRight([In()] int nBorderWidth, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nBorderColor);
		
		[DispId(1610809643)]
		public virtual extern int GetNativeImage();
		
		/// <summary>
		/// CloseImage takes an image ID. CloseNativeImage takes none and acts on the image set
		/// through SetNativeImage.
		/// </summary>
		[DispId(1610809644)]
		public virtual extern ImagingStatus CloseImage([In()] int nImageID);
		
		[DispId(1610809645)]
		public virtual extern ImagingStatus CloseNativeImage();
		
		/// <summary>
		/// The picture returns as a stdole.StdPicture interface. DeletePictureObject takes such an
		/// object by ref, so the caller passes the variable holding it.
		/// </summary>
		[DispId(1610809646)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture GetPicture();
		
		[DispId(1610809647)]
		public virtual extern void DeletePictureObject([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
		
		/// <summary>
		/// The bitmap handle is an int, and DeleteHBitmap takes an int of the same kind.
		/// </summary>
		[DispId(1610809648)]
		public virtual extern int GetHBitmap();
		
		[DispId(1610809649)]
		public virtual extern void DeleteHBitmap([In()] int nHbitmap);
		
		[DispId(1610809650)]
		public virtual extern int GetHICON();
		
		/// <summary>
		/// The SaveAs methods return an ImagingStatus, apart from SaveAsPdf, which returns bool,
		/// and SaveAsString, which returns the string.
		/// </summary>
		[DispId(1610809651)]
		public virtual extern ImagingStatus SaveAsBmp([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
		
		[DispId(1610809652)]
		public virtual extern ImagingStatus SaveAsPnm([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
		
		/// <summary>
		/// Both the byte array and the byte count are ref. The format is a string, and
		/// nEncoderParameter defaults to 0.
		/// </summary>
		[DispId(1610809653)]
		public virtual extern ImagingStatus SaveAsByteArray([In(), Out()] ref System.Array arBytes, [In(), Out()] ref int nBytesRead, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] [Optional()] [DefaultParameterValue(0)] int nEncoderParameter);
		
		/// <summary>
		/// With no optional arguments, bTransparentColor is false and nTransparentColor is -1.
		/// GetIcon uses the same -1 default.
		/// </summary>
		[DispId(1610809654)]
		public virtual extern ImagingStatus SaveAsIco([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] [Optional()] [DefaultParameterValue(false)] bool bTransparentColor, [In()] [Optional()] [DefaultParameterValue(-1)] int nTransparentColor);
		
		[DispId(1610809655)]
		public virtual extern bool SaveAsPdf([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
		
		[DispId(1610809656)]
		public virtual extern ImagingStatus SaveAsGif([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
		
		[DispId(1610809657)]
		public virtual extern ImagingStatus SaveAsGifI([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
		
		[DispId(1610809658)]
		public virtual extern ImagingStatus SaveAsPng([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename);
		
		/// <summary>
		/// nQuality defaults to 75 when omitted.
		/// </summary>
		[DispId(1610809659)]
		public virtual extern ImagingStatus SaveAsJpeg([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] [Optional()] [DefaultParameterValue(75)] int nQuality);
		
		/// <summary>
		/// The format and encoder parameter are required here, while SaveAsByteArray makes the
		/// encoder optional. The login, password and port defaults match CreateImageFromFTP.
		/// </summary>
		[DispId(1610809660)]
		public virtual extern ImagingStatus SaveToFTP([In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] int nEncoderParameter, [In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] [MarshalAs(UnmanagedType.BStr)] string sPath, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string sLogin, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string sPassword, [In()] [Optional()] [DefaultParameterValue(21)] int nFTPPort);
		
		/// <summary>
		/// The stream is a ref object marshalled as IUnknown, so the caller passes a variable
		/// holding a COM-visible object.
		/// </summary>
		[DispId(1610809661)]
		public virtual extern ImagingStatus SaveAsStream([In(), Out()] [MarshalAs(UnmanagedType.IUnknown)] ref object oStream, [In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] [Optional()] [DefaultParameterValue(0)] int nEncoderParameter);
		
		/// <summary>
		/// The image comes back as a BSTR string. CreateImageFromString takes a string of the same
		/// type.
		/// </summary>
		[DispId(1610809662)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string SaveAsString([In()] [MarshalAs(UnmanagedType.BStr)] string sImageFormat, [In()] [Optional()] [DefaultParameterValue(0)] int nEncoderParameter);
		
		/// <summary>
		/// Compression defaults to LZW and nColorDepth to 0.
		/// </summary>
		[DispId(1610809663)]
		public virtual extern ImagingStatus SaveAsTiff([In()] [MarshalAs(UnmanagedType.BStr)] string sFilename, [In()] [Optional()] [DefaultParameterValue(TifCompression.CompressionLZW)] TifCompression nModeCompression, [In()] [Optional()] [DefaultParameterValue(0)] int nColorDepth);
		
		/// <summary>
		/// CreateThumbnail takes a source image ID, while MakeThumbnail takes none. Both return an
		/// int. The HQ variants further down keep the same signatures.
		/// </summary>
		[DispId(1610809664)]
		public virtual extern int CreateThumbnail([In()] int nImageID, [In()] int nWidth, [In()] int nHeight);
		
		[DispId(1610809665)]
		public virtual extern int MakeThumbnail([In()] int nWidth, [In()] int nHeight);
		
		/// <summary>
		/// The tag readers go by index, with TagsCount giving the number. The writers are keyed by
		/// the Tag enum.
		/// </summary>
		[DispId(1610809666)]
		public virtual extern void TagsBypassGdPictureTag([In()] bool bBypass);
		
		[DispId(1610809667)]
		public virtual extern int TagsCount();
		
		[DispId(1610809668)]
		public virtual extern ImagingStatus TagsDelete([In()] int nTagNo);
		
		[DispId(1610809669)]
		public virtual extern int TagsGetID([In()] int nTagNo);
		
		[DispId(1610809670)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string TagsGetName([In()] int nTagNo);
		
		[DispId(1610809671)]
		public virtual extern int TagsGetType([In()] int nTagNo);
		
		[DispId(1610809672)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string TagsGetValue([In()] int nTagNo);
		
		[DispId(1610809673)]
		public virtual extern void TagsSetPreserve([In()] bool bPreserve);
		
		/// <summary>
		/// Every TagsWrite method takes its value as a string, whatever the tag type, so numbers
		/// and rationals must be formatted as text by the caller.
		/// </summary>
		[DispId(1610809674)]
		public virtual extern ImagingStatus TagsWriteTypeByte([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
		
		[DispId(1610809675)]
		public virtual extern ImagingStatus TagsWriteTypeShort([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
		
		[DispId(1610809676)]
		public virtual extern ImagingStatus TagsWriteTypeLong([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
		
		[DispId(1610809677)]
		public virtual extern ImagingStatus TagsWriteTypeRational([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
		
		[DispId(1610809678)]
		public virtual extern ImagingStatus TagsWriteTypeASCII([In()] Tag nTagId, [In()] [MarshalAs(UnmanagedType.BStr)] string sTagValue);
		
		/// <summary>
		/// The Twain members mostly return bool. TwainGetLastResultCode and
		/// TwainGetLastConditionCode are the enum-typed accessors for detail after a false result.
		/// </summary>
		[DispId(1610809679)]
		public virtual extern int CreateImageFromTwain([In()] [Optional()] [DefaultParameterValue(0)] int hwnd);
		
		[DispId(1610809680)]
		public virtual extern bool TwainCloseSource();
		
		[DispId(1610809681)]
		public virtual extern bool TwainCloseSourceManager([In()] [Optional()] [DefaultParameterValue(0)] int hwnd);
		
		[DispId(1610809682)]
		public virtual extern bool TwainDisableSource();
		
		[DispId(1610809683)]
		public virtual extern bool TwainEnableDuplex([In()] bool bDuplex);
		
		[DispId(1610809684)]
		public virtual extern void TwainSetApplicationInfo([In()] int nMajorNumVersion, [In()] int nMinorNumVersion, [In()] TwainLanguage nLanguageID, [In()] TwainCountry nCountryID, [In()] [MarshalAs(UnmanagedType.BStr)] string sVersionInfo, [In()] [MarshalAs(UnmanagedType.BStr)] string sCompanyName, [In()] [MarshalAs(UnmanagedType.BStr)] string sProductFamily, [In()] [MarshalAs(UnmanagedType.BStr)] string sProductName);
		
		[DispId(1610809685)]
		public virtual extern bool TwainUserClosedSource();
		
		[DispId(1610809686)]
		public virtual extern bool TwainLastXferFail();
		
		[DispId(1610809687)]
		public virtual extern bool TwainEndAllXfers();
		
		[DispId(1610809688)]
		public virtual extern bool TwainEndXfer();
		
		/// <summary>
		/// Each capability comes as a trio: fill a ref Array, get the count, or read one value by
		/// index. The brightness and contrast index readers return double, while the bit depth,
		/// pixel type and resolution readers return int.
		/// </summary>
		[DispId(1610809689)]
		public virtual extern int TwainGetAvailableBrightness([In(), Out()] ref System.Array arValues);
		
		[DispId(1610809690)]
		public virtual extern int TwainGetAvailableBrightnessCount();
		
		[DispId(1610809691)]
		public virtual extern double TwainGetAvailableBrightnessNo([In()] int nNumber);
		
		[DispId(1610809692)]
		public virtual extern int TwainGetAvailableContrast([In(), Out()] ref System.Array arValues);
		
		[DispId(1610809693)]
		public virtual extern int TwainGetAvailableContrastCount();
		
		[DispId(1610809694)]
		public virtual extern double TwainGetAvailableContrastNo([In()] int nNumber);
		
		[DispId(1610809695)]
		public virtual extern int TwainGetAvailableBitDepths([In(), Out()] ref System.Array arValues);
		
		[DispId(1610809696)]
		public virtual extern int TwainGetAvailableBitDepthsCount();
		
		[DispId(1610809697)]
		public virtual extern int TwainGetAvailableBitDepthNo([In()] int nNumber);
		
		[DispId(1610809698)]
		public virtual extern int TwainGetAvailablePixelTypes([In(), Out()] ref System.Array arValues);
		
		[DispId(1610809699)]
		public virtual extern int TwainGetAvailablePixelTypesCount();
		
		[DispId(1610809700)]
		public virtual extern int TwainGetAvailablePixelTypeNo([In()] int nNumber);
		
		[DispId(1610809701)]
		public virtual extern int TwainGetAvailableXResolutions([In(), Out()] ref System.Array arValues);
		
		[DispId(1610809702)]
		public virtual extern int TwainGetAvailableXResolutionsCount();
		
		[DispId(1610809703)]
		public virtual extern int TwainGetAvailableXResolutionNo([In()] int nNumber);
		
		[DispId(1610809704)]
		public virtual extern int TwainGetAvailableYResolutions([In(), Out()] ref System.Array arValues);
		
		[DispId(1610809705)]
		public virtual extern int TwainGetAvailableYResolutionsCount();
		
		[DispId(1610809706)]
		public virtual extern int TwainGetAvailableYResolutionNo([In()] int nNumber);
		
		/// <summary>
		/// These generic versions take a TwainCapabilities value and cover capabilities that have
		/// no dedicated trio.
		/// </summary>
		[DispId(1610809707)]
		public virtual extern int TwainGetAvailableCapValuesCount([In()] TwainCapabilities nCap);
		
		[DispId(1610809708)]
		public virtual extern int TwainGetAvailableCapValuesNumeric([In()] TwainCapabilities nCap, [In(), Out()] ref System.Array arValues);
		
		[DispId(1610809709)]
		public virtual extern double TwainGetAvailableCapValueNoNumeric([In()] TwainCapabilities nCap, [In()] int nNumber);
		
		/// <summary>
		/// The current value comes back through a ref double and the bool reports success, so the
		/// caller passes a double variable.
		/// </summary>
		[DispId(1610809710)]
		public virtual extern bool TwainGetCapCurrentNumeric([In()] TwainCapabilities nCap, [In(), Out()] ref double nCurrentValue);
		
		[DispId(1610809711)]
		public virtual extern bool TwainHasFeeder();
		
		[DispId(1610809712)]
		public virtual extern bool TwainIsFeederSelected();
		
		[DispId(1610809713)]
		public virtual extern bool TwainSelectFeeder([In()] bool bSelectFeeder);
		
		[DispId(1610809714)]
		public virtual extern bool TwainIsAutoFeedOn();
		
		[DispId(1610809715)]
		public virtual extern bool TwainIsFeederLoaded();
		
		/// <summary>
		/// The new value is an int, while TwainGetCapCurrentNumeric reports a double. A double must
		/// be cast before it can be passed, and the cast truncates 2.5 to 2.
		/// </summary>
		[DispId(1610809716)]
		public virtual extern bool TwainSetCapCurrentNumeric([In()] TwainCapabilities nCap, [In()] TwainItemTypes nItemType, [In()] int nNewValue);
		
		/// <summary>
		/// This returns the TwainItemTypes value that TwainSetCapCurrentNumeric needs as its second
		/// argument for the same capability.
		/// </summary>
		[DispId(1610809717)]
		public virtual extern TwainItemTypes TwainGetCapItemType([In()] TwainCapabilities nCap);
		
		[DispId(1610809718)]
		public virtual extern int TwainGetCurrentBitDepth();
		
		[DispId(1610809719)]
		public virtual extern int TwainGetCurrentThreshold();
		
		[DispId(1610809720)]
		public virtual extern bool TwainSetCurrentThreshold([In()] int nThreshold);
		
		[DispId(1610809721)]
		public virtual extern bool TwainHasCameraPreviewUI();
		
		[DispId(1610809722)]
		public virtual extern int TwainGetCurrentPlanarChunky();
		
		[DispId(1610809723)]
		public virtual extern bool TwainSetCurrentPlanarChunky([In()] int nPlanarChunky);
		
		[DispId(1610809724)]
		public virtual extern int TwainGetCurrentPixelFlavor();
		
		[DispId(1610809725)]
		public virtual extern bool TwainSetCurrentPixelFlavor([In()] int nPixelFlavor);
		
		[DispId(1610809726)]
		public virtual extern int TwainGetCurrentBrightness();
		
		[DispId(1610809727)]
		public virtual extern int TwainGetCurrentContrast();
		
		/// <summary>
		/// TwainGetCurrentPixelType, TwainIsPixelTypeAvailable and TwainSetCurrentPixelType all use
		/// the TwainPixelType enum.
		/// </summary>
		[DispId(1610809728)]
		public virtual extern TwainPixelType TwainGetCurrentPixelType();
		
		[DispId(1610809729)]
		public virtual extern int TwainGetCurrentResolution();
		
		[DispId(1610809730)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string TwainGetCurrentSourceName();
		
		[DispId(1610809731)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string TwainGetDefaultSourceName();
		
		[DispId(1610809732)]
		public virtual extern int TwainGetDuplexMode();
		
		[DispId(1610809733)]
		public virtual extern bool TwainGetHideUI();
		
		[DispId(1610809734)]
		public virtual extern TwainConditionCode TwainGetLastConditionCode();
		
		[DispId(1610809735)]
		public virtual extern TwainResultCode TwainGetLastResultCode();
		
		/// <summary>
		/// TwainGetPaperSize returns the TwainPaperSize enum, while TwainGetAvailablePaperSizeNo
		/// returns an int, so an int has to be cast before it can go to TwainSetPaperSize.
		/// </summary>
		[DispId(1610809736)]
		public virtual extern TwainPaperSize TwainGetPaperSize();
		
		[DispId(1610809737)]
		public virtual extern int TwainGetAvailablePaperSize([In(), Out()] ref System.Array arValues);
		
		[DispId(1610809738)]
		public virtual extern int TwainGetAvailablePaperSizeCount();
		
		[DispId(1610809739)]
		public virtual extern int TwainGetAvailablePaperSizeNo([In()] int nNumber);
		
		[DispId(1610809740)]
		public virtual extern double TwainGetPhysicalHeight();
		
		[DispId(1610809741)]
		public virtual extern double TwainGetPhysicalWidth();
		
		/// <summary>
		/// TwainGetSourceCount and TwainGetSourceName enumerate sources by index. TwainOpenSource
		/// takes a name.
		/// </summary>
		[DispId(1610809742)]
		public virtual extern int TwainGetSourceCount();
		
		[DispId(1610809743)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string TwainGetSourceName([In()] int nSourceNo);
		
		[DispId(1610809744)]
		public virtual extern TwainStatus TwainGetState();
		
		[DispId(1610809745)]
		public virtual extern bool TwainIsAvailable();
		
		[DispId(1610809746)]
		public virtual extern bool TwainIsDuplexEnabled();
		
		[DispId(1610809747)]
		public virtual extern bool TwainIsPixelTypeAvailable([In()] TwainPixelType nPixelType);
		
		[DispId(1610809748)]
		public virtual extern bool TwainOpenDefaultSource();
		
		[DispId(1610809749)]
		public virtual extern bool TwainOpenSource([In()] [MarshalAs(UnmanagedType.BStr)] string sSourceName);
		
		[DispId(1610809750)]
		public virtual extern bool TwainResetImageLayout();
		
		[DispId(1610809751)]
		public virtual extern bool TwainSelectSource([In()] [Optional()] [DefaultParameterValue(0)] int hwnd);
		
		[DispId(1610809752)]
		public virtual extern bool TwainSetAutoBrightness([In()] bool bAutoBrightness);
		
		[DispId(1610809753)]
		public virtual extern bool TwainSetAutoFeed([In()] bool bAutoFeed);
		
		[DispId(1610809754)]
		public virtual extern bool TwainSetAutomaticBorderDetection([In()] bool bAutoBorderDetect);
		
		[DispId(1610809755)]
		public virtual extern bool TwainIsAutomaticBorderDetectionAvailable();
		
		[DispId(1610809756)]
		public virtual extern bool TwainSetAutomaticDeskew([In()] bool bAutoDeskew);
		
		[DispId(1610809757)]
		public virtual extern bool TwainIsAutomaticDeskewAvailable();
		
		[DispId(1610809758)]
		public virtual extern bool TwainSetAutomaticRotation([In()] bool bAutoRotate);
		
		[DispId(1610809759)]
		public virtual extern bool TwainIsAutomaticRotationAvailable();
		
		[DispId(1610809760)]
		public virtual extern bool TwainSetAutoScan([In()] bool bAutoScan);
		
		[DispId(1610809761)]
		public virtual extern bool TwainSetCurrentBitDepth([In()] int nBitDepth);
		
		[DispId(1610809762)]
		public virtual extern bool TwainSetCurrentBrightness([In()] int nBrightnessValue);
		
		[DispId(1610809763)]
		public virtual extern bool TwainSetCurrentContrast([In()] int nContrastValue);
		
		[DispId(1610809764)]
		public virtual extern bool TwainSetCurrentPixelType([In()] TwainPixelType nPixelType);
		
		[DispId(1610809765)]
		public virtual extern bool TwainSetCurrentResolution([In()] int nResolution);
		
		[DispId(1610809766)]
		public virtual extern void TwainSetDebugMode([In()] bool bDebugMode);
		
		[DispId(1610809767)]
		public virtual extern void TwainSetErrorMessage([In()] bool bShowErrors);
		
		/// <summary>
		/// The layout is four doubles named left, top, right and bottom, so it describes edges
		/// rather than the origin-plus-size rectangles of the raster methods.
		/// </summary>
		[DispId(1610809768)]
		public virtual extern bool TwainSetImageLayout([In()] double nLeft, [In()] double nTop, [In()] double nRight, [In()] double nBottom);
		
		[DispId(1610809769)]
		public virtual extern void TwainSetHideUI([In()] bool bHide);
		
		[DispId(1610809770)]
		public virtual extern bool TwainSetIndicators([In()] bool bShowIndicator);
		
		/// <summary>
		/// TwainSetMultiTransfer returns void, while TwainSetXferCount returns bool for its int
		/// count.
		/// </summary>
		[DispId(1610809771)]
		public virtual extern void TwainSetMultiTransfer([In()] bool bMultiTransfer);
		
		[DispId(1610809772)]
		public virtual extern bool TwainSetPaperSize([In()] TwainPaperSize nSize);
		
		[DispId(1610809773)]
		public virtual extern bool TwainSetXferCount([In()] int nXfers);
		
		[DispId(1610809774)]
		public virtual extern bool TwainShowSetupDialogSource([In()] [Optional()] [DefaultParameterValue(0)] int hwnd);
		
		[DispId(1610809775)]
		public virtual extern bool TwainUnloadSourceManager();
		
		[DispId(1610809776)]
		public virtual extern double GetVersion();
		
		[DispId(1610809777)]
		public virtual extern void SetHttpTransfertBufferSize([In()] int nBuffersize);
		
		[DispId(1610809778)]
		public virtual extern void SetFtpPassiveMode([In()] bool bPassiveMode);
		
		/// <summary>
		/// It takes an image ID and returns an ImagingStatus.
		/// </summary>
		[DispId(1610809779)]
		public virtual extern ImagingStatus ForceImageValidation([In()] int nImageID);
		
		[DispId(1610809780)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetGdiplusVersion();
		
		/// <summary>
		/// The key is a BSTR string and the result is a bool. GetLicenseMode returns an int
		/// separately.
		/// </summary>
		[DispId(1610809781)]
		public virtual extern bool SetLicenseNumber([In()] [MarshalAs(UnmanagedType.BStr)] string sKey);
		
		/// <summary>
		/// It takes no argument and returns an ImagingStatus. LockStat below returns bool.
		/// </summary>
		[DispId(1610809782)]
		public virtual extern ImagingStatus GetStat();
		
		[DispId(1610809783)]
		public virtual extern bool IsGrayscale();
		
		/// <summary>
		/// nConfidence defaults to 98 here, while CropWhiteBands and CropBlackBands default to 100.
		/// </summary>
		[DispId(1610809784)]
		public virtual extern bool IsBlank([In()] [Optional()] [DefaultParameterValue(98)] int nConfidence);
		
		[DispId(1610809785)]
		public virtual extern int GetDesktopHwnd();
		
		[DispId(1610809786)]
		public virtual extern bool LockStat();
		
		[DispId(1610809787)]
		public virtual extern int GetLicenseMode();
		
		/// <summary>
		/// The picture is a ref StdPicture. The destination path defaults to an empty string and
		/// the transparent color to -1, and the result is an int.
		/// </summary>
		[DispId(1610809796)]
		public virtual extern int GetIcon([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string sFileDest, [In()] [Optional()] [DefaultParameterValue(-1)] int nRGBTransparentColor);
		
		[DispId(1610809797)]
		public virtual extern ImagingStatus BarCodeDraw128([In()] [MarshalAs(UnmanagedType.BStr)] string sCode, [In()] int nDstX, [In()] int nDstY, [In()] int nHeight, [In()] [Optional()] [DefaultParameterValue(Colors.Black)] Colors nColor);
		
		/// <summary>
		/// The dialog print methods return bool, unlike PrintImage and PrintImageFit, which return
		/// void.
		/// </summary>
		[DispId(1610809802)]
		public virtual extern bool PrintImageDialog();
		
		[DispId(1610809803)]
		public virtual extern bool PrintImageDialogFit();
		
		[DispId(1610809804)]
		public virtual extern bool PrintImageDialogBySize([In()] float nDstX, [In()] float nDstY, [In()] float nWidth, [In()] float nHeight);
		
		/// <summary>
		/// It takes an image ID, while GetPicture takes none and uses the object's current image.
		/// </summary>
		[DispId(1610809805)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern stdole.StdPicture GetPictureFromImage([In()] int nImageID);
		
		[DispId(1610809806)]
		public virtual extern int CreateThumbnailHQ([In()] int nImageID, [In()] int nWidth, [In()] int nHeight);
		
		[DispId(1610809807)]
		public virtual extern int MakeThumbnailHQ([In()] int nWidth, [In()] int nHeight);
		
		[DispId(1610809808)]
		public virtual extern void TwainDisableAutoSourceClose([In()] bool bAutoSourceClose);
		
		[DispId(1610809809)]
		public virtual extern bool TwainResetCap([In()] TwainCapabilities nCap);
		
		/// <summary>
		/// The transparent color is a required Colors value in the position DrawImageTransparency
		/// gives to nTransparency.
		/// </summary>
		[DispId(1610809811)]
		public virtual extern ImagingStatus DrawImageTransparencyColor([In()] int nImageID, [In()] Colors nTransparentColor, [In()] int nDstX, [In()] int nDstY, [In()] int nDstWidth, [In()] int nDstHeight, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
		
		/// <summary>
		/// TiffMerge2Files takes two path strings. TiffMergeFiles takes the paths as a ref Array.
		/// Both default to LZW compression.
		/// </summary>
		[DispId(1610809812)]
		public virtual extern ImagingStatus TiffMerge2Files([In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath1, [In()] [MarshalAs(UnmanagedType.BStr)] string sFilePath2, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In()] [Optional()] [DefaultParameterValue(TifCompression.CompressionLZW)] TifCompression nModeCompression);
		
		[DispId(1610809813)]
		public virtual extern ImagingStatus TiffMergeFiles([In(), Out()] ref System.Array sFilesPath, [In()] [MarshalAs(UnmanagedType.BStr)] string sFileDest, [In()] [Optional()] [DefaultParameterValue(TifCompression.CompressionLZW)] TifCompression nModeCompression);
		
		[DispId(1610809817)]
		public virtual extern ImagingStatus ConvertTo4BppQ();
		
		/// <summary>
		/// The scale is a float, so fractional values such as 12.5F are accepted. Interpolation
		/// defaults to nearest-neighbour as in ResizeImage.
		/// </summary>
		[DispId(1610809818)]
		public virtual extern ImagingStatus ScaleImage([In()] float nScalePercent, [In()] [Optional()] [DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
	}
}
