/*
 * Declares a late-bound COM dispatch interface through which managed code drives an external
 * imaging server: creating and loading images, pixel and palette access, colour-space conversion,
 * filters and effects, drawing, barcodes, cropping, resizing, rotation, saving to files, streams
 * and FTP, PDF and multipage TIFF output, printing, metadata tags and TWAIN scanning. No logic
 * runs in this declaration. Each member is a method with a DispId, so the interop marshaler packs
 * the arguments and the server does the work. Many methods take no image argument, so their target
 * lives inside the COM object, and calls on one instance act on shared state in the order they are
 * made. Results come back as ImagingStatus values, ints, bools, strings or through ref parameters.
 */
namespace GdPicturePro4 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that this interface describes an existing COM type rather than
    /// one defined by this assembly. The Guid below must equal the server's interface id, or the
    /// QueryInterface done when a COM object is cast to this type fails. InterfaceIsIDispatch sends
    /// every call through IDispatch::Invoke using the DispId on the method rather than a vtable
    /// slot, so member order here has no effect but each DispId must match the server. FHidden
    /// marks the type as hidden to type-library browsers and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("83356489-FF87-4204-BF44-227023274644")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Imaging___v1 {
        
        /// <summary>
        /// The colour crosses as the underlying integer of the Colors enum. Like the other
        /// Set...Effect methods it has no image parameter, so it acts on image state held inside
        /// the COM object. Its DispId of 1610809344 begins the run; the next method uses
        /// 1610809345, one higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        GdPicturePro4.ImagingStatus SetTransparencyColorEffect([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nARGBColorValue);
        
        /// <summary>
        /// The amount is a plain int and nothing on the managed side checks its range, so any value
        /// reaches the server unchanged and the outcome comes back in the returned ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        GdPicturePro4.ImagingStatus SetTransparencyEffect([System.Runtime.InteropServices.InAttribute()] int nTransparencyValue);
        
        /// <summary>
        /// A failure the server reports through the returned ImagingStatus arrives as an ordinary
        /// return value, not a managed exception. An exception is raised only if the dispatch call
        /// itself returns a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        GdPicturePro4.ImagingStatus SetBrightnessEffect([System.Runtime.InteropServices.InAttribute()] int nBrightnessPct);
        
        /// <summary>
        /// Has the same single-int shape as SetBrightnessEffect, so swapping one call for the other
        /// compiles without complaint; the name and DispId are the only difference the compiler
        /// sees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        GdPicturePro4.ImagingStatus SetContrastEffect([System.Runtime.InteropServices.InAttribute()] int nContrastPct);
        
        /// <summary>
        /// The gamma factor is declared as int, not float, so a fractional gamma cannot be passed
        /// directly and has to be expressed in the integer form the server accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        GdPicturePro4.ImagingStatus SetGammaCorrectionEffect([System.Runtime.InteropServices.InAttribute()] int nGammaFactor);
        
        /// <summary>
        /// Another single-int percentage effect. Its DispId of 1610809349 sits five above
        /// SetTransparencyColorEffect, matching its position in the run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        GdPicturePro4.ImagingStatus SetSaturationEffect([System.Runtime.InteropServices.InAttribute()] int nSaturationPct);
        
        /// <summary>
        /// The region is an origin plus a size, not two corners. For a 100 by 50 area whose
        /// top-left pixel is at (10, 20), pass 10, 20, 100, 50.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        GdPicturePro4.ImagingStatus CopyRegionToClipboard(
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Whole-image counterpart of CopyRegionToClipboard. With no arguments, its source is
        /// whatever image state the COM object currently holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        GdPicturePro4.ImagingStatus CopyToClipboard();
        
        /// <summary>
        /// Declared void, so this call reports no outcome; any failure shows up only as an
        /// exception if the dispatch itself fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void DeleteClipboardData();
        
        /// <summary>
        /// First of four parameterless getters, one per channel letter C, M, Y and K, each
        /// returning one int. The layout of the returned flags is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        int GetColorChannelFlagsC();
        
        /// <summary>
        /// Same form as GetColorChannelFlagsC, with a DispId one higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int GetColorChannelFlagsM();
        
        /// <summary>
        /// Same form again. The channel is chosen only by which method is called, since none of the
        /// four takes an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        int GetColorChannelFlagsY();
        
        /// <summary>
        /// Last of the four channel getters. The DispIds 1610809353 to 1610809356 run consecutively
        /// in C, M, Y, K order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int GetColorChannelFlagsK();
        
        /// <summary>
        /// The three adjustments go in red, green, blue order. All three are plain ints, so a
        /// positional call with the values in the wrong order still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        GdPicturePro4.ImagingStatus SetAdjustRGBEffect(
                    [System.Runtime.InteropServices.InAttribute()] int nRedAdjust, 
                    [System.Runtime.InteropServices.InAttribute()] int nGreenAdjust, 
                    [System.Runtime.InteropServices.InAttribute()] int nBlueAdjust);
        
        /// <summary>
        /// Unlike SetTransparencyColorEffect, both colours here are raw ints rather than Colors
        /// values, so passing a Colors member needs an explicit (int) cast. Source comes before
        /// destination.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        GdPicturePro4.ImagingStatus SetSwapColorEffect(
                    [System.Runtime.InteropServices.InAttribute()] int nARGBColorSrc, 
                    [System.Runtime.InteropServices.InAttribute()] int nARGBColorDst);
        
        /// <summary>
        /// First of six parameterless channel methods, with DispIds 1610809359 to 1610809364. With
        /// nothing passed, everything they need comes from the object's current image state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        GdPicturePro4.ImagingStatus SetRedComponentsEffect();
        
        /// <summary>
        /// Parameterless like its neighbours, so it can be told apart only by name and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        GdPicturePro4.ImagingStatus SetGreenComponentsEffect();
        
        /// <summary>
        /// Closes the first group of three channel methods, with DispId 1610809361.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        GdPicturePro4.ImagingStatus SetBlueComponentsEffect();
        
        /// <summary>
        /// The three Remove methods mirror the group above, with consecutive DispIds 1610809362 to
        /// 1610809364.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        GdPicturePro4.ImagingStatus SetRemoveRedComponentsEffect();
        
        /// <summary>
        /// Parameterless. The result comes back as an ImagingStatus like the rest of the group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        GdPicturePro4.ImagingStatus SetRemoveGreenComponentsEffect();
        
        /// <summary>
        /// Ends the six-method channel group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        GdPicturePro4.ImagingStatus SetRemoveBlueComponentsEffect();
        
        /// <summary>
        /// The factor crosses as a 4-byte single. The three scale methods are declared blue, green,
        /// red; that order has no effect on dispatch, which binds by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        GdPicturePro4.ImagingStatus SetScaleBlueEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// Same float-factor shape as SetScaleBlueEffect, with DispId 1610809366.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        GdPicturePro4.ImagingStatus SetScaleGreenEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// Red counterpart of the two scale methods above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        GdPicturePro4.ImagingStatus SetScaleRedEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// The five SetSwapColorsRGBto... suffixes (BRG, GBR, RBG, BGR, GRB) cover the five
        /// orderings of R, G and B other than RGB itself, which would change nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        GdPicturePro4.ImagingStatus SetSwapColorsRGBtoBRG();
        
        /// <summary>
        /// Parameterless. The channel order is chosen by which method is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        GdPicturePro4.ImagingStatus SetSwapColorsRGBtoGBR();
        
        /// <summary>
        /// Keeps R first and exchanges the other two channels according to its suffix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        GdPicturePro4.ImagingStatus SetSwapColorsRGBtoRBG();
        
        /// <summary>
        /// Its suffix reverses the order of the three letters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        GdPicturePro4.ImagingStatus SetSwapColorsRGBtoBGR();
        
        /// <summary>
        /// Last of the five channel-order methods, with DispId 1610809372.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        GdPicturePro4.ImagingStatus SetSwapColorsRGBtoGRB();
        
        /// <summary>
        /// Takes nothing and returns a status. It acts on the palette of the image the object
        /// currently holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        GdPicturePro4.ImagingStatus ColorPaletteConvertToHalftone();
        
        /// <summary>
        /// Both arguments are ref. The server can hand back a different SAFEARRAY in
        /// nARGBColorsArray and writes the count into nEntriesCount, so read both from the caller's
        /// variables after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        GdPicturePro4.ImagingStatus ColorPaletteGet(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array nARGBColorsArray, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nEntriesCount);
        
        /// <summary>
        /// Returns the palette size as the call result, for when the colours themselves from
        /// ColorPaletteGet are not needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        int ColorPaletteGetColorsCount();
        
        /// <summary>
        /// Because the parameter is ref System.Array, C# requires a variable of exactly that type;
        /// an int[] must first be assigned to a System.Array variable. After the call that variable
        /// may refer to an array the server returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        GdPicturePro4.ImagingStatus ColorPaletteSet(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array nARGBColorsArray);
        
        /// <summary>
        /// Channels go in by value and the three results come back through ref ints. C# demands
        /// that ref arguments be definitely assigned, so the caller must initialise them; their
        /// values after the call are whatever the marshaler copies back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void ColorRGBtoCMY(
                    [System.Runtime.InteropServices.InAttribute()] int nRedValue, 
                    [System.Runtime.InteropServices.InAttribute()] int nGreenValue, 
                    [System.Runtime.InteropServices.InAttribute()] int nBlueValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nCyanReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMagentaReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYellowReturn);
        
        /// <summary>
        /// Same pattern as ColorRGBtoCMY with a fourth ref output for black, making seven
        /// parameters in all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        void ColorRGBtoCMYK(
                    [System.Runtime.InteropServices.InAttribute()] int nRedValue, 
                    [System.Runtime.InteropServices.InAttribute()] int nGreenValue, 
                    [System.Runtime.InteropServices.InAttribute()] int nBlueValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nCyanReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nMagentaReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nYellowReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlackReturn);
        
        /// <summary>
        /// The reverse of ColorRGBtoCMYK: four channels go in by value and three RGB results come
        /// back through ref ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void ColorCMYKtoRGB(
                    [System.Runtime.InteropServices.InAttribute()] int nCyan, 
                    [System.Runtime.InteropServices.InAttribute()] int nMagenta, 
                    [System.Runtime.InteropServices.InAttribute()] int nYellow, 
                    [System.Runtime.InteropServices.InAttribute()] int nBlack, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRedReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreenReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlueReturn);
        
        /// <summary>
        /// Three-channel counterpart of ColorCMYKtoRGB, with no black input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void ColorCMYtoRGB(
                    [System.Runtime.InteropServices.InAttribute()] int nCyan, 
                    [System.Runtime.InteropServices.InAttribute()] int nMagenta, 
                    [System.Runtime.InteropServices.InAttribute()] int nYellow, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRedReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreenReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlueReturn);
        
        /// <summary>
        /// Inputs are bytes, so a channel held as an int needs a cast such as (byte)200, and values
        /// above 255 cannot be expressed. Hue, saturation and lightness return as floats through
        /// ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void ColorRGBtoHSL(
                    [System.Runtime.InteropServices.InAttribute()] byte nRedValue, 
                    [System.Runtime.InteropServices.InAttribute()] byte nGreenValue, 
                    [System.Runtime.InteropServices.InAttribute()] byte nBlueValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHueReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nSaturationReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLightnessReturn);
        
        /// <summary>
        /// Differs from ColorRGBtoHSL only in taking int channels. An int outside 0 to 255 is not
        /// rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        void ColorRGBtoHSLl(
                    [System.Runtime.InteropServices.InAttribute()] int nRedValue, 
                    [System.Runtime.InteropServices.InAttribute()] int nGreenValue, 
                    [System.Runtime.InteropServices.InAttribute()] int nBlueValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHueReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nSaturationReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLightnessReturn);
        
        /// <summary>
        /// Floats go in and ref bytes come out, so the receiving variables must be declared as
        /// byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void ColorHSLtoRGB(
                    [System.Runtime.InteropServices.InAttribute()] float nHueValue, 
                    [System.Runtime.InteropServices.InAttribute()] float nSaturationValue, 
                    [System.Runtime.InteropServices.InAttribute()] float nLightnessValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nRedReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nGreenReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nBlueReturn);
        
        /// <summary>
        /// Same as ColorHSLtoRGB except that the outputs are ref ints, which suits callers that
        /// keep channels as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void ColorHSLtoRGBl(
                    [System.Runtime.InteropServices.InAttribute()] float nHueValue, 
                    [System.Runtime.InteropServices.InAttribute()] float nSaturationValue, 
                    [System.Runtime.InteropServices.InAttribute()] float nLightnessValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRedReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreenReturn, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlueReturn);
        
        /// <summary>
        /// Splits one packed int into three ref bytes; the packing is defined by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void ColorGetRGBFromRGBValue(
                    [System.Runtime.InteropServices.InAttribute()] int nRGBValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nRed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nGreen, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nBlue);
        
        /// <summary>
        /// Int-output twin of ColorGetRGBFromRGBValue, with the same input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void ColorGetRGBFromRGBValuel(
                    [System.Runtime.InteropServices.InAttribute()] int nRGBValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreen, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlue);
        
        /// <summary>
        /// Alpha comes first among the ref outputs, then red, green and blue, all as bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void ColorGetARGBFromARGBValue(
                    [System.Runtime.InteropServices.InAttribute()] int nARGBValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nAlpha, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nRed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nGreen, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref byte nBlue);
        
        /// <summary>
        /// Int-output twin of ColorGetARGBFromARGBValue, keeping the alpha, red, green, blue order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void ColorGetARGBFromARGBValuel(
                    [System.Runtime.InteropServices.InAttribute()] int nARGBValue, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nAlpha, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nRed, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nGreen, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBlue);
        
        /// <summary>
        /// Arguments go in alpha, red, green, blue order, the same order that
        /// ColorGetARGBFromARGBValue uses for its ref outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        int ARGB(
                    [System.Runtime.InteropServices.InAttribute()] int nAlpha, 
                    [System.Runtime.InteropServices.InAttribute()] int nRed, 
                    [System.Runtime.InteropServices.InAttribute()] int nGreen, 
                    [System.Runtime.InteropServices.InAttribute()] int nBlue);
        
        /// <summary>
        /// Three-channel packer whose argument order matches the outputs of
        /// ColorGetRGBFromRGBValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        int GetRGB(
                    [System.Runtime.InteropServices.InAttribute()] int nRed, 
                    [System.Runtime.InteropServices.InAttribute()] int nGreen, 
                    [System.Runtime.InteropServices.InAttribute()] int nBlue);
        
        /// <summary>
        /// C# writes the default values into the caller when it is compiled, so CropWhiteBands()
        /// sends 100 and 0. Changing the defaults here affects only callers compiled afterwards,
        /// never what the server receives from older builds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        GdPicturePro4.ImagingStatus CropWhiteBands(
                    [System.Runtime.InteropServices.InAttribute()] int nConfidence = 100, 
                    [System.Runtime.InteropServices.InAttribute()] int nSkipLinesCount = 0);
        
        /// <summary>
        /// Same parameters and defaults as CropWhiteBands, with its own DispId of 1610809392.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        GdPicturePro4.ImagingStatus CropBlackBands(
                    [System.Runtime.InteropServices.InAttribute()] int nConfidence = 100, 
                    [System.Runtime.InteropServices.InAttribute()] int nSkipLinesCount = 0);
        
        /// <summary>
        /// Parameterless. Its version taking a confidence and a colour reference follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        GdPicturePro4.ImagingStatus CropBorders();
        
        /// <summary>
        /// nConfidence has no default while nColorReference defaults to 1. C# requires optional
        /// parameters to follow required ones, and this order satisfies that.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        GdPicturePro4.ImagingStatus CropBorders2(
                    [System.Runtime.InteropServices.InAttribute()] int nConfidence, 
                    [System.Runtime.InteropServices.InAttribute()] int nColorReference = 1);
        
        /// <summary>
        /// Uses origin plus size like CopyRegionToClipboard. To keep a 200 by 100 block starting at
        /// (50, 40), pass 50, 40, 200, 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        GdPicturePro4.ImagingStatus Crop(
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// One int per edge. The four edge methods differ only in name and DispId, so choosing the
        /// wrong one still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        GdPicturePro4.ImagingStatus CropTop([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        /// <summary>
        /// Same single-int shape as CropTop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        GdPicturePro4.ImagingStatus CropBottom([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        /// <summary>
        /// Same single-int shape, with DispId 1610809398.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        GdPicturePro4.ImagingStatus CropLeft([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        /// <summary>
        /// Last of the four edge crops.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        GdPicturePro4.ImagingStatus CropRight([System.Runtime.InteropServices.InAttribute()] int nLines);
        
        /// <summary>
        /// The device context is passed as an int, so a handle held in an IntPtr must be converted
        /// before the call, for example with ToInt32. The destination is origin plus size, and
        /// interpolation defaults to nearest neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        GdPicturePro4.ImagingStatus DisplayImageOnHDC(
                    [System.Runtime.InteropServices.InAttribute()] int nHDC, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Same as DisplayImageOnHDC except that it takes a window handle as an int instead of a
        /// device context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        GdPicturePro4.ImagingStatus DisplayImageOnHwnd(
                    [System.Runtime.InteropServices.InAttribute()] int nHWND, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The destination rectangle comes before the source rectangle. The two sizes are
        /// independent, so a caller can give a 100 by 100 destination with a 50 by 50 source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        GdPicturePro4.ImagingStatus DisplayImageRectOnHDC(
                    [System.Runtime.InteropServices.InAttribute()] int nHDC, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstHeight, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Window-handle version of DisplayImageRectOnHDC, with the same destination-then-source
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        GdPicturePro4.ImagingStatus DisplayImageRectOnHwnd(
                    [System.Runtime.InteropServices.InAttribute()] int nHWND, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstHeight, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The code goes in and the result comes back as BSTRs. The marshaler turns the returned
        /// BSTR into a managed string and frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetChecksumEAN13([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, the default for bool on COM interfaces, and
        /// arrives as an ordinary C# bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        bool BarCodeIsValidEAN13([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// Same string-in, string-out shape as BarCodeGetChecksumEAN13, for the 25i variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetChecksum25i([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// Same shape again, for the 39 variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string BarCodeGetChecksum39([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// Takes a position and a bar height but no width parameter. bAddCheckSum defaults to false
        /// and nColor to black, so BarCodeDraw25i(code, x, y, h) sends false and Colors.Black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        GdPicturePro4.ImagingStatus BarCodeDraw25i(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAddCheckSum = false, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Parameters and defaults match BarCodeDraw25i, so switching symbologies is a change of
        /// method name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        GdPicturePro4.ImagingStatus BarCodeDraw39(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAddCheckSum = false, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// The fifth parameter is the int nFontHeight instead of a checksum bool. A call copied
        /// from BarCodeDraw39 with a bool there fails to compile, because bool does not convert to
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        GdPicturePro4.ImagingStatus BarCodeDrawEAN13(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontHeight = 0, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// The image is selected by an int id; the destination is origin plus size with a
        /// nearest-neighbour default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        GdPicturePro4.ImagingStatus DrawImage(
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// nTransparency sits between the image id and the rectangle, so a call converted from
        /// DrawImage needs the extra int inserted second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        GdPicturePro4.ImagingStatus DrawImageTransparency(
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] int nTransparency, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// The clip points travel as a ref SAFEARRAY, so the caller's System.Array variable may
        /// refer to a different array after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        GdPicturePro4.ImagingStatus DrawImageClipped(
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPoints);
        
        /// <summary>
        /// Destination rectangle first, then source rectangle, the same order as
        /// DisplayImageRectOnHDC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        GdPicturePro4.ImagingStatus DrawImageRect(
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstHeight, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Takes three corners (left-top, right-top, left-bottom) as separate x and y ints, then
        /// optional interpolation and anti-alias flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        GdPicturePro4.ImagingStatus DrawImageSkewing(
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] int nXLeftTop, 
                    [System.Runtime.InteropServices.InAttribute()] int nYLeftTop, 
                    [System.Runtime.InteropServices.InAttribute()] int nXRightTop, 
                    [System.Runtime.InteropServices.InAttribute()] int nYRightTop, 
                    [System.Runtime.InteropServices.InAttribute()] int nXLeftBottom, 
                    [System.Runtime.InteropServices.InAttribute()] int nYLeftBottom, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The angles are floats while the box and pen width are ints. Pen width comes before
        /// colour here, unlike DrawCircle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        GdPicturePro4.ImagingStatus DrawArc(
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] float nStartAngle, 
                    [System.Runtime.InteropServices.InAttribute()] float nSweepAngle, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Four control points as eight ints in x, y pairs, followed by a required pen width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        GdPicturePro4.ImagingStatus DrawBezier(
                    [System.Runtime.InteropServices.InAttribute()] int nX1, 
                    [System.Runtime.InteropServices.InAttribute()] int nY1, 
                    [System.Runtime.InteropServices.InAttribute()] int nX2, 
                    [System.Runtime.InteropServices.InAttribute()] int nY2, 
                    [System.Runtime.InteropServices.InAttribute()] int nX3, 
                    [System.Runtime.InteropServices.InAttribute()] int nY3, 
                    [System.Runtime.InteropServices.InAttribute()] int nX4, 
                    [System.Runtime.InteropServices.InAttribute()] int nY4, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// nColor is required and comes before an optional nPenWidth of 1, the reverse of DrawArc's
        /// order. A positional call copied between the two either fails to compile or passes the
        /// values to different slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        GdPicturePro4.ImagingStatus DrawCircle(
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDiameter, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth = 1, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Points go by ref as a SAFEARRAY, then pen width, colour and anti-alias follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        GdPicturePro4.ImagingStatus DrawCurves(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPoints, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Same colour-then-pen ordering as DrawCircle, with width and height in place of a
        /// diameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809421)]
        GdPicturePro4.ImagingStatus DrawEllipse(
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth = 1, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Has no pen width. Colour is required and only anti-alias is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        GdPicturePro4.ImagingStatus DrawFillCircle(
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDiameter, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Filled counterpart of DrawEllipse, again without a pen width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        GdPicturePro4.ImagingStatus DrawFillEllipse(
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Unlike the filled circle and ellipse, nColor is optional here and defaults to black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        GdPicturePro4.ImagingStatus DrawFillRectangle(
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// nEndColor is passed by ref while nStartColor goes by value, so the caller must supply an
        /// assignable Colors variable for the end colour, not a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        GdPicturePro4.ImagingStatus DrawGradientCurves(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPoints, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nStartColor, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref GdPicturePro4.Colors nEndColor, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Both gradient colours are required and passed by value. Only the anti-alias flag has a
        /// default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        GdPicturePro4.ImagingStatus DrawGradientLine(
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nStartColor, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nEndColor, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Area as origin plus size, then horizontal and vertical step sizes and pen width. There
        /// is no anti-alias flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        GdPicturePro4.ImagingStatus DrawGrid(
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] int nXStep, 
                    [System.Runtime.InteropServices.InAttribute()] int nYStep, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Start point then end point, each as an x, y pair, followed by pen width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809428)]
        GdPicturePro4.ImagingStatus DrawLine(
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Same parameter list as DrawLine, so the two can be exchanged without changing the
        /// argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        GdPicturePro4.ImagingStatus DrawLineArrow(
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Origin plus size, then a required pen width, matching DrawLine's order of optionals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        GdPicturePro4.ImagingStatus DrawRectangle(
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The float angle comes first, ahead of the rectangle, so the arguments are shifted by one
        /// compared with DrawFillRectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        GdPicturePro4.ImagingStatus DrawRotatedFillRectangle(
                    [System.Runtime.InteropServices.InAttribute()] float nAngle, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Angle first, then the rectangle and a required pen width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        GdPicturePro4.ImagingStatus DrawRotatedRectangle(
                    [System.Runtime.InteropServices.InAttribute()] float nAngle, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// All nine parameters are required, with no defaults and no anti-alias flag: centre,
        /// radii, hot point, a float focus scale and two colours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        GdPicturePro4.ImagingStatus DrawSpotLight(
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nRadiusX, 
                    [System.Runtime.InteropServices.InAttribute()] int nRadiusY, 
                    [System.Runtime.InteropServices.InAttribute()] int nHotX, 
                    [System.Runtime.InteropServices.InAttribute()] int nHotY, 
                    [System.Runtime.InteropServices.InAttribute()] float nFocusScale, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nStartColor, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nEndColor);
        
        /// <summary>
        /// The texture is named by a file path marshaled as a BSTR, so a missing or unreadable file
        /// can be reported only by the server, through the returned status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        GdPicturePro4.ImagingStatus DrawTexturedLine(
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nPenWidth, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTextureFilePath, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The angle comes before the text. Font style, colour and font name are optional, and the
        /// font name defaults to a fixed family name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        GdPicturePro4.ImagingStatus DrawRotatedText(
                    [System.Runtime.InteropServices.InAttribute()] float nAngle, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.FontStyle nFontStyle = GdPicturePro4.FontStyle.FontStyleRegular, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Same as DrawRotatedText plus nBackColor, which defaults to white and sits just before
        /// bAntiAlias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        GdPicturePro4.ImagingStatus DrawRotatedTextBackColor(
                    [System.Runtime.InteropServices.InAttribute()] float nAngle, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.FontStyle nFontStyle = GdPicturePro4.FontStyle.FontStyleRegular, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBackColor = GdPicturePro4.Colors.White, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Unrotated text. The parameter order matches DrawRotatedText minus the leading angle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        GdPicturePro4.ImagingStatus DrawText(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.FontStyle nFontStyle = GdPicturePro4.FontStyle.FontStyleRegular, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// DrawText with an optional background colour that defaults to white.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        GdPicturePro4.ImagingStatus DrawTextBackColor(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.FontStyle nFontStyle = GdPicturePro4.FontStyle.FontStyleRegular, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBackColor = GdPicturePro4.Colors.White, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Twelve parameters: the box as left, top, width, height, then font height, an int
        /// alignment defaulting to 1, style, colour, font name, a box-outline flag and anti-alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        GdPicturePro4.ImagingStatus DrawTextBox(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int nTop, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontHeight, 
                    [System.Runtime.InteropServices.InAttribute()] int nAlignment = 1, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.FontStyle nFontStyle = GdPicturePro4.FontStyle.FontStyleRegular, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", 
                    [System.Runtime.InteropServices.InAttribute()] bool bDrawTextBox = false, 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// The two gradient colours come before nFontHeight, whereas DrawText puts font height
        /// before the optional colour. Positional calls cannot be carried over unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        GdPicturePro4.ImagingStatus DrawTextGradient(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nStartColor, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nEndColor, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.FontStyle nFontStyle = GdPicturePro4.FontStyle.FontStyleRegular, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// A second BSTR, the texture file path, sits between the position and the font height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        GdPicturePro4.ImagingStatus DrawTextTexture(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTextureFilePath, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.FontStyle nFontStyle = GdPicturePro4.FontStyle.FontStyleRegular, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Same as DrawTextTexture except that the texture is an int image id rather than a file
        /// path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        GdPicturePro4.ImagingStatus DrawTextTextureFromImage(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.FontStyle nFontStyle = GdPicturePro4.FontStyle.FontStyleRegular, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName = "Arial", 
                    [System.Runtime.InteropServices.InAttribute()] bool bAntiAlias = false);
        
        /// <summary>
        /// Void and parameterless, so it returns nothing about success. Its zone-limited form
        /// follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        void FiltersToImage();
        
        /// <summary>
        /// The zone is left, top, width, height, matching the origin-plus-size convention used
        /// elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        void FiltersToZone(
                    [System.Runtime.InteropServices.InAttribute()] int nLeft, 
                    [System.Runtime.InteropServices.InAttribute()] int nTop, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Nine ints numbered 1 to 9 go in and one int comes back. The return type matches the
        /// nMatrix3x3xIN and nMatrix3x3xOUT parameters of MatrixFilter3x3x.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        int MatrixCreate3x3x(
                    [System.Runtime.InteropServices.InAttribute()] int n1PixelValue, 
                    [System.Runtime.InteropServices.InAttribute()] int n2PixelValue, 
                    [System.Runtime.InteropServices.InAttribute()] int n3PixelValue, 
                    [System.Runtime.InteropServices.InAttribute()] int n4PixelValue, 
                    [System.Runtime.InteropServices.InAttribute()] int n5PixelValue, 
                    [System.Runtime.InteropServices.InAttribute()] int n6PixelValue, 
                    [System.Runtime.InteropServices.InAttribute()] int n7PixelValue, 
                    [System.Runtime.InteropServices.InAttribute()] int n8PixelValue, 
                    [System.Runtime.InteropServices.InAttribute()] int n9PixelValue);
        
        /// <summary>
        /// Both arguments are ints of the type MatrixCreate3x3x returns, so the usual sequence is
        /// to build with MatrixCreate3x3x, then pass the results here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        GdPicturePro4.ImagingStatus MatrixFilter3x3x(
                    [System.Runtime.InteropServices.InAttribute()] int nMatrix3x3xIN, 
                    [System.Runtime.InteropServices.InAttribute()] int nMatrix3x3xOUT);
        
        /// <summary>
        /// Parameterless filter that returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809447)]
        GdPicturePro4.ImagingStatus FilterParasite();
        
        /// <summary>
        /// Parameterless, with DispId 1610809448.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        GdPicturePro4.ImagingStatus FilterDilate8();
        
        /// <summary>
        /// A single float factor, not an int, so fractional values can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        GdPicturePro4.ImagingStatus SetTwirlEffect([System.Runtime.InteropServices.InAttribute()] float nFactor);
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        GdPicturePro4.ImagingStatus SetMirrorRoundedEffect();
        
        /// <summary>
        /// Wave width and height as two ints. Its vertical twin, which follows, has the same
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        GdPicturePro4.ImagingStatus SethWavesEffect(
                    [System.Runtime.InteropServices.InAttribute()] int nWidthWave, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeightWave);
        
        /// <summary>
        /// Same two-int signature as SethWavesEffect, so a swap between them compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        GdPicturePro4.ImagingStatus SetvWavesEffect(
                    [System.Runtime.InteropServices.InAttribute()] int nWidthWave, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeightWave);
        
        /// <summary>
        /// Parameterless. Everything it needs comes from the object's current image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        GdPicturePro4.ImagingStatus SetBlurEffect();
        
        /// <summary>
        /// Parameterless effect, DispId 1610809454.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        GdPicturePro4.ImagingStatus SetScanLineEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        GdPicturePro4.ImagingStatus SetSepiaEffect();
        
        /// <summary>
        /// All three parameters are optional floats, so SetColorizeEffect() sends 0, 50 and 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        GdPicturePro4.ImagingStatus SetColorizeEffect(
                    [System.Runtime.InteropServices.InAttribute()] float nHue = 0f, 
                    [System.Runtime.InteropServices.InAttribute()] float nSaturation = 50f, 
                    [System.Runtime.InteropServices.InAttribute()] float nLuminosity = 100f);
        
        /// <summary>
        /// Parameterless. Compare FilterDilate8 above, which is a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        GdPicturePro4.ImagingStatus SetDilateEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        GdPicturePro4.ImagingStatus SetStretchContrastEffect();
        
        /// <summary>
        /// Parameterless effect, DispId 1610809459.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        GdPicturePro4.ImagingStatus SetNegativeEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        GdPicturePro4.ImagingStatus SetFireEffect();
        
        /// <summary>
        /// Parameterless. Any region selection has to come from object state, since nothing is
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        GdPicturePro4.ImagingStatus SetRedEyesCorrectionEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        GdPicturePro4.ImagingStatus SetStretchEffect();
        
        /// <summary>
        /// A single int strength. No range is enforced before the value reaches the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        GdPicturePro4.ImagingStatus SetSoftenEffect([System.Runtime.InteropServices.InAttribute()] int nSoftenValue);
        
        /// <summary>
        /// Plain emboss. The colour variant follows with an extra int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        GdPicturePro4.ImagingStatus SetEmbossEffect();
        
        /// <summary>
        /// The colour is a raw int, not a Colors value, so Colors members need an (int) cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        GdPicturePro4.ImagingStatus SetEmbossColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Parameterless. Its colour form takes one int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        GdPicturePro4.ImagingStatus SetEmbossMoreEffect();
        
        /// <summary>
        /// Same int-colour parameter as SetEmbossColorEffect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        GdPicturePro4.ImagingStatus SetEmbossMoreColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Parameterless. The colour variant follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        GdPicturePro4.ImagingStatus SetEngraveEffect();
        
        /// <summary>
        /// Int colour, as in the emboss colour variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        GdPicturePro4.ImagingStatus SetEngraveColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Parameterless. The colour variant follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        GdPicturePro4.ImagingStatus SetEngraveMoreEffect();
        
        /// <summary>
        /// Last of the four int-colour relief variants, DispId 1610809471.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        GdPicturePro4.ImagingStatus SetEngraveMoreColorEffect([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        GdPicturePro4.ImagingStatus SetEdgeEnhanceEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        GdPicturePro4.ImagingStatus SetConnectedContourEffect();
        
        /// <summary>
        /// Parameterless. There is no seed or amount parameter, so repeat behaviour is up to the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        GdPicturePro4.ImagingStatus SetAddNoiseEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        GdPicturePro4.ImagingStatus SetContourEffect();
        
        /// <summary>
        /// Parameterless effect, DispId 1610809476.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        GdPicturePro4.ImagingStatus SetReliefEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        GdPicturePro4.ImagingStatus SetErodeEffect();
        
        /// <summary>
        /// Parameterless. Its stronger sibling follows with the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        GdPicturePro4.ImagingStatus SetSharpenEffect();
        
        /// <summary>
        /// Parameterless, DispId 1610809479.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        GdPicturePro4.ImagingStatus SetSharpenMoreEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        GdPicturePro4.ImagingStatus SetDiffuseEffect();
        
        /// <summary>
        /// Parameterless, DispId 1610809481.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        GdPicturePro4.ImagingStatus SetDiffuseMoreEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        GdPicturePro4.ImagingStatus SetSmoothEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        GdPicturePro4.ImagingStatus SetAquaEffect();
        
        /// <summary>
        /// Parameterless. There is no block-size parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        GdPicturePro4.ImagingStatus SetPixelizeEffect();
        
        /// <summary>
        /// Parameterless effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        GdPicturePro4.ImagingStatus SetGrayscaleEffect();
        
        /// <summary>
        /// nMode is a short, a 2-byte integer. A literal such as 2 converts implicitly, but an int
        /// variable needs a cast. It defaults to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        GdPicturePro4.ImagingStatus SetBlackNWhiteEffect([System.Runtime.InteropServices.InAttribute()] short nMode = 1);
        
        /// <summary>
        /// Takes an explicit int threshold instead of a mode. The parameter name is spelt as
        /// declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        GdPicturePro4.ImagingStatus SetBlackNWhiteEffectT([System.Runtime.InteropServices.InAttribute()] int nTreshold);
        
        /// <summary>
        /// Setter paired with FontGetUnit. The unit is stored inside the object and applies to
        /// later calls that use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        void FontSetUnit([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.UnitMode nUnitMode);
        
        /// <summary>
        /// Reads back the unit set through FontSetUnit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        GdPicturePro4.UnitMode FontGetUnit();
        
        /// <summary>
        /// Count to use with FontGetName when enumerating fonts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        int FontGetCount();
        
        /// <summary>
        /// Takes an int index. The index base is decided by the server, so check it against
        /// FontGetCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FontGetName([System.Runtime.InteropServices.InAttribute()] int nFontNo);
        
        /// <summary>
        /// Font name as a BSTR plus a FontStyle, returned as a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        bool FontIsStyleAvailable(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.FontStyle nFontStyle);
        
        /// <summary>
        /// Width as an int, read from the current image state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        int GetWidth();
        
        /// <summary>
        /// Height as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        int GetHeight();
        
        /// <summary>
        /// Height in millimetres as a float. Its DispId comes before GetWidthMM, the reverse of the
        /// pixel getters, which has no effect on dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        float GetHeightMM();
        
        /// <summary>
        /// Width in millimetres as a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        float GetWidthMM();
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetImageFormat();
        
        /// <summary>
        /// String form of the pixel format. The int form follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPixelFormat();
        
        /// <summary>
        /// Int form of the pixel format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        int GetIntPixelFormat();
        
        /// <summary>
        /// Bool result marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        bool IsPixelFormatIndexed();
        
        /// <summary>
        /// Horizontal resolution as a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        float GetHorizontalResolution();
        
        /// <summary>
        /// Vertical resolution as a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        float GetVerticalResolution();
        
        /// <summary>
        /// Setter for the value read by GetHorizontalResolution, returning a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809503)]
        GdPicturePro4.ImagingStatus SetHorizontalResolution([System.Runtime.InteropServices.InAttribute()] float nHorizontalresolution);
        
        /// <summary>
        /// Setter for the value read by GetVerticalResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809504)]
        GdPicturePro4.ImagingStatus SetVerticalResolution([System.Runtime.InteropServices.InAttribute()] float nVerticalresolution);
        
        /// <summary>
        /// Frame count, to use with GifSelectFrame.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        int GifGetFrameCount();
        
        /// <summary>
        /// Loop count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        int GifGetLoopCount();
        
        /// <summary>
        /// Delays come back through a ref SAFEARRAY, so the caller's variable may refer to a new
        /// array afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        GdPicturePro4.ImagingStatus GifGetFrameDelay(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arFrameDelay);
        
        /// <summary>
        /// Frame selection is stored in the object and affects later calls on the same instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        GdPicturePro4.ImagingStatus GifSelectFrame([System.Runtime.InteropServices.InAttribute()] int nFrame);
        
        /// <summary>
        /// Colour defaults to black when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        GdPicturePro4.ImagingStatus GifSetTransparency([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Takes a device context as an int and a target rectangle, and returns an int rather than
        /// an ImagingStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        int GifDisplayAnimatedGif(
                    [System.Runtime.InteropServices.InAttribute()] int nHDC, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Takes an int image id and returns an int of the same type, usable wherever an nImageID
        /// is accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809511)]
        int CreateClonedImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Same signature as CreateClonedImage, with DispId 1610809512.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        int CreateClonedImageI([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Same int-in, int-out signature as the other clone methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        int CreateClonedImageARGB([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Adds a source region as origin plus size to the clone signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        int CreateClonedImageArea(
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Bytes go in through a ref SAFEARRAY, so a byte[] must first be held in a System.Array
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        int CreateImageFromByteArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes);
        
        /// <summary>
        /// Parameterless. It returns an int result like the other Create methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        int CreateImageFromClipboard();
        
        /// <summary>
        /// The DIB handle is passed as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        int CreateImageFromDIB([System.Runtime.InteropServices.InAttribute()] int hDib);
        
        /// <summary>
        /// The path is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        int CreateImageFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// Same signature as CreateImageFromFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        int CreateImageFromFileICM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// Bitmap handle passed as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809520)]
        int CreateImageFromHBitmap([System.Runtime.InteropServices.InAttribute()] int hBitmap);
        
        /// <summary>
        /// Icon handle passed as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809521)]
        int CreateImageFromHICON([System.Runtime.InteropServices.InAttribute()] int hIcon);
        
        /// <summary>
        /// The window handle defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809522)]
        int CreateImageFromHwnd([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the caller's
        /// picture object is wrapped in a VARIANT before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        int CreateImageFromPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object oPicture);
        
        /// <summary>
        /// The stream goes as an IUnknown pointer. The server obtains whatever stream interface it
        /// needs from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        int CreateImageFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// Image data passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        int CreateImageFromString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageString);
        
        /// <summary>
        /// Host and path are required. Login and password default to empty strings, and the port
        /// defaults to 21, the standard FTP port.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809526)]
        int CreateImageFromFTP(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", 
                    [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// Host and path are required, and the port defaults to 80, the standard HTTP port.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809527)]
        int CreateImageFromURL(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, 
                    [System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
        
        /// <summary>
        /// The pixel format is a short that defaults to 32, and the background defaults to black.
        /// CreateNewImage(640, 480) sends 640, 480, 32, Colors.Black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809528)]
        int CreateNewImage(
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] short nPixelFormat = 32, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBackColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Takes an int image id and returns nothing. GetNativeImage returns an int of the same
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        void SetNativeImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Starts a multipage TIFF session held in the object. TiffAddToNativeMultipage and
        /// TiffCloseNativeMultiPage take no file argument, so they rely on this state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        GdPicturePro4.ImagingStatus TiffSaveAsNativeMultiPage(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TifCompression nModeCompression = GdPicturePro4.TifCompression.CompressionLZW);
        
        /// <summary>
        /// Takes no path, so it acts on the session opened by TiffSaveAsNativeMultiPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        GdPicturePro4.ImagingStatus TiffCloseNativeMultiPage();
        
        /// <summary>
        /// Adds an int image id to the session held in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        GdPicturePro4.ImagingStatus TiffAddToNativeMultipage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Page count as an int, to use with TiffSelectPage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        int TiffGetPageCount();
        
        /// <summary>
        /// Page selection stored in the object for later calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        GdPicturePro4.ImagingStatus TiffSelectPage([System.Runtime.InteropServices.InAttribute()] int nPage);
        
        /// <summary>
        /// Returns an int of the type PdfDrawText and PdfGetTextWidth take as nFontID. The bold and
        /// italic flags default to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        int PdfAddFont(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFontName, 
                    [System.Runtime.InteropServices.InAttribute()] bool bBold = false, 
                    [System.Runtime.InteropServices.InAttribute()] bool bItalic = false);
        
        /// <summary>
        /// Returns an int of the type PdfDrawImage takes as nPdfImageID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        int PdfAddImageFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImagePath);
        
        /// <summary>
        /// Same return as PdfAddImageFromFile, built from an int image id instead of a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        int PdfAddImageFromImageID([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Coordinates are floats while the angles are ints defaulting to 0 and 360, a full turn.
        /// nColor is an int defaulting to 0, not a Colors value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        void PdfDrawArc(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nRay, 
                    [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nStartAngle = 0, 
                    [System.Runtime.InteropServices.InAttribute()] int nEndAngle = 360, 
                    [System.Runtime.InteropServices.InAttribute()] float nRatio = 1f, 
                    [System.Runtime.InteropServices.InAttribute()] bool bPie = false, 
                    [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Position and size as floats, with the image chosen by the id from PdfAddImage....
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        void PdfDrawImage(
                    [System.Runtime.InteropServices.InAttribute()] int nPdfImageID, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Takes the PDF image id and returns a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        float PdfGetImageHeight([System.Runtime.InteropServices.InAttribute()] int nPdfImageID);
        
        /// <summary>
        /// Width counterpart of PdfGetImageHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        float PdfGetImageWidth([System.Runtime.InteropServices.InAttribute()] int nPdfImageID);
        
        /// <summary>
        /// A float rectangle, border width, int colour defaulting to 0 and a float nRay defaulting
        /// to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void PdfDrawFillRectangle(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nColor = 0, 
                    [System.Runtime.InteropServices.InAttribute()] float nRay = 0f);
        
        /// <summary>
        /// Centre, ray and border width as floats, and colour as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void PdfDrawCircle(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nRay, 
                    [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Same parameter list as PdfDrawCircle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        void PdfDrawFillCircle(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nRay, 
                    [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Three points as six floats, then border width and colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        void PdfDrawCurve(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX1, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY1, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstX2, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY2, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstX3, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY3, 
                    [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Start and end points as floats, then border width and an int colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        void PdfDrawLine(
                    [System.Runtime.InteropServices.InAttribute()] float nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] float nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nColor = 0);
        
        /// <summary>
        /// Same parameter list as PdfDrawFillRectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        void PdfDrawRectangle(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] float nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nColor = 0, 
                    [System.Runtime.InteropServices.InAttribute()] float nRay = 0f);
        
        /// <summary>
        /// Position as floats, then text, font id, int font size and an int rotation defaulting to
        /// 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        void PdfDrawText(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontID, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontSize, 
                    [System.Runtime.InteropServices.InAttribute()] int nRotation = 0);
        
        /// <summary>
        /// Takes the same text, font id and size that PdfDrawText takes, so a width can be measured
        /// before drawing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        float PdfGetTextWidth(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontID, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontSize);
        
        /// <summary>
        /// Like PdfDrawText, but the last parameter is a required int alignment instead of a
        /// rotation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        void PdfDrawTextAlign(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontID, 
                    [System.Runtime.InteropServices.InAttribute()] int nFontSize, 
                    [System.Runtime.InteropServices.InAttribute()] int nTextAlign);
        
        /// <summary>
        /// Void and parameterless, so it acts on the page state held in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void PdfEndPage();
        
        /// <summary>
        /// Returns the current page number as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int PdfGetCurrentPage();
        
        /// <summary>
        /// Returns an int. It takes no document argument, so it works on the document started by
        /// PdfNewPdf.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        int PdfNewPage();
        
        /// <summary>
        /// Only the path is required. Title and producer default to empty strings, and creator and
        /// author to fixed strings; the result is a bool, not a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        bool PdfNewPdf(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTitle = "", 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCreator = "GdPicture ToolKit", 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAuthor = "GdPicture ToolKit", 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProducer = "");
        
        /// <summary>
        /// Takes a destination path and a compression flag defaulting to true, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        int PdfSaveNativeMultiTIFFtoPDF(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFileNameDst, 
                    [System.Runtime.InteropServices.InAttribute()] bool bCompress = true);
        
        /// <summary>
        /// Void and parameterless, so it reports no outcome through its return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        void PdfSavePdf();
        
        /// <summary>
        /// Float spacing stored for later text calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void PdfSetCharSpacing([System.Runtime.InteropServices.InAttribute()] float nCharSpacing);
        
        /// <summary>
        /// Int level. The getter follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        void PdfSetCompressionLevel([System.Runtime.InteropServices.InAttribute()] int nLevel);
        
        /// <summary>
        /// Reads back the level set by PdfSetCompressionLevel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        int PdfGetCompressionLevel();
        
        /// <summary>
        /// Units as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        void PdfSetMeasurementUnits([System.Runtime.InteropServices.InAttribute()] int nUnitValue);
        
        /// <summary>
        /// Orientation as an int. The getter follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        void PdfSetPageOrientation([System.Runtime.InteropServices.InAttribute()] int nOrientation);
        
        /// <summary>
        /// Reads back the orientation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        int PdfGetPageOrientation();
        
        /// <summary>
        /// Width and height as floats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        void PdfSetPageDimensions(
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// A single float margin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void PdfSetPageMargin([System.Runtime.InteropServices.InAttribute()] float nMargin);
        
        /// <summary>
        /// Reads back the margin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        float PdfGetPageMargin();
        
        /// <summary>
        /// An RGB int, not a Colors value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        void PdfSetTextColor([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        /// Float scaling stored for later text calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        void PdfSetTextHorizontalScaling([System.Runtime.InteropServices.InAttribute()] float nTextHScaling);
        
        /// <summary>
        /// Float spacing stored for later text calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        void PdfSetWordSpacing([System.Runtime.InteropServices.InAttribute()] float nWordSpacing);
        
        /// <summary>
        /// Takes the target depth as an int, while the fixed-depth conversions below take nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809572)]
        GdPicturePro4.ImagingStatus ConvertToPixelFormatCR([System.Runtime.InteropServices.InAttribute()] int nPixelDepth);
        
        /// <summary>
        /// Parameterless conversion. A faster-named variant follows with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        GdPicturePro4.ImagingStatus ConvertTo1Bpp();
        
        /// <summary>
        /// Same signature as ConvertTo1Bpp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        GdPicturePro4.ImagingStatus ConvertTo1BppFast();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809575)]
        GdPicturePro4.ImagingStatus ConvertTo4Bpp();
        
        /// <summary>
        /// Same signature as ConvertTo4Bpp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809576)]
        GdPicturePro4.ImagingStatus ConvertTo4Bpp16();
        
        /// <summary>
        /// The palette goes by ref as a SAFEARRAY, so it must be held in a System.Array variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        GdPicturePro4.ImagingStatus ConvertTo4BppPal(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array nARGBColorsArray);
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809578)]
        GdPicturePro4.ImagingStatus ConvertTo8BppGrayScale();
        
        /// <summary>
        /// Same signature as ConvertTo8BppGrayScale.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809579)]
        GdPicturePro4.ImagingStatus ConvertTo8BppGrayScaleAdv();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809580)]
        GdPicturePro4.ImagingStatus ConvertTo8Bpp216();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        GdPicturePro4.ImagingStatus ConvertTo8BppQ();
        
        /// <summary>
        /// The colour count is an int. No range is enforced on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        GdPicturePro4.ImagingStatus Quantize8Bpp([System.Runtime.InteropServices.InAttribute()] int nColors);
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        GdPicturePro4.ImagingStatus ConvertTo16BppRGB555();
        
        /// <summary>
        /// Same signature as ConvertTo16BppRGB555.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809584)]
        GdPicturePro4.ImagingStatus ConvertTo16BppRGB565();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809585)]
        GdPicturePro4.ImagingStatus ConvertTo24BppRGB();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809586)]
        GdPicturePro4.ImagingStatus ConvertTo32BppARGB();
        
        /// <summary>
        /// Same signature as ConvertTo32BppARGB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809587)]
        GdPicturePro4.ImagingStatus ConvertTo32BppRGB();
        
        /// <summary>
        /// Parameterless conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        GdPicturePro4.ImagingStatus ConvertTo48BppRGB();
        
        /// <summary>
        /// Parameterless conversion, DispId 1610809589.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        GdPicturePro4.ImagingStatus ConvertTo64BppARGB();
        
        /// <summary>
        /// nSrcY comes before nSrcX, so a positional call GetPixelArray(ref a, 10, 20, w, h) reads
        /// from row 10, column 20. The array is ref, and the caller may get a different array back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        GdPicturePro4.ImagingStatus GetPixelArray(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Same Y-before-X order as GetPixelArray.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809591)]
        GdPicturePro4.ImagingStatus GetPixelArrayARGB(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Destination Y comes before X here too. The array goes by ref as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809592)]
        GdPicturePro4.ImagingStatus SetPixelArrayARGB(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Y before X, like SetPixelArrayARGB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809593)]
        GdPicturePro4.ImagingStatus SetPixelArray(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arPixels, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Here X comes before Y, the opposite of the pixel-array methods, so do not copy argument
        /// order between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809594)]
        int PixelGetColor(
                    [System.Runtime.InteropServices.InAttribute()] int nSrcX, 
                    [System.Runtime.InteropServices.InAttribute()] int nSrcY);
        
        /// <summary>
        /// X then Y, then the colour as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        GdPicturePro4.ImagingStatus PixelSetColor(
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nARGBColor);
        
        /// <summary>
        /// Colour mode as an int. The setter is PrintSetColorMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809596)]
        int PrintGetColorMode();
        
        /// <summary>
        /// Returns a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809597)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();
        
        /// <summary>
        /// Setter for the document name read above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809598)]
        void PrintSetDocumentName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
        
        /// <summary>
        /// Paper bin as an int. The getter follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809599)]
        void PrintSetPaperBin([System.Runtime.InteropServices.InAttribute()] int nPaperBin);
        
        /// <summary>
        /// Reads back the paper bin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809600)]
        int PrintGetPaperBin();
        
        /// <summary>
        /// Setter for the value read by PrintGetColorMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809601)]
        void PrintSetColorMode([System.Runtime.InteropServices.InAttribute()] int nColorMode);
        
        /// <summary>
        /// Start and end pages as two ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        void PrintSetFromToPage(
                    [System.Runtime.InteropServices.InAttribute()] int nFrom, 
                    [System.Runtime.InteropServices.InAttribute()] int nTo);
        
        /// <summary>
        /// Returns a PrintQuality enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809603)]
        GdPicturePro4.PrintQuality PrintGetQuality();
        
        /// <summary>
        /// Returns a PrinterStatus enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809604)]
        GdPicturePro4.PrinterStatus PrintGetStat();
        
        /// <summary>
        /// Setter for PrintGetQuality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809605)]
        void PrintSetQuality([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.PrintQuality nQuality);
        
        /// <summary>
        /// Copy count as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809606)]
        void PrintSetCopies([System.Runtime.InteropServices.InAttribute()] int nCopies);
        
        /// <summary>
        /// Reads back the copy count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809607)]
        int PrintGetCopies();
        
        /// <summary>
        /// Duplex mode as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809608)]
        void PrintSetDuplexMode([System.Runtime.InteropServices.InAttribute()] int nDuplexMode);
        
        /// <summary>
        /// Reads back the duplex mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        int PrintGetDuplexMode();
        
        /// <summary>
        /// Orientation is a short, so an int variable needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809610)]
        void PrintSetOrientation([System.Runtime.InteropServices.InAttribute()] short nOrientation);
        
        /// <summary>
        /// Returns a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809611)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        
        /// <summary>
        /// Count to use with PrintGetPrinterName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809612)]
        int PrintGetPrintersCount();
        
        /// <summary>
        /// Takes an int index. The index base is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809613)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([System.Runtime.InteropServices.InAttribute()] int nPrinterNo);
        
        /// <summary>
        /// Void and parameterless, so it reports nothing through its return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809614)]
        void PrintImage();
        
        /// <summary>
        /// Void and parameterless, like PrintImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809615)]
        void PrintImageFit();
        
        /// <summary>
        /// Takes a printer name and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809616)]
        bool PrintImage2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// Returns a bool. The choice is stored in the object for later print calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809617)]
        bool PrintSetActivePrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// Position and size as floats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809618)]
        void PrintImageBySize(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// PrintImageBySize with a printer name in front, returning a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809619)]
        bool PrintImageBySize2Printer(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Paper size as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809620)]
        void PrintSetStdPaperSize([System.Runtime.InteropServices.InAttribute()] int nPaperSize);
        
        /// <summary>
        /// Width and height as floats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809621)]
        void PrintSetUserPaperSize(
                    [System.Runtime.InteropServices.InAttribute()] float nPaperWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nPaperHeight);
        
        /// <summary>
        /// Returns a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809622)]
        float PrintGetPaperHeight();
        
        /// <summary>
        /// Returns a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        float PrintGetPaperWidth();
        
        /// <summary>
        /// Alignment as an int. The setter follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809624)]
        int PrintGetImageAlignment();
        
        /// <summary>
        /// Setter for the alignment read above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809625)]
        void PrintSetImageAlignment([System.Runtime.InteropServices.InAttribute()] int nImageAlignment);
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809626)]
        int PrintGetPaperSize();
        
        /// <summary>
        /// Left and top margins come back through ref floats. Both variables must be initialised
        /// first, as C# ref requires.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809627)]
        void PrintGetMargins(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeftMargin, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTopMargin);
        
        /// <summary>
        /// Takes a RotateFlipType enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809628)]
        GdPicturePro4.ImagingStatus Rotate([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.RotateFlipType nRotation);
        
        /// <summary>
        /// Float angle. Because the call binds by DispId, renaming this managed method would not
        /// change what the server runs, though it would break managed callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809629)]
        GdPicturePro4.ImagingStatus RotateAnglePreserveDimentions([System.Runtime.InteropServices.InAttribute()] float nAngle);
        
        /// <summary>
        /// Adds a Colors background to the angle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        GdPicturePro4.ImagingStatus RotateAnglePreserveDimentionsBackColor(
                    [System.Runtime.InteropServices.InAttribute()] float nAngle, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBackColor);
        
        /// <summary>
        /// Float angle. Its DispId sits between the two BackColor variants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        GdPicturePro4.ImagingStatus RotateAnglePreserveDimentionsCenter([System.Runtime.InteropServices.InAttribute()] float nAngle);
        
        /// <summary>
        /// Angle plus a Colors background.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809632)]
        GdPicturePro4.ImagingStatus RotateAnglePreserveDimentionsCenterBackColor(
                    [System.Runtime.InteropServices.InAttribute()] float nAngle, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBackColor);
        
        /// <summary>
        /// Float angle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809633)]
        GdPicturePro4.ImagingStatus RotateAngle([System.Runtime.InteropServices.InAttribute()] float nAngle);
        
        /// <summary>
        /// Angle plus a Colors background.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809634)]
        GdPicturePro4.ImagingStatus RotateAngleBackColor(
                    [System.Runtime.InteropServices.InAttribute()] float nAngle, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBackColor);
        
        /// <summary>
        /// New width and height as ints, with interpolation defaulting to nearest neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809635)]
        GdPicturePro4.ImagingStatus ResizeImage(
                    [System.Runtime.InteropServices.InAttribute()] int nNewPictureWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nNewPictureHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Takes only a height, since the width comes from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809636)]
        GdPicturePro4.ImagingStatus ResizeHeightRatio(
                    [System.Runtime.InteropServices.InAttribute()] int nNewPictureHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Takes only a width, since the height comes from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809637)]
        GdPicturePro4.ImagingStatus ResizeWidthRatio(
                    [System.Runtime.InteropServices.InAttribute()] int nNewPictureWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// One width for the border, with the colour defaulting to black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        GdPicturePro4.ImagingStatus AddBorders(
                    [System.Runtime.InteropServices.InAttribute()] int nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBorderColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Per-edge border taking a height and a colour defaulting to black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809639)]
        GdPicturePro4.ImagingStatus AddBorderTop(
                    [System.Runtime.InteropServices.InAttribute()] int nBorderHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBorderColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Same shape as AddBorderTop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809640)]
        GdPicturePro4.ImagingStatus AddBorderBottom(
                    [System.Runtime.InteropServices.InAttribute()] int nBorderHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBorderColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Per-edge border taking a width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809641)]
        GdPicturePro4.ImagingStatus AddBorderLeft(
                    [System.Runtime.InteropServices.InAttribute()] int nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBorderColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Same shape as AddBorderLeft.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809642)]
        GdPicturePro4.ImagingStatus AddBorderRight(
                    [System.Runtime.InteropServices.InAttribute()] int nBorderWidth, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nBorderColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Returns an int of the type SetNativeImage accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809643)]
        int GetNativeImage();
        
        /// <summary>
        /// Takes an int image id and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809644)]
        GdPicturePro4.ImagingStatus CloseImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Parameterless counterpart of CloseImage that acts on object state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809645)]
        GdPicturePro4.ImagingStatus CloseNativeImage();
        
        /// <summary>
        /// Returned as an interface pointer wrapped in a runtime callable wrapper for
        /// stdole.StdPicture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809646)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture GetPicture();
        
        /// <summary>
        /// The picture goes by ref as an interface pointer, so the caller's variable may be changed
        /// when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809647)]
        void DeletePictureObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oPictureObject);
        
        /// <summary>
        /// Returns a handle as an int. DeleteHBitmap takes an int of the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809648)]
        int GetHBitmap();
        
        /// <summary>
        /// Takes an int of the type GetHBitmap returns, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809649)]
        void DeleteHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809650)]
        int GetHICON();
        
        /// <summary>
        /// Path as a BSTR, returning a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809651)]
        GdPicturePro4.ImagingStatus SaveAsBmp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// Same signature as SaveAsBmp.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809652)]
        GdPicturePro4.ImagingStatus SaveAsPnm([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// The bytes come back through a ref SAFEARRAY and the byte count through a ref int. The
        /// format is a BSTR, and nEncoderParameter defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809653)]
        GdPicturePro4.ImagingStatus SaveAsByteArray(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nBytesRead, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, 
                    [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter = 0);
        
        /// <summary>
        /// Path is required. bTransparentColor defaults to false and nTransparentColor to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        GdPicturePro4.ImagingStatus SaveAsIco(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, 
                    [System.Runtime.InteropServices.InAttribute()] bool bTransparentColor = false, 
                    [System.Runtime.InteropServices.InAttribute()] int nTransparentColor = -1);
        
        /// <summary>
        /// Returns a bool rather than an ImagingStatus, unlike the neighbouring Save methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809655)]
        bool SaveAsPdf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// Path as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809656)]
        GdPicturePro4.ImagingStatus SaveAsGif([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// Same signature as SaveAsGif.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809657)]
        GdPicturePro4.ImagingStatus SaveAsGifI([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// Path as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809658)]
        GdPicturePro4.ImagingStatus SaveAsPng([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename);
        
        /// <summary>
        /// Quality defaults to 75, so SaveAsJpeg(path) sends 75.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809659)]
        GdPicturePro4.ImagingStatus SaveAsJpeg(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, 
                    [System.Runtime.InteropServices.InAttribute()] int nQuality = 75);
        
        /// <summary>
        /// Format and encoder parameter come first and are required, then host and path. Login and
        /// password default to empty strings and the port to 21.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809660)]
        GdPicturePro4.ImagingStatus SaveToFTP(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, 
                    [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", 
                    [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// The stream is a ref object marshaled as IUnknown, so the caller's variable may hold a
        /// different object afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809661)]
        GdPicturePro4.ImagingStatus SaveAsStream(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object oStream, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, 
                    [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter = 0);
        
        /// <summary>
        /// Returns the encoded image as a BSTR converted to a managed string. The encoder parameter
        /// defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809662)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveAsString(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sImageFormat, 
                    [System.Runtime.InteropServices.InAttribute()] int nEncoderParameter = 0);
        
        /// <summary>
        /// Compression defaults to LZW and nColorDepth to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809663)]
        GdPicturePro4.ImagingStatus SaveAsTiff(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilename, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TifCompression nModeCompression = GdPicturePro4.TifCompression.CompressionLZW, 
                    [System.Runtime.InteropServices.InAttribute()] int nColorDepth = 0);
        
        /// <summary>
        /// Takes an int image id and a size, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        int CreateThumbnail(
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Like CreateThumbnail but without an image id, so its source is the object's current
        /// image.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809665)]
        int MakeThumbnail(
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// A bool switch stored in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809666)]
        void TagsBypassGdPictureTag([System.Runtime.InteropServices.InAttribute()] bool bBypass);
        
        /// <summary>
        /// Count to use with the indexed Tags getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809667)]
        int TagsCount();
        
        /// <summary>
        /// Takes an int index and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809668)]
        GdPicturePro4.ImagingStatus TagsDelete([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// Takes an int index and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809669)]
        int TagsGetID([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// Returns a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809670)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetName([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// Takes an int index and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        int TagsGetType([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// The value comes back as a string whatever the tag's type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809672)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetValue([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// A bool switch stored in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        void TagsSetPreserve([System.Runtime.InteropServices.InAttribute()] bool bPreserve);
        
        /// <summary>
        /// Takes a Tag enum value and a string value. The four sibling writers share this
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        GdPicturePro4.ImagingStatus TagsWriteTypeByte(
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Tag nTagId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// Same Tag-plus-string signature, so choosing the method decides the type used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809675)]
        GdPicturePro4.ImagingStatus TagsWriteTypeShort(
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Tag nTagId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// Same signature as TagsWriteTypeShort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809676)]
        GdPicturePro4.ImagingStatus TagsWriteTypeLong(
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Tag nTagId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// Same signature. The value is still passed as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809677)]
        GdPicturePro4.ImagingStatus TagsWriteTypeRational(
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Tag nTagId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// Same signature, DispId 1610809678.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        GdPicturePro4.ImagingStatus TagsWriteTypeASCII(
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Tag nTagId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTagValue);
        
        /// <summary>
        /// The window handle defaults to 0. It returns an int like the other Create methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809679)]
        int CreateImageFromTwain([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809680)]
        bool TwainCloseSource();
        
        /// <summary>
        /// The window handle defaults to 0, and the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809681)]
        bool TwainCloseSourceManager([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809682)]
        bool TwainDisableSource();
        
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809683)]
        bool TwainEnableDuplex([System.Runtime.InteropServices.InAttribute()] bool bDuplex);
        
        /// <summary>
        /// Two ints, two enums and four BSTRs, all required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809684)]
        void TwainSetApplicationInfo(
                    [System.Runtime.InteropServices.InAttribute()] int nMajorNumVersion, 
                    [System.Runtime.InteropServices.InAttribute()] int nMinorNumVersion, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainLanguage nLanguageID, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainCountry nCountryID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sVersionInfo, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCompanyName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProductFamily, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sProductName);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        bool TwainUserClosedSource();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809686)]
        bool TwainLastXferFail();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809687)]
        bool TwainEndAllXfers();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809688)]
        bool TwainEndXfer();
        
        /// <summary>
        /// Values come back through a ref SAFEARRAY, along with an int result. The Count and No
        /// methods that follow give a non-array route to the same kind of list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809689)]
        int TwainGetAvailableBrightness([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        /// <summary>
        /// Count to use with TwainGetAvailableBrightnessNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809690)]
        int TwainGetAvailableBrightnessCount();
        
        /// <summary>
        /// Takes an int index and returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809691)]
        double TwainGetAvailableBrightnessNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Same array-plus-int shape as TwainGetAvailableBrightness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809692)]
        int TwainGetAvailableContrast([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        /// <summary>
        /// Count to use with TwainGetAvailableContrastNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809693)]
        int TwainGetAvailableContrastCount();
        
        /// <summary>
        /// Takes an int index and returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        double TwainGetAvailableContrastNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Same array-plus-int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809695)]
        int TwainGetAvailableBitDepths([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        /// <summary>
        /// Count to use with TwainGetAvailableBitDepthNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809696)]
        int TwainGetAvailableBitDepthsCount();
        
        /// <summary>
        /// Returns an int, not a double, unlike the brightness and contrast lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809697)]
        int TwainGetAvailableBitDepthNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Same array-plus-int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809698)]
        int TwainGetAvailablePixelTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        /// <summary>
        /// Count to use with TwainGetAvailablePixelTypeNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809699)]
        int TwainGetAvailablePixelTypesCount();
        
        /// <summary>
        /// Takes an int index and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809700)]
        int TwainGetAvailablePixelTypeNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Same array-plus-int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809701)]
        int TwainGetAvailableXResolutions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        /// <summary>
        /// Count to use with TwainGetAvailableXResolutionNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809702)]
        int TwainGetAvailableXResolutionsCount();
        
        /// <summary>
        /// Takes an int index and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809703)]
        int TwainGetAvailableXResolutionNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Same array-plus-int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809704)]
        int TwainGetAvailableYResolutions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        /// <summary>
        /// Count to use with TwainGetAvailableYResolutionNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809705)]
        int TwainGetAvailableYResolutionsCount();
        
        /// <summary>
        /// Takes an int index and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809706)]
        int TwainGetAvailableYResolutionNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Generic count keyed by a TwainCapabilities value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809707)]
        int TwainGetAvailableCapValuesCount([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainCapabilities nCap);
        
        /// <summary>
        /// Generic array form keyed by a capability. The array goes by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809708)]
        int TwainGetAvailableCapValuesNumeric(
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainCapabilities nCap, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        /// <summary>
        /// Generic indexed lookup returning a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809709)]
        double TwainGetAvailableCapValueNoNumeric(
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainCapabilities nCap, 
                    [System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// The current value comes back through a ref double, and the bool reports the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809710)]
        bool TwainGetCapCurrentNumeric(
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainCapabilities nCap, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double nCurrentValue);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809711)]
        bool TwainHasFeeder();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809712)]
        bool TwainIsFeederSelected();
        
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809713)]
        bool TwainSelectFeeder([System.Runtime.InteropServices.InAttribute()] bool bSelectFeeder);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809714)]
        bool TwainIsAutoFeedOn();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809715)]
        bool TwainIsFeederLoaded();
        
        /// <summary>
        /// Takes a capability, an item type and the new value as an int, and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809716)]
        bool TwainSetCapCurrentNumeric(
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainCapabilities nCap, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainItemTypes nItemType, 
                    [System.Runtime.InteropServices.InAttribute()] int nNewValue);
        
        /// <summary>
        /// Returns a TwainItemTypes value of the kind TwainSetCapCurrentNumeric takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809717)]
        GdPicturePro4.TwainItemTypes TwainGetCapItemType([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainCapabilities nCap);
        
        /// <summary>
        /// Returns an int. The setter is TwainSetCurrentBitDepth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809718)]
        int TwainGetCurrentBitDepth();
        
        /// <summary>
        /// Returns an int. The setter follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809719)]
        int TwainGetCurrentThreshold();
        
        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809720)]
        bool TwainSetCurrentThreshold([System.Runtime.InteropServices.InAttribute()] int nThreshold);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809721)]
        bool TwainHasCameraPreviewUI();
        
        /// <summary>
        /// Returns an int. The setter follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809722)]
        int TwainGetCurrentPlanarChunky();
        
        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809723)]
        bool TwainSetCurrentPlanarChunky([System.Runtime.InteropServices.InAttribute()] int nPlanarChunky);
        
        /// <summary>
        /// Returns an int. The setter follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809724)]
        int TwainGetCurrentPixelFlavor();
        
        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809725)]
        bool TwainSetCurrentPixelFlavor([System.Runtime.InteropServices.InAttribute()] int nPixelFlavor);
        
        /// <summary>
        /// Returns an int. The setter is TwainSetCurrentBrightness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809726)]
        int TwainGetCurrentBrightness();
        
        /// <summary>
        /// Returns an int. The setter is TwainSetCurrentContrast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809727)]
        int TwainGetCurrentContrast();
        
        /// <summary>
        /// Returns a TwainPixelType value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809728)]
        GdPicturePro4.TwainPixelType TwainGetCurrentPixelType();
        
        /// <summary>
        /// Returns an int. The setter is TwainSetCurrentResolution.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809729)]
        int TwainGetCurrentResolution();
        
        /// <summary>
        /// Returns a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809730)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetCurrentSourceName();
        
        /// <summary>
        /// Returns a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809731)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetDefaultSourceName();
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809732)]
        int TwainGetDuplexMode();
        
        /// <summary>
        /// Returns a bool. The setter is TwainSetHideUI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809733)]
        bool TwainGetHideUI();
        
        /// <summary>
        /// Returns a TwainConditionCode value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        GdPicturePro4.TwainConditionCode TwainGetLastConditionCode();
        
        /// <summary>
        /// Returns a TwainResultCode value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809735)]
        GdPicturePro4.TwainResultCode TwainGetLastResultCode();
        
        /// <summary>
        /// Returns a TwainPaperSize value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809736)]
        GdPicturePro4.TwainPaperSize TwainGetPaperSize();
        
        /// <summary>
        /// Same array-plus-int shape as the other list getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809737)]
        int TwainGetAvailablePaperSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arValues);
        
        /// <summary>
        /// Count to use with TwainGetAvailablePaperSizeNo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809738)]
        int TwainGetAvailablePaperSizeCount();
        
        /// <summary>
        /// Takes an int index and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809739)]
        int TwainGetAvailablePaperSizeNo([System.Runtime.InteropServices.InAttribute()] int nNumber);
        
        /// <summary>
        /// Returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809740)]
        double TwainGetPhysicalHeight();
        
        /// <summary>
        /// Returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809741)]
        double TwainGetPhysicalWidth();
        
        /// <summary>
        /// Count to use with TwainGetSourceName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809742)]
        int TwainGetSourceCount();
        
        /// <summary>
        /// Takes an int index and returns a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809743)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TwainGetSourceName([System.Runtime.InteropServices.InAttribute()] int nSourceNo);
        
        /// <summary>
        /// Returns a TwainStatus value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809744)]
        GdPicturePro4.TwainStatus TwainGetState();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809745)]
        bool TwainIsAvailable();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809746)]
        bool TwainIsDuplexEnabled();
        
        /// <summary>
        /// Takes a TwainPixelType and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809747)]
        bool TwainIsPixelTypeAvailable([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainPixelType nPixelType);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809748)]
        bool TwainOpenDefaultSource();
        
        /// <summary>
        /// Takes a source name as a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809749)]
        bool TwainOpenSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSourceName);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809750)]
        bool TwainResetImageLayout();
        
        /// <summary>
        /// The window handle defaults to 0, and the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809751)]
        bool TwainSelectSource([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809752)]
        bool TwainSetAutoBrightness([System.Runtime.InteropServices.InAttribute()] bool bAutoBrightness);
        
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809753)]
        bool TwainSetAutoFeed([System.Runtime.InteropServices.InAttribute()] bool bAutoFeed);
        
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809754)]
        bool TwainSetAutomaticBorderDetection([System.Runtime.InteropServices.InAttribute()] bool bAutoBorderDetect);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809755)]
        bool TwainIsAutomaticBorderDetectionAvailable();
        
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809756)]
        bool TwainSetAutomaticDeskew([System.Runtime.InteropServices.InAttribute()] bool bAutoDeskew);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809757)]
        bool TwainIsAutomaticDeskewAvailable();
        
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809758)]
        bool TwainSetAutomaticRotation([System.Runtime.InteropServices.InAttribute()] bool bAutoRotate);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809759)]
        bool TwainIsAutomaticRotationAvailable();
        
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809760)]
        bool TwainSetAutoScan([System.Runtime.InteropServices.InAttribute()] bool bAutoScan);
        
        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809761)]
        bool TwainSetCurrentBitDepth([System.Runtime.InteropServices.InAttribute()] int nBitDepth);
        
        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809762)]
        bool TwainSetCurrentBrightness([System.Runtime.InteropServices.InAttribute()] int nBrightnessValue);
        
        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809763)]
        bool TwainSetCurrentContrast([System.Runtime.InteropServices.InAttribute()] int nContrastValue);
        
        /// <summary>
        /// Takes a TwainPixelType and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809764)]
        bool TwainSetCurrentPixelType([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainPixelType nPixelType);
        
        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809765)]
        bool TwainSetCurrentResolution([System.Runtime.InteropServices.InAttribute()] int nResolution);
        
        /// <summary>
        /// Void switch stored in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809766)]
        void TwainSetDebugMode([System.Runtime.InteropServices.InAttribute()] bool bDebugMode);
        
        /// <summary>
        /// Void switch stored in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809767)]
        void TwainSetErrorMessage([System.Runtime.InteropServices.InAttribute()] bool bShowErrors);
        
        /// <summary>
        /// Four doubles in left, top, right, bottom order, which is edges rather than the
        /// origin-plus-size form used by the imaging methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809768)]
        bool TwainSetImageLayout(
                    [System.Runtime.InteropServices.InAttribute()] double nLeft, 
                    [System.Runtime.InteropServices.InAttribute()] double nTop, 
                    [System.Runtime.InteropServices.InAttribute()] double nRight, 
                    [System.Runtime.InteropServices.InAttribute()] double nBottom);
        
        /// <summary>
        /// Void setter whose value TwainGetHideUI reads back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809769)]
        void TwainSetHideUI([System.Runtime.InteropServices.InAttribute()] bool bHide);
        
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809770)]
        bool TwainSetIndicators([System.Runtime.InteropServices.InAttribute()] bool bShowIndicator);
        
        /// <summary>
        /// Void switch stored in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809771)]
        void TwainSetMultiTransfer([System.Runtime.InteropServices.InAttribute()] bool bMultiTransfer);
        
        /// <summary>
        /// Takes a TwainPaperSize and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809772)]
        bool TwainSetPaperSize([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainPaperSize nSize);
        
        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809773)]
        bool TwainSetXferCount([System.Runtime.InteropServices.InAttribute()] int nXfers);
        
        /// <summary>
        /// The window handle defaults to 0, and the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809774)]
        bool TwainShowSetupDialogSource([System.Runtime.InteropServices.InAttribute()] int hwnd = 0);
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809775)]
        bool TwainUnloadSourceManager();
        
        /// <summary>
        /// Returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809776)]
        double GetVersion();
        
        /// <summary>
        /// Buffer size as an int, stored in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809777)]
        void SetHttpTransfertBufferSize([System.Runtime.InteropServices.InAttribute()] int nBuffersize);
        
        /// <summary>
        /// Void switch stored in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809778)]
        void SetFtpPassiveMode([System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
        
        /// <summary>
        /// Takes an int image id and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809779)]
        GdPicturePro4.ImagingStatus ForceImageValidation([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Returns a BSTR converted to a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809780)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGdiplusVersion();
        
        /// <summary>
        /// Takes a BSTR and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809781)]
        bool SetLicenseNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Returns an ImagingStatus with no argument, so its value comes from object state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809782)]
        GdPicturePro4.ImagingStatus GetStat();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809783)]
        bool IsGrayscale();
        
        /// <summary>
        /// The confidence defaults to 98, so IsBlank() sends 98.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809784)]
        bool IsBlank([System.Runtime.InteropServices.InAttribute()] int nConfidence = 98);
        
        /// <summary>
        /// Returns a window handle as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809785)]
        int GetDesktopHwnd();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809786)]
        bool LockStat();
        
        /// <summary>
        /// Returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809787)]
        int GetLicenseMode();
        
        /// <summary>
        /// The picture goes by ref as an interface pointer. The destination path defaults to an
        /// empty string and the transparent colour to -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809796)]
        int GetIcon(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oInputPicture, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest = "", 
                    [System.Runtime.InteropServices.InAttribute()] int nRGBTransparentColor = -1);
        
        /// <summary>
        /// Same position and height parameters as the other barcode draws, but with no checksum
        /// flag; colour defaults to black.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809797)]
        GdPicturePro4.ImagingStatus BarCodeDraw128(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nColor = GdPicturePro4.Colors.Black);
        
        /// <summary>
        /// Returns a bool rather than being void like PrintImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809802)]
        bool PrintImageDialog();
        
        /// <summary>
        /// Returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809803)]
        bool PrintImageDialogFit();
        
        /// <summary>
        /// Position and size as floats, returning a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809804)]
        bool PrintImageDialogBySize(
                    [System.Runtime.InteropServices.InAttribute()] float nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] float nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] float nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Like GetPicture, but for the image given by an int id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809805)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        stdole.StdPicture GetPictureFromImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// Same signature as CreateThumbnail, with DispId 1610809806.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809806)]
        int CreateThumbnailHQ(
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Same signature as MakeThumbnail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809807)]
        int MakeThumbnailHQ(
                    [System.Runtime.InteropServices.InAttribute()] int nWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Void and takes a bool. The parameter name is used as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        void TwainDisableAutoSourceClose([System.Runtime.InteropServices.InAttribute()] bool bAutoSourceClose);
        
        /// <summary>
        /// Takes a capability and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809809)]
        bool TwainResetCap([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TwainCapabilities nCap);
        
        /// <summary>
        /// A Colors transparent colour sits between the image id and the rectangle; interpolation
        /// defaults to nearest neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809811)]
        GdPicturePro4.ImagingStatus DrawImageTransparencyColor(
                    [System.Runtime.InteropServices.InAttribute()] int nImageID, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.Colors nTransparentColor, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstX, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstY, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstWidth, 
                    [System.Runtime.InteropServices.InAttribute()] int nDstHeight, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
        
        /// <summary>
        /// Three BSTR paths, two sources then a destination, with compression defaulting to LZW.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809812)]
        GdPicturePro4.ImagingStatus TiffMerge2Files(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath2, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TifCompression nModeCompression = GdPicturePro4.TifCompression.CompressionLZW);
        
        /// <summary>
        /// The source paths go by ref as a SAFEARRAY, so they must be held in a System.Array
        /// variable. The destination is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809813)]
        GdPicturePro4.ImagingStatus TiffMergeFiles(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array sFilesPath, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileDest, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.TifCompression nModeCompression = GdPicturePro4.TifCompression.CompressionLZW);
        
        /// <summary>
        /// Parameterless conversion, DispId 1610809817.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809817)]
        GdPicturePro4.ImagingStatus ConvertTo4BppQ();
        
        /// <summary>
        /// The percentage is a float, so a value such as 12.5 is expressible. Interpolation
        /// defaults to nearest neighbour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809818)]
        GdPicturePro4.ImagingStatus ScaleImage(
                    [System.Runtime.InteropServices.InAttribute()] float nScalePercent, 
                    [System.Runtime.InteropServices.InAttribute()] GdPicturePro4.InterpolationMode nInterpolationMode = GdPicturePro4.InterpolationMode.InterpolationModeNearestNeighbor);
    }
}
