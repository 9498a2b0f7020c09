/*
 * Declares the COM interface through which managed code drives a native imaging object. It loads
 * images from files, memory, handles, the clipboard, streams and network hosts. It applies
 * effects, crops, rotations and pixel-format conversions, draws shapes, text and barcodes, and
 * writes to files, multipage TIFF, PDF, printers and TWAIN scanners. Images travel as int IDs that
 * the Create* methods return and that methods like DrawImage and CloseImage take back. Most
 * operations take no ID, so they act on state the COM object keeps between calls, which makes call
 * order part of the contract.
 */
namespace GdPicturePro4
{
    /// <summary>
    /// ComImport makes the runtime wrap the native object in a runtime callable wrapper instead of
    /// looking for a managed implementation, so no member here has a body. The Guid is the
    /// interface ID used when a COM object is cast to Imaging; an object that does not answer to it
    /// makes the cast throw InvalidCastException. FHidden only hides the type from type browsers
    /// and has no effect on calls. Declaration order is vtable order, so inserting, removing or
    /// reordering members shifts every early-bound call onto another native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("24C86949-29C9-4563-802C-A521BD8EC1B2")]
    public interface Imaging
    {
        /// <summary>
        /// SpecialName marks this as a placeholder that the runtime treats as a gap in the vtable,
        /// so the methods below bind to the slots after the gap rather than to the first ones. It
        /// is not meant to be called. Deleting it or moving members above it would make each later
        /// call land on a different native entry point.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        void _VtblGap7_482();

        /// <summary>
        /// Takes the colour as the Colors enum rather than a raw int, so an int built with ARGB or
        /// GetRGB needs an explicit (Colors) cast here. The literal 0 is the only int that converts
        /// to the enum without one. Like every Set*Effect method it names no image, so it works on
        /// whatever image the object currently holds, and the ImagingStatus return is the only sign
        /// of whether it succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetTransparencyColorEffect([System.Runtime.InteropServices.In] Colors nARGBColorValue);

        /// <summary>
        /// The transparency amount is a plain int, and the signature sets no range for it. Whether
        /// values outside the accepted range are clamped or refused is decided natively, so read
        /// the returned ImagingStatus rather than assuming either.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetTransparencyEffect([System.Runtime.InteropServices.In] int nTransparencyValue);

        /// <summary>
        /// The percentage is an int, so fractional steps such as 12.5 cannot be expressed here. A
        /// caller computing the value in floating point must round or truncate before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetBrightnessEffect([System.Runtime.InteropServices.In] int nBrightnessPct);

        /// <summary>
        /// Uses the same int-percentage shape as SetBrightnessEffect, and several such effects can
        /// be called one after another on the held image. Each call reports its own status, so
        /// check the status of each step rather than only the last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetContrastEffect([System.Runtime.InteropServices.In] int nContrastPct);

        /// <summary>
        /// The gamma factor is an int, unlike the float nFactor that SetScaleRedEffect and its
        /// neighbours take, so only whole-number factors reach the native side through this
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetGammaCorrectionEffect([System.Runtime.InteropServices.In] int nGammaFactor);

        /// <summary>
        /// Another int percentage effect on the held image. The only result is the ImagingStatus;
        /// the changed pixels are read back with GetPixelArray or PixelGetColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSaturationEffect([System.Runtime.InteropServices.In] int nSaturationPct);

        /// <summary>
        /// The region is given as an origin plus a size rather than two corners. For example, (10,
        /// 20, 100, 50) names the block whose left edge is x 10 and top edge is y 20, spanning 100
        /// columns and 50 rows. The Windows clipboard is shared across processes, so another
        /// application can replace the copied data at any time after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CopyRegionToClipboard([System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Copies the whole held image with no rectangle arguments and reports through
        /// ImagingStatus. CreateImageFromClipboard is the matching way back in, and it returns a
        /// new image ID rather than changing the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CopyToClipboard();

        /// <summary>
        /// Returns void, so a caller cannot tell from this call whether the clipboard was actually
        /// cleared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteClipboardData();

        /// <summary>
        /// One of four getters that differ only in their suffix letter, each returning a bare int
        /// with no status. Because there is no status, a failure cannot be told apart from a
        /// legitimate value through the signature alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsC();

        /// <summary>
        /// Same shape as GetColorChannelFlagsC, but for the M suffix. The four getters are separate
        /// vtable slots and must keep their relative order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsM();

        /// <summary>
        /// Same shape as its neighbours, for the Y suffix. The result is a raw int whose meaning is
        /// set by the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsY();

        /// <summary>
        /// Last of the four channel-flag getters, for the K suffix. Like the others, it takes no
        /// image ID and reads object-held state.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetColorChannelFlagsK();

        /// <summary>
        /// The three adjustments are passed positionally in red, green, blue order. Because all
        /// three are int, swapping two arguments compiles silently and shifts the wrong channel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetAdjustRGBEffect([System.Runtime.InteropServices.In] int nRedAdjust, [System.Runtime.InteropServices.In] int nGreenAdjust, [System.Runtime.InteropServices.In] int nBlueAdjust);

        /// <summary>
        /// Both colours are plain ints in the ARGB layout that the ARGB method returns, not the
        /// Colors enum. A Colors value therefore needs an (int) cast here, the reverse of
        /// SetTransparencyColorEffect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorEffect([System.Runtime.InteropServices.In] int nARGBColorSrc, [System.Runtime.InteropServices.In] int nARGBColorDst);

        /// <summary>
        /// Parameterless, so its whole behaviour depends on the held image. It returns
        /// ImagingStatus like the other component effects declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetRedComponentsEffect();

        /// <summary>
        /// Same contract as SetRedComponentsEffect, acting on the green channel of the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetGreenComponentsEffect();

        /// <summary>
        /// Same contract as SetRedComponentsEffect, acting on the blue channel of the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetBlueComponentsEffect();

        /// <summary>
        /// Declared as a separate vtable slot from SetRedComponentsEffect even though both take
        /// nothing. Calling the wrong one compiles without complaint, so the method name is the
        /// only guard.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetRemoveRedComponentsEffect();

        /// <summary>
        /// Green counterpart of SetRemoveRedComponentsEffect, with the same parameterless
        /// ImagingStatus contract.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetRemoveGreenComponentsEffect();

        /// <summary>
        /// Blue counterpart of SetRemoveRedComponentsEffect, with the same parameterless
        /// ImagingStatus contract.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetRemoveBlueComponentsEffect();

        /// <summary>
        /// The factor is a float, so fractional scales such as 0.5f pass unrounded. Blue is
        /// declared before green and red in this group, and that order must be kept because it
        /// fixes the vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetScaleBlueEffect([System.Runtime.InteropServices.In] float nFactor);

        /// <summary>
        /// Green version of the float scaling effect, with the same nFactor type as
        /// SetScaleBlueEffect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetScaleGreenEffect([System.Runtime.InteropServices.In] float nFactor);

        /// <summary>
        /// Red version of the float scaling effect. A double argument needs an explicit (float)
        /// cast, which can lose precision.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetScaleRedEffect([System.Runtime.InteropServices.In] float nFactor);

        /// <summary>
        /// One of five fixed channel permutations, each with no arguments. The target order is
        /// carried entirely by the method name, so choosing the permutation means choosing which
        /// method to call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoBRG();

        /// <summary>
        /// Another fixed permutation with the same parameterless ImagingStatus contract as
        /// SetSwapColorsRGBtoBRG.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoGBR();

        /// <summary>
        /// Fixed permutation, parameterless like the rest of the group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoRBG();

        /// <summary>
        /// Fixed permutation, parameterless like the rest of the group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoBGR();

        /// <summary>
        /// Last of the five permutation methods. As with the others, it changes the held image and
        /// reports only an ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSwapColorsRGBtoGRB();

        /// <summary>
        /// Parameterless palette operation on the held image. Its relevance depends on whether the
        /// image has a palette, which IsPixelFormatIndexed reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ColorPaletteConvertToHalftone();

        /// <summary>
        /// Both parameters are [In, Out] ref, so C# requires a variable of exactly type
        /// System.Array, for example System.Array colors = new int[256]; and an int count variable.
        /// The native side may replace the array object, so re-read the variable after the call
        /// instead of keeping the old reference. The signature does not tie the array length to
        /// nEntriesCount, so read both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ColorPaletteGet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array nARGBColorsArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nEntriesCount);

        /// <summary>
        /// Returns the palette size as a bare int with no status. It is a cheap way to size the
        /// array before calling ColorPaletteGet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ColorPaletteGetColorsCount();

        /// <summary>
        /// The array goes in by [In, Out] ref even though this call sets the palette. The caller's
        /// variable must be typed System.Array, and it may refer to a different array object after
        /// the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ColorPaletteSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array nARGBColorsArray);

        /// <summary>
        /// Three channel values go in by value and three results come back through [In, Out] ref
        /// ints. C# needs definitely assigned variables, such as int c = 0, m = 0, y = 0;. Because
        /// the direction is In as well as Out, those starting values are sent to the native side
        /// too. The method returns void, so there is no status to check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorRGBtoCMY([System.Runtime.InteropServices.In] int nRedValue, [System.Runtime.InteropServices.In] int nGreenValue, [System.Runtime.InteropServices.In] int nBlueValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nCyanReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMagentaReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nYellowReturn);

        /// <summary>
        /// Same pattern as ColorRGBtoCMY with a fourth ref int for nBlackReturn. All four result
        /// variables must be separate, because passing the same variable twice would let one result
        /// overwrite another.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorRGBtoCMYK([System.Runtime.InteropServices.In] int nRedValue, [System.Runtime.InteropServices.In] int nGreenValue, [System.Runtime.InteropServices.In] int nBlueValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nCyanReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nMagentaReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nYellowReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlackReturn);

        /// <summary>
        /// The reverse direction: four int inputs and three [In, Out] ref int outputs. It returns
        /// void, like the other colour-space helpers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorCMYKtoRGB([System.Runtime.InteropServices.In] int nCyan, [System.Runtime.InteropServices.In] int nMagenta, [System.Runtime.InteropServices.In] int nYellow, [System.Runtime.InteropServices.In] int nBlack, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRedReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreenReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlueReturn);

        /// <summary>
        /// Three-input inverse of ColorRGBtoCMY, with results in ref ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorCMYtoRGB([System.Runtime.InteropServices.In] int nCyan, [System.Runtime.InteropServices.In] int nMagenta, [System.Runtime.InteropServices.In] int nYellow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRedReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreenReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlueReturn);

