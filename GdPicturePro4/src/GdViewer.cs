/*
 * Gives managed code early-bound and late-bound access to a COM viewer object that loads images
 * from files, streams, FTP or HTTP sources, the clipboard and handles, then pages through frames,
 * zooms, scrolls, rotates, tracks a rectangle and prints. No managed code runs here: each member
 * is a slot that the runtime forwards to the COM object. With no InterfaceType attribute, the
 * runtime treats the interface as dual. Early-bound calls therefore use vtable slots in
 * declaration order, and the DispId values serve late binding through IDispatch. Because of this,
 * the order of members is part of the contract, just as their signatures are.
 */
namespace GdPicturePro4
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using stdole;

  /// <summary>
  /// The Guid is the interface identifier the runtime asks the COM object for when a reference is
  /// cast to this type, so changing it makes the cast fail. ComImport means the runtime supplies
  /// the calls and nothing in managed code implements them. TypeLibType(16) is the FHidden flag
  /// from TypeLibTypeFlags.
  /// </summary>
  [Guid("337A23DE-849E-4B0A-BD06-84D4BD454067")]
  [TypeLibType(16)]
  [ComImport]
  public interface GdViewer
  {
    /// <summary>
    /// The runtime treats a method named in the _VtblGap form as reserved vtable space rather than
    /// a callable member, so the members below bind at the slot offsets the COM object expects.
    /// Removing, renaming or moving this line shifts every later call onto the wrong slot.
    /// </summary>
    void _VtblGap7_482();

    /// <summary>
    /// Each property accessor takes its own vtable slot, with the setter declared before the
    /// getter. Swapping accessors or members here would misroute early-bound calls even though
    /// late-bound calls by DispId would still work.
    /// </summary>
    [DispId(0x6803002A)]
    ViewerBorderStyle BorderStyle { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002A)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803002A)] get; }

    /// <summary>
    /// None of these members uses PreserveSig, so the runtime turns a failing HRESULT from the COM
    /// object into an exception. A void method such as this one reports failure only that way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003005B)]
    void Terminate();

    /// <summary>
    /// The four frame-stepping methods and DisplayFrame return a ViewerStatus value as the COM
    /// method's retval. Callers therefore have two failure paths to handle: a status value that
    /// comes back normally, and an exception raised for a failing HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030062)]
    ViewerStatus DisplayNextFrame();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030063)]
    ViewerStatus DisplayPreviousFrame();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030064)]
    ViewerStatus DisplayFirstFrame();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030065)]
    ViewerStatus DisplayLastFrame();

    /// <summary>
    /// The declaration sets no base or range for nFrame. GetTotalFrame returns the count that
    /// callers can use to bound it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030066)]
    ViewerStatus DisplayFrame([In] int nFrame);

    /// <summary>
    /// ComAliasName only records the OLE_COLOR alias from the type library, and the value travels
    /// as a plain 32-bit unsigned integer. SetBackGroundColor takes an int instead, so a value with
    /// the high bit set, such as 0x80000005, is negative as an int and needs an unchecked cast to
    /// move between the two.
    /// </summary>
    [DispId(0x68030029)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColor { [param: In] [param: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030029)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030029)] [return: ComAliasName("stdole.OLE_COLOR")] get; }

    /// <summary>
    /// A ref parameter marked In and Out with Interface marshaling passes the StdPicture pointer in
    /// and copies the returned pointer back into the caller's variable after the call. A variable
    /// must be passed, not a property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030068)]
    ViewerStatus DisplayFromStdPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref StdPicture oStdPicture);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030069)]
    void CloseImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003006A)]
    void Close2Image();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003006B)]
    void ImageClosed();

    /// <summary>
    /// For COM interop methods, a bool marshals by default as VARIANT_BOOL, where 0 is false and -1
    /// is true. The same rule applies to every bool return and bool property in this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003006D)]
    bool isRectDrawed();

    /// <summary>
    /// All four arguments are ref and marshaled both ways. C# requires each variable to be assigned
    /// before the call, for example int l = 0, t = 0, w = 0, h = 0, and the caller reads the
    /// results from those same variables afterwards. The MM variant below follows the same left,
    /// top, width, height order but uses float.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003006E)]
    void GetDisplayedArea([In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003006F)]
    void GetDisplayedAreaMM([In] [Out] ref float nLeft, [In] [Out] ref float nTop, [In] [Out] ref float nWidth, [In] [Out] ref float nHeight);

    /// <summary>
    /// Three forms of the rectangle exist: int, float MM and int Object. Each getter has a setter
    /// below that takes the same four values by value in the same order, so a value read with one
    /// getter should be written back with the matching setter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030070)]
    void GetRectValues([In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030071)]
    void GetRectValuesMM([In] [Out] ref float nLeft, [In] [Out] ref float nTop, [In] [Out] ref float nWidth, [In] [Out] ref float nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030072)]
    void GetRectValuesObject([In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);

    /// <summary>
    /// These setters take their arguments by value, so unlike the getters they need no prepared
    /// variables.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030073)]
    void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030074)]
    void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030075)]
    void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030077)]
    ViewerStatus PlayGif();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030078)]
    void StopGif();

    /// <summary>
    /// The stream is passed as a bare IUnknown pointer. A COM object, or a managed object exposed
    /// through a COM-callable wrapper, can be passed, and the declaration does not restrict which
    /// interface it must also support.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030079)]
    ViewerStatus DisplayFromStream([In] [MarshalAs(UnmanagedType.IUnknown)] object oStream);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003007A)]
    void DisplayFromURLStop();

    /// <summary>
    /// The optional values (empty strings and port 21, the standard FTP control port) are compiled
    /// into each calling site. Changing a default here only affects callers once they are rebuilt,
    /// and late-bound callers do not receive these defaults from this declaration.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003007B)]
    ViewerStatus DisplayFromFTP([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003007C)]
    void SetHttpTransfertBufferSize([In] int nBuffersize);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003007D)]
    void SetFtpPassiveMode([In] bool bPassiveMode);

    /// <summary>
    /// Host and path are passed separately. The port defaults to 80, the standard HTTP port, and it
    /// is compiled into callers in the same way as the FTP defaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003007E)]
    ViewerStatus DisplayFromURL([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);

    /// <summary>
    /// Unlike the other Display methods, this one returns a plain int rather than ViewerStatus. Its
    /// array is a ref parameter marshaled both ways, so the caller's variable is written back after
    /// the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003007F)]
    int DisplayFromByteArray([In] [Out] ref Array arBytes);

    /// <summary>
    /// Strings marshal as BSTR. A null string marshals as a null BSTR pointer, which is a different
    /// value from an empty BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030080)]
    ViewerStatus DisplayFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030081)]
    ViewerStatus DisplayFromFileICM([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);

    /// <summary>
    /// The password is optional and is compiled into callers in the same way as the FTP defaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030082)]
    ViewerStatus DisplayFromPdfFile([In] [MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "");

    /// <summary>
    /// Image IDs and handles cross the boundary as 32-bit ints. The int from GetNativeImage has the
    /// same form that SetNativeImage and this method accept.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030083)]
    ViewerStatus DisplayFromImageRef([In] int nImageID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030084)]
    ViewerStatus DisplayFromHBitmap([In] int nHbitmap);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030085)]
    ViewerStatus DisplayFromClipboardData();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030086)]
    ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030087)]
    ViewerStatus ZoomIN();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030088)]
    ViewerStatus ZoomOUT();

    /// <summary>
    /// SetZoom takes a whole-number percent. The Zoom property below is a double, so the two do not
    /// share a type even though both relate to zoom.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030089)]
    ViewerStatus SetZoom([In] int nZoomPercent);

    /// <summary>
    /// hdc and hwnd expose only a getter, so each takes a single vtable slot rather than two.
    /// </summary>
    [DispId(0x68030028)]
    int hdc { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030028)] get; }

    [DispId(0x68030027)]
    bool ScrollBars { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030027)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030027)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003008A)]
    void ClearRect();

    [DispId(0x68030026)]
    bool EnableMenu { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030026)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030026)] get; }

    [DispId(0x68030025)]
    double Zoom { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030025)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030025)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003008B)]
    ViewerStatus SetZoom100();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003008C)]
    ViewerStatus SetZoomFitControl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003008D)]
    ViewerStatus SetZoomWidthControl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003008E)]
    ViewerStatus SetZoomHeightControl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003008F)]
    ViewerStatus SetZoomControl();

    /// <summary>
    /// The bool result is a VARIANT_BOOL. The key string crosses as a BSTR and nothing in this
    /// declaration stores it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030090)]
    bool SetLicenseNumber([In] [MarshalAs(UnmanagedType.BStr)] string sKey);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030094)]
    void Copy2Clipboard();

    /// <summary>
    /// The region is given as x, y, width and height, the same order the rectangle methods use.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030095)]
    void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030096)]
    int GetTotalFrame();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030097)]
    ViewerStatus Redraw();

    /// <summary>
    /// The rotate and flip methods take no arguments and each returns a ViewerStatus, so each step
    /// can be checked on its own when several are chained.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030098)]
    ViewerStatus Rotate90();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030099)]
    ViewerStatus Rotate180();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003009A)]
    ViewerStatus Rotate270();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003009B)]
    ViewerStatus FlipX();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003009C)]
    ViewerStatus FlipX90();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003009D)]
    ViewerStatus FlipX180();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003009E)]
    ViewerStatus FlipX270();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300A1)]
    void SetBackGroundColor([In] int nRGBColor);

    /// <summary>
    /// ImageWidth and ImageHeight are read-write int properties. Like every property here, each
    /// accessor pair shares one DispId.
    /// </summary>
    [DispId(0x68030024)]
    int ImageWidth { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030024)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030024)] get; }

    [DispId(0x68030023)]
    int ImageHeight { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030023)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030023)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300A2)]
    int SetIsedQuickPDFLicenceNumber([In] [MarshalAs(UnmanagedType.BStr)] string sKeyLicence);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300A4)]
    int GetNativeImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300A5)]
    ViewerStatus SetNativeImage([In] int nImageID);

    /// <summary>
    /// The Max getters give upper values that callers can use to bound the setters below. The
    /// setters themselves take any int, so the declaration enforces no range.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300A8)]
    int GetHScrollBarMaxPosition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300A9)]
    int GetVScrollBarMaxPosition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300AA)]
    int GetHScrollBarPosition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300AB)]
    int GetVScrollBarPosition();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300AC)]
    void SetHScrollBarPosition([In] int nNewHPosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300AD)]
    void SetVScrollBarPosition([In] int nNewVPosition);

    /// <summary>
    /// This sets both positions in one COM call, saving a second round trip compared with calling
    /// the horizontal and vertical setters separately.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300AE)]
    void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300B3)]
    ViewerStatus ZoomRect();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300B9)]
    void PrintSetPaperBin([In] int nPaperBin);

    /// <summary>
    /// Paper width and height are floats, while paper bin, size, colour mode, duplex mode and
    /// copies are ints. The types must stay as declared to match each slot's signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300BA)]
    void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300BB)]
    int PrintGetPaperBin();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300BC)]
    float PrintGetPaperHeight();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300BD)]
    float PrintGetPaperWidth();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300BE)]
    int PrintGetImageAlignment();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300BF)]
    void PrintSetImageAlignment([In] int nImageAlignment);

    /// <summary>
    /// Orientation is a 16-bit short, so an int argument needs an explicit cast and values outside
    /// -32768 to 32767 do not fit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C0)]
    void PrintSetOrientation([In] short nOrientation);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C1)]
    PrintQuality PrintGetQuality();

    /// <summary>
    /// A returned BSTR is copied into a managed string and freed by the marshaler. The caller
    /// receives an ordinary string and has nothing to release.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetDocumentName();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C3)]
    void PrintSetDocumentName([In] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);

    /// <summary>
    /// Quality is set and read through the PrintQuality enum, while colour and duplex modes use
    /// bare ints. Only the quality values are type-checked at compile time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C4)]
    void PrintSetQuality([In] PrintQuality nQuality);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C5)]
    int PrintGetColorMode();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C6)]
    void PrintSetColorMode([In] int nColorMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C7)]
    void PrintSetCopies([In] int nCopies);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C8)]
    int PrintGetCopies();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300C9)]
    PrinterStatus PrintGetStat();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300CA)]
    void PrintSetDuplexMode([In] int nDuplexMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300CB)]
    int PrintGetDuplexMode();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300CC)]
    bool PrintSetActivePrinter([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

    /// <summary>
    /// nFrom and nTo are passed by value. The declaration fixes neither their base nor whether the
    /// range is inclusive.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300CD)]
    void PrintSetFromToPage([In] int nFrom, [In] int nTo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300CE)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetActivePrinter();

    /// <summary>
    /// Only two margins, left and top, come back, through ref floats that must be initialized
    /// before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300CF)]
    void PrintGetMargins([In] [Out] ref float nLeftMargin, [In] [Out] ref float nTopMargin);

    /// <summary>
    /// The count together with PrintGetPrinterName lets callers enumerate printers by index.
    /// PrintGetPrinterName takes an int whose base the declaration does not fix.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300D0)]
    int PrintGetPrintersCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300D1)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetPrinterName([In] int nPrinterNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300D2)]
    void PrintSetStdPaperSize([In] int nPaperSize);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300D3)]
    int PrintGetPaperSize();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300D4)]
    void PrintImage();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300D5)]
    void PrintImageFit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300D6)]
    void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

    /// <summary>
    /// These printer-name variants return a VARIANT_BOOL, whereas PrintImage and PrintImageBySize
    /// return nothing. Failure of the void forms shows up only as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300D7)]
    bool PrintImage2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300D8)]
    bool PrintImageBySize2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

    /// <summary>
    /// MouseMode is typed by the ViewerMouseMode enum, so arbitrary ints cannot be assigned without
    /// a cast.
    /// </summary>
    [DispId(0x68030021)]
    ViewerMouseMode MouseMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030021)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030021)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300DC)]
    void CenterOnRect();

    /// <summary>
    /// GetMouseX and GetMouseY are separate calls, so each coordinate costs one COM round trip.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300DD)]
    int GetMouseX();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300DE)]
    int GetMouseY();

    /// <summary>
    /// RectBorderColor uses the same OLE_COLOR-as-uint form as BackColor.
    /// </summary>
    [DispId(0x68030020)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint RectBorderColor { [param: In] [param: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030020)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030020)] [return: ComAliasName("stdole.OLE_COLOR")] get; }

    [DispId(0x6803001F)]
    int ZoomStep { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001F)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001F)] get; }

    /// <summary>
    /// RectBorderSize, ScrollSmallChange and ScrollLargeChange are 16-bit shorts, so assigning an
    /// int needs a cast and the range is -32768 to 32767.
    /// </summary>
    [DispId(0x6803001E)]
    short RectBorderSize { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001E)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001E)] get; }

    [DispId(0x6803001D)]
    bool ClipControls { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001D)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001D)] get; }

    [DispId(0x6803001C)]
    short ScrollSmallChange { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001C)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001C)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300DF)]
    int GetImageTop();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300E0)]
    int GetImageLeft();

    [DispId(0x6803001B)]
    short ScrollLargeChange { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001B)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001B)] get; }

    /// <summary>
    /// GetMaxZoom returns a double, the same type as the Zoom property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300E1)]
    double GetMaxZoom();

    [DispId(0x6803001A)]
    float VerticalResolution { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001A)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803001A)] get; }

    [DispId(0x68030019)]
    float HorizontalResolution { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030019)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030019)] get; }

    /// <summary>
    /// NumPages and Currentpage are both read-write ints. The declaration sets no relation between
    /// them, so keeping Currentpage within NumPages is up to the caller.
    /// </summary>
    [DispId(0x68030018)]
    int NumPages { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030018)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030018)] get; }

    [DispId(0x68030017)]
    int Currentpage { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030017)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030017)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300E6)]
    double GetVersion();

    [DispId(0x68030016)]
    bool SilentMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030016)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030016)] get; }

    [DispId(0x68030015)]
    int PdfDpiRendering { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030015)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030015)] get; }

    [DispId(0x68030014)]
    bool pdfForceTemporaryMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030014)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030014)] get; }

    [DispId(0x68030013)]
    bool ImageForceTemporaryMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030013)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030013)] get; }

    [DispId(0x68030012)]
    bool SkipImageResolution { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030012)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030012)] get; }

    [DispId(0x68030011)]
    int hwnd { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030011)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300E9)]
    void Clear();

    [DispId(0x68030010)]
    bool LockControl { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030010)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030010)] get; }

    [DispId(0x6803000F)]
    ViewerZoomMode ZoomMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000F)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000F)] get; }

    [DispId(0x6803000E)]
    ViewerPdfRenderingMode PdfRenderingMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000E)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000E)] get; }

    [DispId(0x6803000D)]
    ViewerRectBorderStyle RectBorderStyle { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000D)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000D)] get; }

    [DispId(0x6803000C)]
    ViewerRectDrawMode RectDrawMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000C)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000C)] get; }

    [DispId(0x6803000B)]
    bool Enabled { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000B)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000B)] get; }

    [DispId(0x6803000A)]
    bool EnableMouseWheel { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000A)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803000A)] get; }

    /// <summary>
    /// TagsCount gives the count, and TagsGetName and TagsGetValue read one tag at a time by the
    /// same int index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300ED)]
    int TagsCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300EE)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string TagsGetName([In] int nTagNo);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300EF)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string TagsGetValue([In] int nTagNo);

    [DispId(0x68030009)]
    int ImageLeftCoord { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030009)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030009)] get; }

    [DispId(0x68030008)]
    int ImageTopCoord { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030008)] get; }

    /// <summary>
    /// The two input coordinates go by value and the two results come back through ref ints, which
    /// must be assigned before the call. CoordImageToObject below has the same shape in the other
    /// direction.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300F0)]
    void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In] [Out] ref int nImageX, [In] [Out] ref int nImageY);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300F1)]
    void CoordImageToObject([In] int nImageX, [In] int nImageY, [In] [Out] ref int nObjectX, [In] [Out] ref int nObjectY);

    [DispId(0x68030007)]
    ViewerImagePosition ImageAlignment { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030007)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030007)] get; }

    [DispId(0x68030006)]
    bool AnimateGIF { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030006)] get; }

    [DispId(0x68030005)]
    ViewerAppearance Appearance { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030005)] get; }

    [DispId(0x68030004)]
    ViewerBackStyleMode BackStyle { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030004)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300F4)]
    void Refresh();

    /// <summary>
    /// The menu item is chosen by an int index whose range the declaration does not fix, and the
    /// caption crosses as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300F5)]
    void SetItemMenuCaption([In] int nIdxMenu, [In] [MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);

    [DispId(0x68030003)]
    bool ScrollOptimization { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; }

    /// <summary>
    /// GetHeightMM and GetWidthMM return floats, matching the float MM forms of the rectangle and
    /// area methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300F6)]
    float GetHeightMM();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300F7)]
    float GetWidthMM();

    [DispId(0x68030002)]
    QualityMode ViewerQuality { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] get; }

    [DispId(0x68030001)]
    bool ViewerQualityAuto { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; }

    /// <summary>
    /// LicenseKEY is the only string property. Both accessors marshal the value as a BSTR, so
    /// reading it yields a managed copy.
    /// </summary>
    [DispId(0x68030000)]
    string LicenseKEY { [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] set; [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; }

    /// <summary>
    /// GetHBitmap returns the same int handle form that DeleteHBitmap and DisplayFromHBitmap
    /// accept.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300FB)]
    int GetHBitmap();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x600300FC)]
    void DeleteHBitmap([In] int nHbitmap);

    /// <summary>
    /// The dialog print methods return a VARIANT_BOOL result, unlike PrintImage and PrintImageFit,
    /// which return nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x60030149)]
    bool PrintImageDialog();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003014A)]
    bool PrintImageDialogFit();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0x6003014B)]
    bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

    /// <summary>
    /// The DispIds jump here and below, which is allowed: early binding depends only on declaration
    /// order, while late binding looks members up by DispId.
    /// </summary>
    [DispId(0x680300FD)]
    bool ForcePictureMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680300FD)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x680300FD)] get; }

    /// <summary>
    /// The icon is exchanged as a StdPicture interface pointer in both directions.
    /// </summary>
    [DispId(0x6803014E)]
    StdPicture MouseIcon { [param: In] [param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803014E)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803014E)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x6803014D)]
    bool KeepImagePosition { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803014D)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803014D)] get; }

    /// <summary>
    /// This is the last slot. Any member added to the interface belongs after it, so that every
    /// earlier vtable offset stays where the COM object expects it.
    /// </summary>
    [DispId(0x6803014C)]
    ViewerMouseWheelMode MouseWheelMode { [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803014C)] set; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x6803014C)] get; }
  }
}
