namespace GdPicturePro4
{
    /// <summary>
    /// The type library's enumerations, with only the members that the interop, the wrappers and
    /// the program name. A value is given where a cast in those files implies it:
    /// (Colors)(-16777216) is Black, (InterpolationMode)5 is InterpolationModeNearestNeighbor and
    /// (TifCompression)2 is CompressionLZW.
    /// </summary>
    public enum ImagingStatus { }

    public enum ViewerStatus { }

    /// <summary>
    /// ARGB values. colorBlack and colorWhite are the older names of Black and White.
    /// </summary>
    public enum Colors
    {
        Black = -16777216,
        White = -1,
        colorBlack = Black,
        colorWhite = White
    }

    public enum FontStyle
    {
        FontStyleRegular = 0
    }

    public enum InterpolationMode
    {
        InterpolationModeNearestNeighbor = 5
    }

    /// <summary>
    /// The values follow the TIFF compression codes of System.Drawing.Imaging.EncoderValue, where
    /// CompressionLZW is 2 and CompressionCCITT4 is 4.
    /// </summary>
    public enum TifCompression
    {
        CompressionLZW = 2,
        gdTIW_CCITT_GROUP4 = 4
    }

    public enum RotateFlipType
    {
        gdRotate90FlipN = 1
    }

    public enum ViewerZoomMode
    {
        gdvZoomStretchImage
    }

    public enum Tag { }
    public enum PrintQuality { }
    public enum PrinterStatus { }
    public enum UnitMode { }
    public enum QualityMode { }
    public enum TwainCapabilities { }
    public enum TwainPixelType { }
    public enum TwainPaperSize { }
    public enum TwainItemTypes { }
    public enum TwainStatus { }
    public enum TwainResultCode { }
    public enum TwainConditionCode { }
    public enum TwainLanguage { }
    public enum TwainCountry { }
    public enum ViewerAppearance { }
    public enum ViewerBackStyleMode { }
    public enum ViewerBorderStyle { }
    public enum ViewerImagePosition { }
    public enum ViewerMouseMode { }
    public enum ViewerMouseWheelMode { }
    public enum ViewerPdfRenderingMode { }
    public enum ViewerRectBorderStyle { }
    public enum ViewerRectDrawMode { }
}