        /// <summary>
        /// Takes the channels as System.Byte, so an int needs an explicit (byte) cast. In C#'s
        /// default unchecked context that cast wraps out-of-range values, so (byte)300 sends 44.
        /// The three results come back as floats through ref parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorRGBtoHSL([System.Runtime.InteropServices.In] System.Byte nRedValue, [System.Runtime.InteropServices.In] System.Byte nGreenValue, [System.Runtime.InteropServices.In] System.Byte nBlueValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nHueReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nSaturationReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nLightnessReturn);

        /// <summary>
        /// Same conversion as ColorRGBtoHSL but with int channel inputs, so no cast or wrap happens
        /// at the call site. Any out-of-range value is passed through for the native side to
        /// handle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorRGBtoHSLl([System.Runtime.InteropServices.In] int nRedValue, [System.Runtime.InteropServices.In] int nGreenValue, [System.Runtime.InteropServices.In] int nBlueValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nHueReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nSaturationReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nLightnessReturn);

        /// <summary>
        /// The results are [In, Out] ref System.Byte, so the caller needs byte variables. An int
        /// variable cannot be passed by ref here, because ref arguments must match the parameter
        /// type exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorHSLtoRGB([System.Runtime.InteropServices.In] float nHueValue, [System.Runtime.InteropServices.In] float nSaturationValue, [System.Runtime.InteropServices.In] float nLightnessValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nRedReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nGreenReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nBlueReturn);

        /// <summary>
        /// The int-output twin of ColorHSLtoRGB, for callers that keep channels in int variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorHSLtoRGBl([System.Runtime.InteropServices.In] float nHueValue, [System.Runtime.InteropServices.In] float nSaturationValue, [System.Runtime.InteropServices.In] float nLightnessValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRedReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreenReturn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlueReturn);

        /// <summary>
        /// Splits one int colour into three byte refs, with no alpha output. The caller must
        /// declare byte variables for nRed, nGreen and nBlue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorGetRGBFromRGBValue([System.Runtime.InteropServices.In] int nRGBValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nRed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nGreen, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nBlue);

        /// <summary>
        /// Same split as ColorGetRGBFromRGBValue, written into int variables instead of bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorGetRGBFromRGBValuel([System.Runtime.InteropServices.In] int nRGBValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreen, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlue);

        /// <summary>
        /// Four-way split of an ARGB int into byte refs in alpha, red, green, blue order. Mixing up
        /// the order of the ref arguments silently swaps channels.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorGetARGBFromARGBValue([System.Runtime.InteropServices.In] int nARGBValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nAlpha, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nRed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nGreen, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Byte nBlue);

        /// <summary>
        /// The int-output twin of ColorGetARGBFromARGBValue.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809388)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ColorGetARGBFromARGBValuel([System.Runtime.InteropServices.In] int nARGBValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nAlpha, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nRed, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nGreen, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBlue);

        /// <summary>
        /// Builds one int from four int channels in alpha, red, green, blue order. The result is
        /// the int form taken by parameters such as SetSwapColorEffect's nARGBColorSrc and
        /// PixelSetColor's nARGBColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ARGB([System.Runtime.InteropServices.In] int nAlpha, [System.Runtime.InteropServices.In] int nRed, [System.Runtime.InteropServices.In] int nGreen, [System.Runtime.InteropServices.In] int nBlue);

        /// <summary>
        /// Builds an int from three channels with no alpha argument. Its result is the int type
        /// taken by the nRGBColor parameters of the emboss and engrave colour effects and by
        /// PdfSetTextColor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRGB([System.Runtime.InteropServices.In] int nRed, [System.Runtime.InteropServices.In] int nGreen, [System.Runtime.InteropServices.In] int nBlue);

        /// <summary>
        /// Both parameters are optional. CropWhiteBands() sends nConfidence 100 and nSkipLinesCount
        /// 0, and CropWhiteBands(90) sends 90 and 0. The C# compiler inserts these defaults at the
        /// call site, so changing them here would change what every recompiled caller sends.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809391)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CropWhiteBands([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(100)] int nConfidence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nSkipLinesCount);

        /// <summary>
        /// Mirrors CropWhiteBands with the same defaults of 100 and 0, so a call with no arguments
        /// sends exactly the same numbers to the black-band variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809392)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CropBlackBands([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(100)] int nConfidence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nSkipLinesCount);

        /// <summary>
        /// Takes no arguments at all. CropBorders2 is the variant that exposes a confidence value
        /// and a colour reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809393)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CropBorders();

        /// <summary>
        /// nConfidence is required here, unlike the crop-band methods, and nColorReference defaults
        /// to 1. CropBorders2(80) therefore sends 80 and 1, and the meaning of the int colour
        /// reference is left to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CropBorders2([System.Runtime.InteropServices.In] int nConfidence, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] int nColorReference);

        /// <summary>
        /// The rectangle uses x, y, width, height order, the same as CopyRegionToClipboard. A crop
        /// that reaches past the image edge is reported, if at all, through the returned
        /// ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809395)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus Crop([System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Removes a count of lines from one edge of the held image. The four edge methods share
        /// one signature, so only the method name selects the edge.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CropTop([System.Runtime.InteropServices.In] int nLines);

        /// <summary>
        /// Bottom-edge twin of CropTop, with the same single int nLines parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CropBottom([System.Runtime.InteropServices.In] int nLines);

        /// <summary>
        /// Left-edge variant. The parameter is still named nLines even though it applies to a
        /// vertical edge.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CropLeft([System.Runtime.InteropServices.In] int nLines);

        /// <summary>
        /// Right-edge variant with the same int nLines parameter as the other three edge crops.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CropRight([System.Runtime.InteropServices.In] int nLines);

        /// <summary>
        /// The device context is passed as an int, so a handle held as IntPtr must be converted,
        /// for example with ToInt32(), which throws OverflowException on 64-bit if the value does
        /// not fit. The caller keeps ownership of the device context. Interpolation defaults to
        /// InterpolationModeNearestNeighbor when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DisplayImageOnHDC([System.Runtime.InteropServices.In] int nHDC, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstWidth, [System.Runtime.InteropServices.In] int nDstHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Same destination rectangle and interpolation default as DisplayImageOnHDC, but it
        /// targets a window handle passed as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809401)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DisplayImageOnHwnd([System.Runtime.InteropServices.In] int nHWND, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstWidth, [System.Runtime.InteropServices.In] int nDstHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Takes the destination rectangle first and the source rectangle second, each as x, y,
        /// width, height. All eight are ints, so swapping the two groups compiles and simply draws
        /// the wrong region.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809402)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DisplayImageRectOnHDC([System.Runtime.InteropServices.In] int nHDC, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstWidth, [System.Runtime.InteropServices.In] int nDstHeight, [System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nSrcWidth, [System.Runtime.InteropServices.In] int nSrcHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Window-handle twin of DisplayImageRectOnHDC, with the same destination-then-source
        /// argument order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DisplayImageRectOnHwnd([System.Runtime.InteropServices.In] int nHWND, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstWidth, [System.Runtime.InteropServices.In] int nDstHeight, [System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nSrcWidth, [System.Runtime.InteropServices.In] int nSrcHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Both the code and the result cross as BSTRs: the marshaler builds a BSTR from the
        /// managed string, and it frees the returned BSTR after copying it into a new managed
        /// string. A null managed string arrives as a null BSTR. The checksum comes back as text,
        /// not as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetChecksumEAN13([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);

        /// <summary>
        /// The bool return crosses the COM boundary as a VARIANT_BOOL by default and arrives as an
        /// ordinary managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BarCodeIsValidEAN13([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);

        /// <summary>
        /// Same string-in, string-out shape as BarCodeGetChecksumEAN13, for the 25i symbology named
        /// in the method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809406)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetChecksum25i([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);

        /// <summary>
        /// Same string-in, string-out shape as BarCodeGetChecksumEAN13, for the 39 symbology.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetChecksum39([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);

        /// <summary>
        /// Draws onto the held image at nDstX, nDstY with bar height nHeight. bAddCheckSum defaults
        /// to false and the colour to Colors.Black, so BarCodeDraw25i(code, 10, 10, 40) draws with
        /// no checksum in black. To set only the colour positionally, the checksum flag must also
        /// be passed, or a named argument such as nColor: Colors.Red used instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDraw25i([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAddCheckSum, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor);

        /// <summary>
        /// Same argument list and defaults as BarCodeDraw25i, for the 39 symbology.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDraw39([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAddCheckSum, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor);

        /// <summary>
        /// Where the other barcode drawers take a checksum flag, this one takes an optional
        /// nFontHeight that defaults to 0, followed by the colour. Passing true in that position
        /// does not compile, because the parameter is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDrawEAN13([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nFontHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor);

        /// <summary>
        /// nImageID names the source image, one of the IDs returned by the Create* methods. It is
        /// drawn into the held image, stretched to nDstWidth by nDstHeight. The source ID stays
        /// open after drawing, so it still needs CloseImage when it is no longer used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawImage([System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstWidth, [System.Runtime.InteropServices.In] int nDstHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// The transparency amount comes second, before the coordinates. That is easy to confuse
        /// with nDstX, because both are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809413)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageTransparency([System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In] int nTransparency, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstWidth, [System.Runtime.InteropServices.In] int nDstHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// The clipping points come in as an [In, Out] ref System.Array. The signature does not fix
        /// the element layout, so the caller must build an array the native side accepts, and the
        /// variable may refer to a new array afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageClipped([System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPoints);

        /// <summary>
        /// Takes a destination rectangle and then a source rectangle, the same order as
        /// DisplayImageRectOnHDC. This lets a sub-area of the source image be scaled into the held
        /// image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageRect([System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstWidth, [System.Runtime.InteropServices.In] int nDstHeight, [System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nSrcWidth, [System.Runtime.InteropServices.In] int nSrcHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Takes three corners (left-top, right-top, left-bottom) and has no fourth-corner
        /// parameter. The two trailing options default to nearest-neighbour interpolation and no
        /// anti-aliasing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageSkewing([System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In] int nXLeftTop, [System.Runtime.InteropServices.In] int nYLeftTop, [System.Runtime.InteropServices.In] int nXRightTop, [System.Runtime.InteropServices.In] int nYRightTop, [System.Runtime.InteropServices.In] int nXLeftBottom, [System.Runtime.InteropServices.In] int nYLeftBottom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The bounding box is given in ints, and the start and sweep angles in floats. The colour
        /// defaults to Colors.Black and bAntiAlias to false. nPenWidth has no default, so it must
        /// always be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawArc([System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] float nStartAngle, [System.Runtime.InteropServices.In] float nSweepAngle, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Eight ints give four points in x, y pairs, followed by the pen width. As in DrawArc, the
        /// colour and anti-alias flag are optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawBezier([System.Runtime.InteropServices.In] int nX1, [System.Runtime.InteropServices.In] int nY1, [System.Runtime.InteropServices.In] int nX2, [System.Runtime.InteropServices.In] int nY2, [System.Runtime.InteropServices.In] int nX3, [System.Runtime.InteropServices.In] int nY3, [System.Runtime.InteropServices.In] int nX4, [System.Runtime.InteropServices.In] int nY4, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The colour is required and comes before the pen width, which defaults to 1. Because the
        /// literal 0 converts implicitly to any enum, DrawCircle(x, y, d, 0) compiles and sends
        /// colour 0 rather than reporting a misplaced pen width.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawCircle([System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDiameter, [System.Runtime.InteropServices.In] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The points arrive through an [In, Out] ref System.Array, so the caller must pass a
        /// variable typed System.Array. The pen width is required, and the colour and anti-alias
        /// flag are optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawCurves([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPoints, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Like DrawCircle, the colour is required and sits before the optional pen width (default
        /// 1). DrawRectangle uses the opposite order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809421)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawEllipse([System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// A filled shape takes no pen width, so the parameter list ends with the required colour
        /// and the optional anti-alias flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809422)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawFillCircle([System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDiameter, [System.Runtime.InteropServices.In] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Filled ellipse with a required colour, the same shape as DrawFillCircle but with a
        /// separate width and height.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawFillEllipse([System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Unlike the filled circle and ellipse, the colour here is optional and defaults to
        /// Colors.Black, so DrawFillRectangle(x, y, w, h) compiles on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809424)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawFillRectangle([System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// nStartColor is passed by value but nEndColor by [In, Out] ref. The end colour must
        /// therefore be a Colors variable, for example Colors end = Colors.White; and then ref end;
        /// a constant cannot be passed there, and the variable may hold a different value
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809425)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawGradientCurves([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPoints, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In] Colors nStartColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref Colors nEndColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Both gradient colours are passed by value here, so constants can be used directly. Only
        /// anti-aliasing is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawGradientLine([System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In] Colors nStartColor, [System.Runtime.InteropServices.In] Colors nEndColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Takes a bounding rectangle, a step in each direction and a pen width, with the colour
        /// optional. There is no anti-alias parameter in this method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809427)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawGrid([System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] int nXStep, [System.Runtime.InteropServices.In] int nYStep, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor);

        /// <summary>
        /// Takes start and end points and a required pen width, with an optional colour (default
        /// black) and an optional anti-alias flag (default false).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawLine([System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Its parameter list is identical to DrawLine, so swapping the two method names compiles,
        /// and only the method called decides the shape drawn.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawLineArrow([System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The pen width comes before the optional colour, the opposite of DrawEllipse and
        /// DrawCircle. Code that moves between these methods has to reorder its arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawRectangle([System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The float angle comes first, ahead of the rectangle, and the colour defaults to black.
        /// An int angle converts implicitly to float; a double needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedFillRectangle([System.Runtime.InteropServices.In] float nAngle, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Outline form of DrawRotatedFillRectangle, with an extra required pen width placed before
        /// the optional colour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809432)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedRectangle([System.Runtime.InteropServices.In] float nAngle, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// All nine parameters are required: centre, two radii, a hot spot, a float focus scale and
        /// two colours. No default applies, and there is no anti-alias option.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809433)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawSpotLight([System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nRadiusX, [System.Runtime.InteropServices.In] int nRadiusY, [System.Runtime.InteropServices.In] int nHotX, [System.Runtime.InteropServices.In] int nHotY, [System.Runtime.InteropServices.In] float nFocusScale, [System.Runtime.InteropServices.In] Colors nStartColor, [System.Runtime.InteropServices.In] Colors nEndColor);

        /// <summary>
        /// The texture is read from a file path passed as a BSTR, not from an image ID. How a
        /// relative path is resolved is left to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809434)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawTexturedLine([System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nPenWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTextureFilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The angle comes first. Omitted arguments default to FontStyleRegular, Colors.Black, the
        /// font name "Arial" and no anti-aliasing. DrawRotatedText(30f, "A", 0, 0, 12) therefore
        /// draws regular black Arial text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809435)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedText([System.Runtime.InteropServices.In] float nAngle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nFontHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("Arial"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// nBackColor (default Colors.White) sits after the font name. Setting it positionally
        /// means also passing the style, colour and font name; a named argument such as nBackColor:
        /// Colors.Yellow skips that.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809436)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawRotatedTextBackColor([System.Runtime.InteropServices.In] float nAngle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nFontHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("Arial"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.White)] Colors nBackColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Same defaults as DrawRotatedText without the leading angle. The font name crosses the
        /// boundary as a BSTR, so a null name reaches the native side as a null BSTR rather than as
        /// "Arial".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809437)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nFontHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("Arial"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Unrotated twin of DrawRotatedTextBackColor, with the same optional back colour (default
        /// white) placed after the font name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809438)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextBackColor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nFontHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("Arial"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.White)] Colors nBackColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The box is given by nLeft, nTop, nWidth and nHeight, followed by a required font height.
        /// nAlignment defaults to 1, bDrawTextBox to false and bAntiAlias to false. Twelve
        /// positional parameters make named arguments the practical way to set the later options.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809439)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextBox([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nLeft, [System.Runtime.InteropServices.In] int nTop, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In] int nFontHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] int nAlignment, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("Arial"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bDrawTextBox, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Two required gradient colours replace the single text colour and come before the font
        /// height, an order that differs from DrawText. Style, font name and anti-aliasing are
        /// optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809440)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextGradient([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] Colors nStartColor, [System.Runtime.InteropServices.In] Colors nEndColor, [System.Runtime.InteropServices.In] int nFontHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("Arial"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// The texture file path comes between the position and the font height. Both it and the
        /// text are BSTR strings, so swapping them compiles and draws the path as text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextTexture([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTextureFilePath, [System.Runtime.InteropServices.In] int nFontHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("Arial"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Same as DrawTextTexture, but the texture comes from an open image ID instead of a file
        /// path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809442)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawTextTextureFromImage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In] int nFontHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FontStyle.FontStyleRegular)] FontStyle nFontStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("Arial"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bAntiAlias);

        /// <summary>
        /// Returns void and takes nothing, so its effect can only appear in later calls.
        /// FiltersToZone is the variant that takes a rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FiltersToImage();

        /// <summary>
        /// The zone is given as left, top, width, height. The method returns void, so an
        /// out-of-range zone cannot be detected through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809444)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FiltersToZone([System.Runtime.InteropServices.In] int nLeft, [System.Runtime.InteropServices.In] int nTop, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Nine pixel values go in as separate ints, n1 through n9, and one int comes back. That
        /// int has the same type that MatrixFilter3x3x takes for its two matrix arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809445)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MatrixCreate3x3x([System.Runtime.InteropServices.In] int n1PixelValue, [System.Runtime.InteropServices.In] int n2PixelValue, [System.Runtime.InteropServices.In] int n3PixelValue, [System.Runtime.InteropServices.In] int n4PixelValue, [System.Runtime.InteropServices.In] int n5PixelValue, [System.Runtime.InteropServices.In] int n6PixelValue, [System.Runtime.InteropServices.In] int n7PixelValue, [System.Runtime.InteropServices.In] int n8PixelValue, [System.Runtime.InteropServices.In] int n9PixelValue);

        /// <summary>
        /// Takes two int matrix values named IN and OUT, such as those returned by
        /// MatrixCreate3x3x. Swapping them compiles, because both are ints.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus MatrixFilter3x3x([System.Runtime.InteropServices.In] int nMatrix3x3xIN, [System.Runtime.InteropServices.In] int nMatrix3x3xOUT);

        /// <summary>
        /// Parameterless filter on the held image that reports only through ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809447)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus FilterParasite();

        /// <summary>
        /// Parameterless filter. It is declared separately from SetDilateEffect, and the two are
        /// distinct vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809448)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus FilterDilate8();

        /// <summary>
        /// The single float factor passes unrounded, so values such as 0.25f reach the native side
        /// exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetTwirlEffect([System.Runtime.InteropServices.In] float nFactor);

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809450)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetMirrorRoundedEffect();

        /// <summary>
        /// Takes a wave width and a wave height as ints. The lower-case h in the name is part of
        /// the member name and must be kept when calling it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809451)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SethWavesEffect([System.Runtime.InteropServices.In] int nWidthWave, [System.Runtime.InteropServices.In] int nHeightWave);

        /// <summary>
        /// Same parameters as SethWavesEffect, with a lower-case v in the name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809452)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetvWavesEffect([System.Runtime.InteropServices.In] int nWidthWave, [System.Runtime.InteropServices.In] int nHeightWave);

        /// <summary>
        /// Parameterless effect. Repeated calls each act on the result of the previous one, because
        /// the held image is changed in place by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809453)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetBlurEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetScanLineEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809455)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSepiaEffect();

        /// <summary>
        /// All three parameters are optional floats. SetColorizeEffect() sends 0, 50 and 100, and
        /// SetColorizeEffect(120) sends 120, 50 and 100. To change only nLuminosity positionally,
        /// nHue and nSaturation must also be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809456)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetColorizeEffect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((float)0)] float nHue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((float)50)] float nSaturation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((float)100)] float nLuminosity);

        /// <summary>
        /// Parameterless effect, separate from FilterDilate8.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetDilateEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809458)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetStretchContrastEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809459)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetNegativeEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809460)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetFireEffect();

        /// <summary>
        /// Takes no region or coordinates, so whatever it changes is chosen by the native side
        /// across the held image, or within any zone set beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetRedEyesCorrectionEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809462)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetStretchEffect();

        /// <summary>
        /// The soften strength is a single int, and the signature sets no range for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809463)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSoftenEffect([System.Runtime.InteropServices.In] int nSoftenValue);

        /// <summary>
        /// Parameterless. SetEmbossColorEffect is its variant that takes an int colour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809464)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossEffect();

        /// <summary>
        /// The colour is an int, like the value GetRGB returns, not the Colors enum, so a Colors
        /// value needs an (int) cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809465)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossColorEffect([System.Runtime.InteropServices.In] int nRGBColor);

        /// <summary>
        /// Parameterless. SetEmbossMoreColorEffect is its int-colour variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809466)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossMoreEffect();

        /// <summary>
        /// Int-colour variant of SetEmbossMoreEffect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetEmbossMoreColorEffect([System.Runtime.InteropServices.In] int nRGBColor);

        /// <summary>
        /// Parameterless. SetEngraveColorEffect is its int-colour variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809468)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveEffect();

        /// <summary>
        /// Takes an int colour, as SetEmbossColorEffect does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809469)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveColorEffect([System.Runtime.InteropServices.In] int nRGBColor);

        /// <summary>
        /// Parameterless. SetEngraveMoreColorEffect is its int-colour variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveMoreEffect();

        /// <summary>
        /// Int-colour variant of SetEngraveMoreEffect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809471)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetEngraveMoreColorEffect([System.Runtime.InteropServices.In] int nRGBColor);

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809472)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetEdgeEnhanceEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809473)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetConnectedContourEffect();

        /// <summary>
        /// Parameterless effect. Any randomness it applies is not seeded through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809474)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetAddNoiseEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809475)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetContourEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809476)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetReliefEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809477)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetErodeEffect();

        /// <summary>
        /// Parameterless. SetSharpenMoreEffect is a separate slot with the same contract.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809478)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSharpenEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809479)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSharpenMoreEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809480)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetDiffuseEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809481)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetDiffuseMoreEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809482)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetSmoothEffect();

        /// <summary>
        /// Parameterless effect on the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809483)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetAquaEffect();

        /// <summary>
        /// Parameterless effect with no block-size argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809484)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetPixelizeEffect();

        /// <summary>
        /// An effect with no arguments. The ConvertTo* methods are the separate calls that change
        /// pixel format, so GetPixelFormat is the way to check the format afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809485)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetGrayscaleEffect();

        /// <summary>
        /// nMode is a System.Int16 that defaults to (short)1. A constant such as 2 converts
        /// implicitly because it fits a short, but an int variable needs an explicit (short) cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809486)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetBlackNWhiteEffect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)1)] System.Int16 nMode);

        /// <summary>
        /// Threshold variant that takes an int rather than a short mode. The parameter name is
        /// spelled nTreshold.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809487)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetBlackNWhiteEffectT([System.Runtime.InteropServices.In] int nTreshold);

        /// <summary>
        /// Stores an object-held unit that FontGetUnit reads back. It returns void, so the only way
        /// to confirm the change is to call FontGetUnit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FontSetUnit([System.Runtime.InteropServices.In] UnitMode nUnitMode);

        /// <summary>
        /// Returns the UnitMode that was last set through FontSetUnit, with no status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809489)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        UnitMode FontGetUnit();

        /// <summary>
        /// Returns how many entries FontGetName can be asked for. The signature does not say
        /// whether numbering starts at 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FontGetCount();

        /// <summary>
        /// Returns a BSTR name for an int font number, as a managed string. The numbering must
        /// match the range implied by FontGetCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809491)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FontGetName([System.Runtime.InteropServices.In] int nFontNo);

        /// <summary>
        /// Checks a font name and a FontStyle, returning a bool that arrives from a VARIANT_BOOL. A
        /// name obtained from FontGetName can be passed straight in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809492)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FontIsStyleAvailable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In] FontStyle nFontStyle);

        /// <summary>
        /// Pixel width of the held image as a bare int, with no status to signal that no image is
        /// held.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809493)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetWidth();

        /// <summary>
        /// Pixel height, the counterpart of GetWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809494)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHeight();

        /// <summary>
        /// Physical height as a float. It is declared before GetWidthMM, the reverse of the pixel
        /// getters, and that order fixes the vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809495)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetHeightMM();

        /// <summary>
        /// Physical width as a float.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809496)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetWidthMM();

        /// <summary>
        /// The format is returned as a string, not an enum, so callers compare text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809497)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageFormat();

        /// <summary>
        /// String form of the pixel format. GetIntPixelFormat is the int form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809498)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPixelFormat();

        /// <summary>
        /// Int form of the pixel format, convenient for switch statements.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809499)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIntPixelFormat();

        /// <summary>
        /// Returns a bool that tells whether the palette methods above apply to the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809500)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPixelFormatIndexed();

        /// <summary>
        /// Horizontal resolution as a float, paired with SetHorizontalResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809501)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetHorizontalResolution();

        /// <summary>
        /// Vertical resolution as a float, paired with SetVerticalResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809502)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetVerticalResolution();

        /// <summary>
        /// Sets the horizontal resolution only. Vertical resolution must be set with its own call,
        /// and each call reports its own ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809503)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetHorizontalResolution([System.Runtime.InteropServices.In] float nHorizontalresolution);

        /// <summary>
        /// Vertical counterpart of SetHorizontalResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809504)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetVerticalResolution([System.Runtime.InteropServices.In] float nVerticalresolution);

        /// <summary>
        /// Frame count of the held image as a bare int, and the upper bound for GifSelectFrame.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809505)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GifGetFrameCount();

        /// <summary>
        /// Loop count as an int, with no status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809506)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GifGetLoopCount();

        /// <summary>
        /// Frame delays come back through an [In, Out] ref System.Array, so the caller must pass a
        /// System.Array variable and read it again after the call, because it may point to a new
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809507)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus GifGetFrameDelay([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arFrameDelay);

        /// <summary>
        /// Selects a frame by int. Because the other Gif* methods and the effects take no frame
        /// argument, the selection made here is state that the later calls work on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809508)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus GifSelectFrame([System.Runtime.InteropServices.In] int nFrame);

        /// <summary>
        /// The colour is optional and defaults to Colors.Black, so GifSetTransparency() sends
        /// black.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809509)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus GifSetTransparency([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor);

        /// <summary>
        /// Takes a device context as an int plus a destination rectangle, and returns an int rather
        /// than an ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809510)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GifDisplayAnimatedGif([System.Runtime.InteropServices.In] int nHDC, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Returns a new int image ID for a copy of nImageID. The source stays open, and the copy
        /// needs its own CloseImage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809511)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateClonedImage([System.Runtime.InteropServices.In] int nImageID);

        [System.Runtime.InteropServices.DispId(1610809512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateClonedImageI([System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// Same shape as CreateClonedImage, with an ARGB suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809513)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateClonedImageARGB([System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// Copies only the area given as origin plus size. For example, (id, 0, 0, 64, 64) takes
        /// the 64-by-64 block at the top-left corner.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809514)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateClonedImageArea([System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// The bytes go in through an [In, Out] ref System.Array. System.Array data =
        /// File.ReadAllBytes(path); works because byte[] converts implicitly to Array, but a
        /// variable typed byte[] cannot be passed by ref here. The result is a new image ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809515)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromByteArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arBytes);

        /// <summary>
        /// Returns a new image ID from the clipboard, the way back from CopyToClipboard.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809516)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromClipboard();

        /// <summary>
        /// The DIB handle is an int. The signature does not say whether the image keeps using that
        /// handle, so keep it alive until the returned image is closed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809517)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromDIB([System.Runtime.InteropServices.In] int hDib);

        /// <summary>
        /// The path crosses as a BSTR, and the result is a new int image ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809518)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);

        /// <summary>
        /// Same shape as CreateImageFromFile. The two are separate slots, so switching between them
        /// is a change of method, not of argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809519)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromFileICM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);

        /// <summary>
        /// Takes a bitmap handle as an int. The caller still owns the handle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809520)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromHBitmap([System.Runtime.InteropServices.In] int hBitmap);

        /// <summary>
        /// Takes an icon handle as an int and returns a new image ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809521)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromHICON([System.Runtime.InteropServices.In] int hIcon);

        /// <summary>
        /// hwnd defaults to 0, so CreateImageFromHwnd() sends 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromHwnd([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int hwnd);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter makes the marshaler pass it as a VARIANT.
        /// Whatever picture object is given is wrapped in one on the way in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809523)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromPicture([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oPicture);

        /// <summary>
        /// The stream crosses as an IUnknown pointer. A System.IO.Stream does not implement the COM
        /// IStream interface, so it has to be wrapped in an object that does before it is passed
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809524)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);

        /// <summary>
        /// Builds an image from a BSTR string, the counterpart of SaveAsString's result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageString);

        /// <summary>
        /// The host and path are separate strings. nFTPPort defaults to 21, the standard FTP
        /// control port, and the login and password are optional trailing arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809526)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromFTP([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(21)] int nFTPPort);

        /// <summary>
        /// The host and path are separate strings, and nHTTPPort defaults to 80, the standard HTTP
        /// port. A full URL in sHost is not split for you.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809527)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromURL([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(80)] int nHTTPPort);

        /// <summary>
        /// nPixelFormat is a System.Int16 that defaults to (short)32, and the background defaults
        /// to Colors.Black. CreateNewImage(640, 480) therefore sends 640, 480, 32 and black, and
        /// returns a new image ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809528)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateNewImage([System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)32)] System.Int16 nPixelFormat, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nBackColor);

        /// <summary>
        /// Stores an int image ID as object state, and it returns void. The ID-free methods
        /// throughout this interface need some held image to act on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809529)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNativeImage([System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// Takes the output file name and compression, which defaults to CompressionLZW.
        /// TiffAddToNativeMultipage takes only an image ID and TiffCloseNativeMultiPage takes
        /// nothing, so the file chosen here is held by the object until the close call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809530)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TiffSaveAsNativeMultiPage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TifCompression.CompressionLZW)] TifCompression nModeCompression);

        /// <summary>
        /// Takes nothing, so it finishes whatever file TiffSaveAsNativeMultiPage named.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809531)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TiffCloseNativeMultiPage();

        /// <summary>
        /// Adds one image by ID. It names no file, so it relies on the file opened by
        /// TiffSaveAsNativeMultiPage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809532)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TiffAddToNativeMultipage([System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// Page count of the held image as a bare int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809533)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TiffGetPageCount();

        /// <summary>
        /// Selects a page by int. The later ID-free calls work on that selection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809534)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TiffSelectPage([System.Runtime.InteropServices.In] int nPage);

        /// <summary>
        /// Returns an int font ID for use as nFontID in PdfDrawText, PdfGetTextWidth and
        /// PdfDrawTextAlign. bBold and bItalic default to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PdfAddFont([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bBold, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bItalic);

        /// <summary>
        /// Returns an int PDF image ID for PdfDrawImage. That ID is a separate numbering from the
        /// image IDs of the Create* methods, but both are int, so the compiler cannot stop one
        /// being passed where the other is expected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809536)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PdfAddImageFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImagePath);

        /// <summary>
        /// Turns an open image ID into a PDF image ID. Keep the two ints in separately named
        /// variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809537)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PdfAddImageFromImageID([System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// The position and radius are floats, while the angles are ints that default to 0 and 360
        /// and describe start and end rather than a sweep as in DrawArc. nRatio defaults to 1f,
        /// bPie to false, and nColor to the int 0, not a Colors value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809538)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawArc([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nRay, [System.Runtime.InteropServices.In] float nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nStartAngle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(360)] int nEndAngle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((float)1)] float nRatio, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bPie, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nColor);

        /// <summary>
        /// Takes a PDF image ID from PdfAddImageFromFile or PdfAddImageFromImageID, and float
        /// placement. It returns void, so a bad ID is not reported here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809539)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawImage([System.Runtime.InteropServices.In] int nPdfImageID, [System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight);

        /// <summary>
        /// Height of a PDF image ID as a float. Together with PdfGetImageWidth it keeps
        /// proportions: an image 200 wide and 100 high drawn 50 wide needs a height of 50 * 100 /
        /// 200 = 25.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809540)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float PdfGetImageHeight([System.Runtime.InteropServices.In] int nPdfImageID);

        /// <summary>
        /// Width of a PDF image ID as a float. It is declared after the height getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float PdfGetImageWidth([System.Runtime.InteropServices.In] int nPdfImageID);

        /// <summary>
        /// The border width is required. nColor defaults to the int 0 and nRay to 0f, so
        /// PdfDrawFillRectangle(x, y, w, h, b) sends 0 and 0f.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809542)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawFillRectangle([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight, [System.Runtime.InteropServices.In] float nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((float)0)] float nRay);

        /// <summary>
        /// Centre, radius and border width are floats, and the colour is an optional int that
        /// defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809543)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawCircle([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nRay, [System.Runtime.InteropServices.In] float nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nColor);

        /// <summary>
        /// Same parameter list as PdfDrawCircle, so only the method name decides between the filled
        /// and the outline form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawFillCircle([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nRay, [System.Runtime.InteropServices.In] float nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nColor);

        /// <summary>
        /// Three float points and a border width, with an optional int colour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawCurve([System.Runtime.InteropServices.In] float nDstX1, [System.Runtime.InteropServices.In] float nDstY1, [System.Runtime.InteropServices.In] float nDstX2, [System.Runtime.InteropServices.In] float nDstY2, [System.Runtime.InteropServices.In] float nDstX3, [System.Runtime.InteropServices.In] float nDstY3, [System.Runtime.InteropServices.In] float nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nColor);

        /// <summary>
        /// Two float points and a border width, with the colour defaulting to the int 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809546)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawLine([System.Runtime.InteropServices.In] float nSrcX, [System.Runtime.InteropServices.In] float nSrcY, [System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nColor);

        /// <summary>
        /// Same list as PdfDrawFillRectangle, including the optional nRay (0f).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809547)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawRectangle([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight, [System.Runtime.InteropServices.In] float nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((float)0)] float nRay);

        /// <summary>
        /// nFontID must come from PdfAddFont. The size is an int, and nRotation defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809548)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawText([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nFontID, [System.Runtime.InteropServices.In] int nFontSize, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nRotation);

        /// <summary>
        /// Uses the same text, font ID and size as PdfDrawText, so it can position text before
        /// drawing it. To centre text of width w at x, draw it at x - w / 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809549)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float PdfGetTextWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nFontID, [System.Runtime.InteropServices.In] int nFontSize);

        /// <summary>
        /// The alignment is a required int after the font size, and there is no rotation option.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809550)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfDrawTextAlign([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, [System.Runtime.InteropServices.In] int nFontID, [System.Runtime.InteropServices.In] int nFontSize, [System.Runtime.InteropServices.In] int nTextAlign);

        /// <summary>
        /// Returns void and takes nothing, closing whatever page the object currently holds open.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809551)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfEndPage();

        /// <summary>
        /// Current page number as an int, with no status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PdfGetCurrentPage();

        /// <summary>
        /// Returns an int. Its drawing calls all omit a page argument, so the page opened here is
        /// the one they draw on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809553)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PdfNewPage();

        /// <summary>
        /// Takes the destination path, which PdfSavePdf does not take, so the object keeps it. The
        /// four metadata strings are optional, and sCreator and sAuthor carry a fixed default
        /// string. The bool return marshals from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809554)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PdfNewPdf([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTitle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("GdPicture ToolKit"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCreator, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("GdPicture ToolKit"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuthor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProducer);

        /// <summary>
        /// bCompress defaults to true and the result is an int, not a status. The name ties it to
        /// the native multipage TIFF methods above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809555)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PdfSaveNativeMultiTIFFtoPDF([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFileNameDst, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool bCompress);

        /// <summary>
        /// Takes no path and returns void, so it writes to the location given to PdfNewPdf and
        /// reports nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809556)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSavePdf();

        /// <summary>
        /// Stores a float spacing for later PdfDrawText calls and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809557)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSetCharSpacing([System.Runtime.InteropServices.In] float nCharSpacing);

        /// <summary>
        /// Stores an int level that PdfGetCompressionLevel reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809558)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSetCompressionLevel([System.Runtime.InteropServices.In] int nLevel);

        /// <summary>
        /// Reads back the level stored by PdfSetCompressionLevel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809559)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PdfGetCompressionLevel();

        /// <summary>
        /// Takes an int unit code. It returns void, so an unaccepted code is not reported.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSetMeasurementUnits([System.Runtime.InteropServices.In] int nUnitValue);

        /// <summary>
        /// Stores an int orientation that PdfGetPageOrientation returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809561)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSetPageOrientation([System.Runtime.InteropServices.In] int nOrientation);

        /// <summary>
        /// Reads back the value set by PdfSetPageOrientation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809562)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PdfGetPageOrientation();

        /// <summary>
        /// Width and height are floats in whatever units PdfSetMeasurementUnits selected, so set
        /// the units first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809563)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSetPageDimensions([System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight);

        /// <summary>
        /// Stores a single float margin that PdfGetPageMargin returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809564)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSetPageMargin([System.Runtime.InteropServices.In] float nMargin);

        /// <summary>
        /// Reads back the margin set by PdfSetPageMargin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float PdfGetPageMargin();

        /// <summary>
        /// The colour is an int, like GetRGB's result, not the Colors enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809566)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSetTextColor([System.Runtime.InteropServices.In] int nRGBColor);

        /// <summary>
        /// Stores a float scaling for later text calls and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809567)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSetTextHorizontalScaling([System.Runtime.InteropServices.In] float nTextHScaling);

        /// <summary>
        /// Stores a float word spacing for later text calls and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PdfSetWordSpacing([System.Runtime.InteropServices.In] float nWordSpacing);

        /// <summary>
        /// Takes a depth as a plain int rather than choosing one of the fixed ConvertTo* slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809572)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertToPixelFormatCR([System.Runtime.InteropServices.In] int nPixelDepth);

        /// <summary>
        /// Fixed-depth conversion of the held image. ConvertTo1BppFast is a separate slot with the
        /// same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809573)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo1Bpp();

        /// <summary>
        /// Same signature as ConvertTo1Bpp, so only the method name selects the variant.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809574)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo1BppFast();

        /// <summary>
        /// Parameterless conversion of the held image to the depth in its name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809575)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4Bpp();

        /// <summary>
        /// Another parameterless conversion to the same depth as ConvertTo4Bpp.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809576)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4Bpp16();

        /// <summary>
        /// The palette goes in by [In, Out] ref System.Array, so pass a System.Array variable, and
        /// expect it to possibly be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809577)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4BppPal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array nARGBColorsArray);

        /// <summary>
        /// Parameterless conversion. ConvertTo8BppGrayScaleAdv is a separate slot with the same
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809578)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8BppGrayScale();

        /// <summary>
        /// Same signature as ConvertTo8BppGrayScale.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809579)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8BppGrayScaleAdv();

        /// <summary>
        /// Parameterless conversion of the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809580)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8Bpp216();

        /// <summary>
        /// Parameterless conversion. Quantize8Bpp is the variant that takes a colour count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809581)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo8BppQ();

        /// <summary>
        /// The colour count is an int, and the signature sets no range for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809582)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus Quantize8Bpp([System.Runtime.InteropServices.In] int nColors);

        /// <summary>
        /// Parameterless conversion of the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809583)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo16BppRGB555();

        /// <summary>
        /// Same signature as ConvertTo16BppRGB555. The digits in the name are all that distinguish
        /// the two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809584)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo16BppRGB565();

        /// <summary>
        /// Parameterless conversion of the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809585)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo24BppRGB();

        /// <summary>
        /// Parameterless conversion. ConvertTo32BppRGB is a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809586)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo32BppARGB();

        /// <summary>
        /// Parameterless conversion of the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809587)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo32BppRGB();

        /// <summary>
        /// Parameterless conversion of the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809588)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo48BppRGB();

        /// <summary>
        /// Parameterless conversion of the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809589)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo64BppARGB();

        /// <summary>
        /// Y comes before X here, unlike Crop and CopyRegionToClipboard. To read a 10-wide, 5-high
        /// block at x 3, y 7, call GetPixelArray(ref arr, 7, 3, 10, 5). The array must be a
        /// System.Array variable and may be replaced by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809590)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus GetPixelArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Same Y-before-X order as GetPixelArray, returning ARGB values through the ref array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809591)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus GetPixelArrayARGB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.In] int nSrcY, [System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Writing counterpart of GetPixelArrayARGB, again with nDstY before nDstX. The array is
        /// still [In, Out] ref even though it supplies the data.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetPixelArrayARGB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Same Y-before-X writing order as SetPixelArrayARGB.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SetPixelArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arPixels, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Unlike the pixel-array methods, this takes X before Y. It returns the colour as a bare
        /// int with no status for out-of-range coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PixelGetColor([System.Runtime.InteropServices.In] int nSrcX, [System.Runtime.InteropServices.In] int nSrcY);

        /// <summary>
        /// X before Y, with an int ARGB colour such as the one the ARGB method builds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809595)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus PixelSetColor([System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nARGBColor);

        /// <summary>
        /// Reads the int colour mode stored by PrintSetColorMode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809596)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintGetColorMode();

        /// <summary>
        /// Returns the document name as a managed string copied from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809597)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();

        /// <summary>
        /// Stores the name for later print calls and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809598)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetDocumentName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);

        /// <summary>
        /// Stores an int paper bin that PrintGetPaperBin returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809599)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetPaperBin([System.Runtime.InteropServices.In] int nPaperBin);

        /// <summary>
        /// Reads back the bin set by PrintSetPaperBin.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintGetPaperBin();

        /// <summary>
        /// Stores an int colour mode for later print calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetColorMode([System.Runtime.InteropServices.In] int nColorMode);

        /// <summary>
        /// Both page bounds are ints passed together, in from-then-to order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetFromToPage([System.Runtime.InteropServices.In] int nFrom, [System.Runtime.InteropServices.In] int nTo);

        /// <summary>
        /// Returns the PrintQuality last set with PrintSetQuality.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PrintQuality PrintGetQuality();

        /// <summary>
        /// Returns a PrinterStatus, which is a separate enum from the ImagingStatus that GetStat
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PrinterStatus PrintGetStat();

        /// <summary>
        /// Stores a PrintQuality and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetQuality([System.Runtime.InteropServices.In] PrintQuality nQuality);

        /// <summary>
        /// Stores an int copy count that PrintGetCopies reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetCopies([System.Runtime.InteropServices.In] int nCopies);

        /// <summary>
        /// Reads back the count set by PrintSetCopies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintGetCopies();

        /// <summary>
        /// Stores an int duplex mode that PrintGetDuplexMode returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetDuplexMode([System.Runtime.InteropServices.In] int nDuplexMode);

        /// <summary>
        /// Reads back the mode set by PrintSetDuplexMode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintGetDuplexMode();

        /// <summary>
        /// The orientation is a System.Int16, so an int variable needs a (short) cast. There is no
        /// matching getter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetOrientation([System.Runtime.InteropServices.In] System.Int16 nOrientation);

        /// <summary>
        /// Active printer name as a managed string, the value PrintSetActivePrinter changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();

        /// <summary>
        /// How many names PrintGetPrinterName can return. Loop only within this count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintGetPrintersCount();

        /// <summary>
        /// Printer name by int number. A name from it can be passed to PrintSetActivePrinter or
        /// PrintImage2Printer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809613)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([System.Runtime.InteropServices.In] int nPrinterNo);

        /// <summary>
        /// Prints the held image using the stored print settings and returns void, so configure the
        /// settings before calling it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809614)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintImage();

        /// <summary>
        /// Same void contract as PrintImage, as a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809615)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintImageFit();

        /// <summary>
        /// Prints to the named printer and returns a bool that arrives from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809616)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintImage2Printer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// Returns a bool success flag. On success the name becomes what PrintGetActivePrinter
        /// reports.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809617)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintSetActivePrinter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// Placement is given as floats and the method returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809618)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintImageBySize([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight);

        /// <summary>
        /// Named-printer variant of PrintImageBySize that returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809619)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintImageBySize2Printer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight);

        /// <summary>
        /// Takes an int paper code. PrintSetUserPaperSize is the float width-and-height
        /// alternative.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809620)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetStdPaperSize([System.Runtime.InteropServices.In] int nPaperSize);

        /// <summary>
        /// Paper width and height as floats, for a size not covered by PrintSetStdPaperSize.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809621)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetUserPaperSize([System.Runtime.InteropServices.In] float nPaperWidth, [System.Runtime.InteropServices.In] float nPaperHeight);

        /// <summary>
        /// Paper height as a float.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809622)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float PrintGetPaperHeight();

        /// <summary>
        /// Paper width as a float.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809623)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float PrintGetPaperWidth();

        /// <summary>
        /// Reads back the int set by PrintSetImageAlignment.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809624)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintGetImageAlignment();

        /// <summary>
        /// Stores an int alignment for later print calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809625)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintSetImageAlignment([System.Runtime.InteropServices.In] int nImageAlignment);

        /// <summary>
        /// Current paper code as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809626)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PrintGetPaperSize();

        /// <summary>
        /// Both margins come back through [In, Out] ref floats, so the caller needs two initialised
        /// float variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809627)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintGetMargins([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nLeftMargin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float nTopMargin);

        /// <summary>
        /// Takes a RotateFlipType enum value, which marshals as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809628)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus Rotate([System.Runtime.InteropServices.In] RotateFlipType nRotation);

        /// <summary>
        /// The angle is a float. This group has four float-angle variants, with and without a back
        /// colour and with and without Center in the name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentions([System.Runtime.InteropServices.In] float nAngle);

        /// <summary>
        /// Adds a required Colors back colour after the angle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809630)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentionsBackColor([System.Runtime.InteropServices.In] float nAngle, [System.Runtime.InteropServices.In] Colors nBackColor);

        /// <summary>
        /// The Center variant of RotateAnglePreserveDimentions, with the same float angle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809631)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentionsCenter([System.Runtime.InteropServices.In] float nAngle);

        /// <summary>
        /// Center variant with a required back colour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809632)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus RotateAnglePreserveDimentionsCenterBackColor([System.Runtime.InteropServices.In] float nAngle, [System.Runtime.InteropServices.In] Colors nBackColor);

        /// <summary>
        /// Float-angle rotation without the PreserveDimentions part of the name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809633)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus RotateAngle([System.Runtime.InteropServices.In] float nAngle);

        /// <summary>
        /// RotateAngle with a required Colors back colour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809634)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus RotateAngleBackColor([System.Runtime.InteropServices.In] float nAngle, [System.Runtime.InteropServices.In] Colors nBackColor);

        /// <summary>
        /// Both new sizes are required ints, and interpolation defaults to nearest-neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809635)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ResizeImage([System.Runtime.InteropServices.In] int nNewPictureWidth, [System.Runtime.InteropServices.In] int nNewPictureHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Takes only a height plus optional interpolation, so the width is left for the native
        /// side to work out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809636)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ResizeHeightRatio([System.Runtime.InteropServices.In] int nNewPictureHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Takes only a width. It is the counterpart of ResizeHeightRatio.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809637)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ResizeWidthRatio([System.Runtime.InteropServices.In] int nNewPictureWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// One width for all edges, with the colour defaulting to Colors.Black.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809638)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus AddBorders([System.Runtime.InteropServices.In] int nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        /// <summary>
        /// Single-edge border with a height argument and an optional colour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809639)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderTop([System.Runtime.InteropServices.In] int nBorderHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        /// <summary>
        /// Bottom-edge twin of AddBorderTop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809640)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderBottom([System.Runtime.InteropServices.In] int nBorderHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        /// <summary>
        /// Single-edge border with a width argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809641)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderLeft([System.Runtime.InteropServices.In] int nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        /// <summary>
        /// Right-edge twin of AddBorderLeft.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809642)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus AddBorderRight([System.Runtime.InteropServices.In] int nBorderWidth, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nBorderColor);

        /// <summary>
        /// Returns the int that SetNativeImage stores.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809643)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNativeImage();

        /// <summary>
        /// Closes one image by ID. Using that ID afterwards is outside the contract, so drop the
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809644)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CloseImage([System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// Parameterless close of the held image, separate from CloseImage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809645)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus CloseNativeImage();

        /// <summary>
        /// Returns a stdole.StdPicture interface pointer wrapped by the runtime.
        /// DeletePictureObject takes the same type by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809646)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture GetPicture();

        /// <summary>
        /// The picture goes in by [In, Out] ref, so the caller's variable may be changed by the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809647)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeletePictureObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);

        /// <summary>
        /// Returns a bitmap handle as an int. DeleteHBitmap takes an int of the same kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809648)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHBitmap();

        /// <summary>
        /// Takes an int handle, as returned by GetHBitmap, and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809649)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteHBitmap([System.Runtime.InteropServices.In] int nHbitmap);

        /// <summary>
        /// Returns an icon handle as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809650)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHICON();

        /// <summary>
        /// The file name crosses as a BSTR, and the outcome is an ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809651)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsBmp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);

        /// <summary>
        /// Same shape as SaveAsBmp.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809652)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsPnm([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);

        /// <summary>
        /// The bytes come back through [In, Out] ref System.Array and the count through ref int, so
        /// read nBytesRead after the call. The format is a string, and nEncoderParameter defaults
        /// to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809653)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsByteArray([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arBytes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int nBytesRead, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nEncoderParameter);

        /// <summary>
        /// bTransparentColor defaults to false and nTransparentColor to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809654)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsIco([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool bTransparentColor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] int nTransparentColor);

        /// <summary>
        /// Unlike the other SaveAs* methods, this returns a bool instead of an ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809655)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveAsPdf([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);

        /// <summary>
        /// Same shape as SaveAsBmp. SaveAsGifI is a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809656)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsGif([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);

        /// <summary>
        /// Same signature as SaveAsGif.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809657)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsGifI([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);

        /// <summary>
        /// Same shape as SaveAsBmp.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809658)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsPng([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);

        /// <summary>
        /// nQuality defaults to 75, so SaveAsJpeg(path) sends 75 and SaveAsJpeg(path, 90) sends 90.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809659)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsJpeg([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(75)] int nQuality);

        /// <summary>
        /// The format and encoder parameter come first and are both required, followed by host and
        /// path. The port defaults to 21, matching CreateImageFromFTP.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809660)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveToFTP([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.In] int nEncoderParameter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(21)] int nFTPPort);

        /// <summary>
        /// The stream goes in and out as a ref IUnknown object, so it may be replaced, and a
        /// System.IO.Stream needs an IStream wrapper. nEncoderParameter defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809661)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object oStream, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nEncoderParameter);

        /// <summary>
        /// Returns the encoded image as a BSTR string. CreateImageFromString takes that form back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809662)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nEncoderParameter);

        /// <summary>
        /// Compression defaults to CompressionLZW and nColorDepth to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809663)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus SaveAsTiff([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TifCompression.CompressionLZW)] TifCompression nModeCompression, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int nColorDepth);

        /// <summary>
        /// Returns a new int image ID built from nImageID, which needs its own CloseImage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809664)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateThumbnail([System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Works on the held image, with no ID argument, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809665)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MakeThumbnail([System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Stores a bool that affects later tag calls and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809666)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TagsBypassGdPictureTag([System.Runtime.InteropServices.In] bool bBypass);

        /// <summary>
        /// Count of tags on the held image. The other Tags* methods index with int numbers within
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809667)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TagsCount();

        /// <summary>
        /// Deletes by int number and reports through ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809668)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TagsDelete([System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// Returns an int ID for a tag number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809669)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TagsGetID([System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// Returns a tag name as a managed string copied from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809670)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetName([System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// Returns an int type code for a tag number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809671)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TagsGetType([System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// Every value comes back as a string, whatever the tag's type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809672)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetValue([System.Runtime.InteropServices.In] int nTagNo);

        /// <summary>
        /// Stores a bool for later saves and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809673)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TagsSetPreserve([System.Runtime.InteropServices.In] bool bPreserve);

        /// <summary>
        /// Takes the Tag enum value and a string value. The native side does the parsing for each
        /// TagsWriteType* method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809674)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeByte([System.Runtime.InteropServices.In] Tag nTagId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);

        /// <summary>
        /// Same shape as TagsWriteTypeByte. The method name, not the string, decides the stored
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809675)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeShort([System.Runtime.InteropServices.In] Tag nTagId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);

        /// <summary>
        /// Same shape as TagsWriteTypeByte, with the value still given as a string, for example
        /// "300".
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809676)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeLong([System.Runtime.InteropServices.In] Tag nTagId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);

        /// <summary>
        /// Same string-valued shape as TagsWriteTypeByte.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809677)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeRational([System.Runtime.InteropServices.In] Tag nTagId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);

        /// <summary>
        /// Same string-valued shape as TagsWriteTypeByte.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809678)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TagsWriteTypeASCII([System.Runtime.InteropServices.In] Tag nTagId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);

        /// <summary>
        /// Returns a new int image ID, and hwnd defaults to 0. The TWAIN standard orders its work
        /// as opening the source manager, opening a source, enabling it, transferring, ending
        /// transfers, disabling, closing the source and closing the manager, and TwainGetState
        /// reports where the object stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809679)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateImageFromTwain([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int hwnd);

        /// <summary>
        /// Returns a bool. Under TWAIN a source is closed only after its transfers end and it has
        /// been disabled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809680)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainCloseSource();

        /// <summary>
        /// hwnd defaults to 0. This is the last step of the TWAIN sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809681)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainCloseSourceManager([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int hwnd);

        /// <summary>
        /// Returns a bool. Under TWAIN, disabling comes before closing the source.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809682)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainDisableSource();

        /// <summary>
        /// Takes a bool and returns a bool success flag. TwainIsDuplexEnabled reads the state back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809683)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainEnableDuplex([System.Runtime.InteropServices.In] bool bDuplex);

        /// <summary>
        /// Eight required arguments, with no defaults: two version ints, a TwainLanguage, a
        /// TwainCountry and four BSTR strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809684)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TwainSetApplicationInfo([System.Runtime.InteropServices.In] int nMajorNumVersion, [System.Runtime.InteropServices.In] int nMinorNumVersion, [System.Runtime.InteropServices.In] TwainLanguage nLanguageID, [System.Runtime.InteropServices.In] TwainCountry nCountryID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sVersionInfo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCompanyName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProductFamily, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProductName);

        /// <summary>
        /// Returns a bool flag about the source with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809685)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainUserClosedSource();

        /// <summary>
        /// Returns a bool about the last transfer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809686)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainLastXferFail();

        /// <summary>
        /// Returns a bool. It ends all pending transfers, where TwainEndXfer ends one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809687)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainEndAllXfers();

        /// <summary>
        /// Returns a bool for a single transfer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809688)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainEndXfer();

        /// <summary>
        /// The values come back through an [In, Out] ref System.Array and the result is an int.
        /// TwainGetAvailableBrightnessCount and TwainGetAvailableBrightnessNo are the index-based
        /// alternative.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809689)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableBrightness([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);

        /// <summary>
        /// Count for TwainGetAvailableBrightnessNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809690)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableBrightnessCount();

        /// <summary>
        /// Returns one value as a double by int number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809691)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TwainGetAvailableBrightnessNo([System.Runtime.InteropServices.In] int nNumber);

        /// <summary>
        /// Same three-way pattern as the brightness methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809692)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableContrast([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);

        /// <summary>
        /// Count for TwainGetAvailableContrastNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809693)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableContrastCount();

        /// <summary>
        /// One contrast value as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809694)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TwainGetAvailableContrastNo([System.Runtime.InteropServices.In] int nNumber);

        /// <summary>
        /// Array form of the available bit depths. Note that the No getter returns an int, not a
        /// double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809695)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableBitDepths([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);

        /// <summary>
        /// Count for TwainGetAvailableBitDepthNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809696)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableBitDepthsCount();

        /// <summary>
        /// One depth as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809697)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableBitDepthNo([System.Runtime.InteropServices.In] int nNumber);

        /// <summary>
        /// Array form of the available pixel types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809698)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailablePixelTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);

        /// <summary>
        /// Count for TwainGetAvailablePixelTypeNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809699)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailablePixelTypesCount();

        /// <summary>
        /// One pixel type as an int, not as TwainPixelType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809700)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailablePixelTypeNo([System.Runtime.InteropServices.In] int nNumber);

        /// <summary>
        /// Array form of the X resolutions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809701)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableXResolutions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);

        /// <summary>
        /// Count for TwainGetAvailableXResolutionNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809702)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableXResolutionsCount();

        /// <summary>
        /// One X resolution as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809703)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableXResolutionNo([System.Runtime.InteropServices.In] int nNumber);

        /// <summary>
        /// Array form of the Y resolutions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809704)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableYResolutions([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);

        /// <summary>
        /// Count for TwainGetAvailableYResolutionNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809705)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableYResolutionsCount();

        /// <summary>
        /// One Y resolution as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809706)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableYResolutionNo([System.Runtime.InteropServices.In] int nNumber);

        /// <summary>
        /// Generic count by TwainCapabilities, the general form of the specific *Count methods
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809707)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableCapValuesCount([System.Runtime.InteropServices.In] TwainCapabilities nCap);

        /// <summary>
        /// Generic array form that takes the capability first, then the ref System.Array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809708)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailableCapValuesNumeric([System.Runtime.InteropServices.In] TwainCapabilities nCap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);

        /// <summary>
        /// Generic single value as a double by capability and number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809709)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TwainGetAvailableCapValueNoNumeric([System.Runtime.InteropServices.In] TwainCapabilities nCap, [System.Runtime.InteropServices.In] int nNumber);

        /// <summary>
        /// The value arrives through a ref double, and the bool return says whether it is valid, so
        /// check the bool before using the double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809710)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainGetCapCurrentNumeric([System.Runtime.InteropServices.In] TwainCapabilities nCap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double nCurrentValue);

        /// <summary>
        /// Returns a bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809711)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainHasFeeder();

        /// <summary>
        /// Returns a bool that reads the selection TwainSelectFeeder changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809712)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainIsFeederSelected();

        /// <summary>
        /// Takes and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809713)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSelectFeeder([System.Runtime.InteropServices.In] bool bSelectFeeder);

        /// <summary>
        /// Reads back the setting TwainSetAutoFeed changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809714)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainIsAutoFeedOn();

        /// <summary>
        /// Returns a bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809715)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainIsFeederLoaded();

        /// <summary>
        /// Takes the capability, a TwainItemTypes value and an int value. TwainGetCapItemType
        /// provides the item type to pass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809716)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetCapCurrentNumeric([System.Runtime.InteropServices.In] TwainCapabilities nCap, [System.Runtime.InteropServices.In] TwainItemTypes nItemType, [System.Runtime.InteropServices.In] int nNewValue);

        /// <summary>
        /// Returns the TwainItemTypes for a capability, for use with TwainSetCapCurrentNumeric.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809717)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TwainItemTypes TwainGetCapItemType([System.Runtime.InteropServices.In] TwainCapabilities nCap);

        /// <summary>
        /// Current bit depth as an int, paired with TwainSetCurrentBitDepth.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809718)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetCurrentBitDepth();

        /// <summary>
        /// Current threshold as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809719)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetCurrentThreshold();

        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809720)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetCurrentThreshold([System.Runtime.InteropServices.In] int nThreshold);

        /// <summary>
        /// Returns a bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809721)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainHasCameraPreviewUI();

        /// <summary>
        /// Current value as an int, paired with TwainSetCurrentPlanarChunky.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809722)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetCurrentPlanarChunky();

        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809723)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetCurrentPlanarChunky([System.Runtime.InteropServices.In] int nPlanarChunky);

        /// <summary>
        /// Current value as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809724)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetCurrentPixelFlavor();

        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809725)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetCurrentPixelFlavor([System.Runtime.InteropServices.In] int nPixelFlavor);

        /// <summary>
        /// Current brightness as an int, even though the available-brightness values come back as
        /// doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809726)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetCurrentBrightness();

        /// <summary>
        /// Current contrast as an int, the same shape as TwainGetCurrentBrightness.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809727)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetCurrentContrast();

        /// <summary>
        /// Returns the TwainPixelType enum, whereas TwainGetAvailablePixelTypeNo returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809728)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TwainPixelType TwainGetCurrentPixelType();

        /// <summary>
        /// Returns a single int. There are separate available-X and available-Y lists, but only one
        /// current value here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809729)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetCurrentResolution();

        /// <summary>
        /// Current source name as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809730)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetCurrentSourceName();

        /// <summary>
        /// Default source name as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809731)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetDefaultSourceName();

        /// <summary>
        /// Duplex mode as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809732)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetDuplexMode();

        /// <summary>
        /// Reads back the bool set by TwainSetHideUI.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809733)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainGetHideUI();

        /// <summary>
        /// Returns a TwainConditionCode with no arguments, so it reads state left by the previous
        /// TWAIN call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809734)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TwainConditionCode TwainGetLastConditionCode();

        /// <summary>
        /// Returns a TwainResultCode, the companion of TwainGetLastConditionCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809735)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TwainResultCode TwainGetLastResultCode();

        /// <summary>
        /// Current size as a TwainPaperSize enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809736)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TwainPaperSize TwainGetPaperSize();

        /// <summary>
        /// Array form of the paper sizes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809737)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailablePaperSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array arValues);

        /// <summary>
        /// Count for TwainGetAvailablePaperSizeNo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809738)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailablePaperSizeCount();

        /// <summary>
        /// One size as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809739)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetAvailablePaperSizeNo([System.Runtime.InteropServices.In] int nNumber);

        /// <summary>
        /// Physical height as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809740)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TwainGetPhysicalHeight();

        /// <summary>
        /// Physical width as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809741)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double TwainGetPhysicalWidth();

        /// <summary>
        /// Source count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809742)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TwainGetSourceCount();

        /// <summary>
        /// Source name by int number, suitable for passing to TwainOpenSource.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809743)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetSourceName([System.Runtime.InteropServices.In] int nSourceNo);

        /// <summary>
        /// Returns a TwainStatus enum, which is separate from ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809744)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TwainStatus TwainGetState();

        /// <summary>
        /// Returns a bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809745)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainIsAvailable();

        /// <summary>
        /// Reads back the setting TwainEnableDuplex changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809746)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainIsDuplexEnabled();

        /// <summary>
        /// Takes a TwainPixelType and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809747)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainIsPixelTypeAvailable([System.Runtime.InteropServices.In] TwainPixelType nPixelType);

        /// <summary>
        /// Opens the default source and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809748)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainOpenDefaultSource();

        /// <summary>
        /// Opens a source by name, for example one from TwainGetSourceName, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809749)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainOpenSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSourceName);

        /// <summary>
        /// Returns a bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809750)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainResetImageLayout();

        /// <summary>
        /// hwnd defaults to 0, and the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809751)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSelectSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int hwnd);

        /// <summary>
        /// Takes a bool and returns a bool success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809752)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetAutoBrightness([System.Runtime.InteropServices.In] bool bAutoBrightness);

        /// <summary>
        /// Takes a bool and returns a bool success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809753)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetAutoFeed([System.Runtime.InteropServices.In] bool bAutoFeed);

        /// <summary>
        /// Check TwainIsAutomaticBorderDetectionAvailable first. Its bool return reports success.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809754)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetAutomaticBorderDetection([System.Runtime.InteropServices.In] bool bAutoBorderDetect);

        /// <summary>
        /// Returns a bool for TwainSetAutomaticBorderDetection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809755)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainIsAutomaticBorderDetectionAvailable();

        /// <summary>
        /// Paired with TwainIsAutomaticDeskewAvailable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809756)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetAutomaticDeskew([System.Runtime.InteropServices.In] bool bAutoDeskew);

        /// <summary>
        /// Returns a bool for TwainSetAutomaticDeskew.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809757)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainIsAutomaticDeskewAvailable();

        /// <summary>
        /// Paired with TwainIsAutomaticRotationAvailable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809758)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetAutomaticRotation([System.Runtime.InteropServices.In] bool bAutoRotate);

        /// <summary>
        /// Returns a bool for TwainSetAutomaticRotation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809759)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainIsAutomaticRotationAvailable();

        /// <summary>
        /// Takes a bool and returns a bool success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809760)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetAutoScan([System.Runtime.InteropServices.In] bool bAutoScan);

        /// <summary>
        /// Takes an int and returns a bool. TwainGetAvailableBitDepths lists accepted values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809761)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetCurrentBitDepth([System.Runtime.InteropServices.In] int nBitDepth);

        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809762)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetCurrentBrightness([System.Runtime.InteropServices.In] int nBrightnessValue);

        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809763)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetCurrentContrast([System.Runtime.InteropServices.In] int nContrastValue);

        /// <summary>
        /// Takes a TwainPixelType and returns a bool. TwainIsPixelTypeAvailable is the check to
        /// make first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809764)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetCurrentPixelType([System.Runtime.InteropServices.In] TwainPixelType nPixelType);

        /// <summary>
        /// Takes a single int resolution and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809765)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetCurrentResolution([System.Runtime.InteropServices.In] int nResolution);

        /// <summary>
        /// Stores a bool and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809766)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TwainSetDebugMode([System.Runtime.InteropServices.In] bool bDebugMode);

        /// <summary>
        /// Stores a bool and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809767)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TwainSetErrorMessage([System.Runtime.InteropServices.In] bool bShowErrors);

        /// <summary>
        /// The area is given as left, top, right and bottom doubles, not origin plus size. For
        /// example, (1, 1, 5, 7) spans 4 by 6. TwainResetImageLayout is the reset call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809768)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetImageLayout([System.Runtime.InteropServices.In] double nLeft, [System.Runtime.InteropServices.In] double nTop, [System.Runtime.InteropServices.In] double nRight, [System.Runtime.InteropServices.In] double nBottom);

        /// <summary>
        /// Stores a bool that TwainGetHideUI reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809769)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TwainSetHideUI([System.Runtime.InteropServices.In] bool bHide);

        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809770)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetIndicators([System.Runtime.InteropServices.In] bool bShowIndicator);

        /// <summary>
        /// Stores a bool and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809771)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TwainSetMultiTransfer([System.Runtime.InteropServices.In] bool bMultiTransfer);

        /// <summary>
        /// Takes a TwainPaperSize and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809772)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetPaperSize([System.Runtime.InteropServices.In] TwainPaperSize nSize);

        /// <summary>
        /// Takes an int count and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809773)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainSetXferCount([System.Runtime.InteropServices.In] int nXfers);

        /// <summary>
        /// hwnd defaults to 0, and the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809774)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainShowSetupDialogSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int hwnd);

        /// <summary>
        /// Returns a bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809775)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainUnloadSourceManager();

        /// <summary>
        /// Returns a double with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809776)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetVersion();

        /// <summary>
        /// Stores an int size for later URL transfers and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809777)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHttpTransfertBufferSize([System.Runtime.InteropServices.In] int nBuffersize);

        /// <summary>
        /// Stores a bool for later FTP transfers and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809778)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFtpPassiveMode([System.Runtime.InteropServices.In] bool bPassiveMode);

        /// <summary>
        /// Takes an image ID and returns ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809779)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ForceImageValidation([System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// Returns a managed string copied from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809780)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGdiplusVersion();

        /// <summary>
        /// Takes a string key and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809781)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetLicenseNumber([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);

        /// <summary>
        /// Returns an ImagingStatus with no arguments, so it can only report state held by the
        /// object, which makes it useful after void methods that give no result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809782)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus GetStat();

        /// <summary>
        /// Returns a bool for the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809783)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsGrayscale();

        /// <summary>
        /// nConfidence defaults to 98, so IsBlank() sends 98.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809784)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsBlank([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(98)] int nConfidence);

        /// <summary>
        /// Returns a window handle as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809785)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDesktopHwnd();

        /// <summary>
        /// Returns a bool with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809786)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LockStat();

        /// <summary>
        /// Returns an int with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809787)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLicenseMode();

        /// <summary>
        /// The picture goes in by ref and may be replaced. sFileDest is optional, and
        /// nRGBTransparentColor defaults to -1. The result is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809796)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIcon([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] int nRGBTransparentColor);

        /// <summary>
        /// Unlike the other barcode drawers, there is no checksum or font-height option, only the
        /// optional colour (default black).
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809797)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus BarCodeDraw128([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(Colors.Black)] Colors nColor);

        /// <summary>
        /// Returns a bool. The dialog variants are separate slots from PrintImage.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809802)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintImageDialog();

        /// <summary>
        /// Returns a bool, and is the dialog variant of PrintImageFit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809803)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintImageDialogFit();

        /// <summary>
        /// Float placement, with a bool return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809804)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PrintImageDialogBySize([System.Runtime.InteropServices.In] float nDstX, [System.Runtime.InteropServices.In] float nDstY, [System.Runtime.InteropServices.In] float nWidth, [System.Runtime.InteropServices.In] float nHeight);

        /// <summary>
        /// Returns a StdPicture for an image ID, unlike GetPicture, which uses the held image.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809805)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture GetPictureFromImage([System.Runtime.InteropServices.In] int nImageID);

        /// <summary>
        /// Same signature as CreateThumbnail, as a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809806)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateThumbnailHQ([System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// Same signature as MakeThumbnail, as a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809807)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int MakeThumbnailHQ([System.Runtime.InteropServices.In] int nWidth, [System.Runtime.InteropServices.In] int nHeight);

        /// <summary>
        /// The parameter is named bAutoSourceClose while the method says Disable. Pass the bool
        /// according to the native behaviour rather than either name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TwainDisableAutoSourceClose([System.Runtime.InteropServices.In] bool bAutoSourceClose);

        /// <summary>
        /// Takes a TwainCapabilities and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TwainResetCap([System.Runtime.InteropServices.In] TwainCapabilities nCap);

        /// <summary>
        /// The transparent colour comes second, before the coordinates, and interpolation defaults
        /// to nearest-neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus DrawImageTransparencyColor([System.Runtime.InteropServices.In] int nImageID, [System.Runtime.InteropServices.In] Colors nTransparentColor, [System.Runtime.InteropServices.In] int nDstX, [System.Runtime.InteropServices.In] int nDstY, [System.Runtime.InteropServices.In] int nDstWidth, [System.Runtime.InteropServices.In] int nDstHeight, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);

        /// <summary>
        /// Two source paths and a destination path, all strings, with compression defaulting to
        /// CompressionLZW.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TiffMerge2Files([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TifCompression.CompressionLZW)] TifCompression nModeCompression);

        /// <summary>
        /// The paths arrive through an [In, Out] ref System.Array, so pass a variable such as
        /// System.Array paths = new string[] { a, b };.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus TiffMergeFiles([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array sFilesPath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(TifCompression.CompressionLZW)] TifCompression nModeCompression);

        /// <summary>
        /// Parameterless 4-bit conversion, a separate slot from ConvertTo4Bpp.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ConvertTo4BppQ();

        /// <summary>
        /// The scale percent is a float, so 12.5f passes unrounded, and interpolation defaults to
        /// nearest-neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ImagingStatus ScaleImage([System.Runtime.InteropServices.In] float nScalePercent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(InterpolationMode.InterpolationModeNearestNeighbor)] InterpolationMode nInterpolationMode);
    }
}
