/*
 * Declares a managed view of a COM control interface so .NET code can call into a native viewer
 * object. No member has a managed body: each is an InternalCall stub that the interop runtime
 * forwards through the COM object's vtable. Calls therefore bind by slot position, so the
 * declaration order below must match the native interface exactly. DispId values serve late-bound
 * IDispatch callers. Data crosses the boundary through standard interop marshaling: strings as
 * BSTRs, pictures as interface pointers, byte buffers as SAFEARRAYs, and results of coordinate
 * queries through by-reference slots.
 */
#pragma warning disable 649 // Field is never assigned to
#pragma warning disable 169 // Field is never used
namespace GdPicturePro4
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using stdole;
  /// <summary>
  /// ComImport means the runtime supplies the implementation, so an instance comes only from
  /// casting a COM object whose QueryInterface accepts this Guid. TypeLibType(16) is
  /// TypeLibTypeFlags.FHidden. With no InterfaceType attribute the interface is treated as dual,
  /// and calls go through the vtable rather than through IDispatch.
  /// </summary>
  [ComImport]
  [TypeLibType(16)]
  [Guid("C5F9F18F-9846-4CC0-AC13-3A4F5793A77E")]
  public interface _GdViewerCnt
  {
    /// <summary>
    /// The runtime treats a SpecialName method named _VtblGap as a run of reserved vtable slots
    /// that are never called. It pushes every later member to its correct native slot, so removing
    /// or moving it would misroute every call below it.
    /// </summary>
    [SpecialName]
    void _VtblGap7_482();
    /// <summary>
    /// Getter and setter share one DispId, but each takes its own vtable slot, getter first.
    /// Swapping accessor order or moving a property shifts the slots of all later members.
    /// </summary>
    [DispId(1745027114)]
    ViewerBorderStyle BorderStyle
    {
      [DispId(1745027114)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      // [param: In] marshals the new value one way only, to the native side.
      [DispId(1745027114)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    /// <summary>
    /// These methods are not marked PreserveSig, so the runtime expects the native method to return
    /// an HRESULT. A failing HRESULT is thrown as a COMException instead of being returned, so void
    /// members still report errors.
    /// </summary>
    [DispId(1610809435)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Terminate();
    /// <summary>
    /// The ViewerStatus return is the native out-retval parameter, not the HRESULT. A call can
    /// succeed at the COM level and still return a status value the caller must inspect. The enum
    /// is marshaled as its underlying integer.
    /// </summary>
    [DispId(1610809442)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayNextFrame();
    [DispId(1610809443)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayPreviousFrame();
    [DispId(1610809444)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFirstFrame();
    [DispId(1610809445)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayLastFrame();
    /// <summary>
    /// nFrame is passed by value with no managed-side check, so any int, including zero or negative
    /// values, reaches the native method as given.
    /// </summary>
    [DispId(1610809446)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFrame([In] int nFrame);
    /// <summary>
    /// ComAliasName only records the type-library alias; the colour travels as a raw uint with no
    /// conversion. A System.Drawing.Color must be turned into an OLE colour by the caller, for
    /// example with ColorTranslator.ToOle, whose int result needs a cast to uint.
    /// </summary>
    [DispId(1745027113)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint BackColor
    {
      [DispId(1745027113)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("stdole.OLE_COLOR")]
      get;
      [DispId(1745027113)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: ComAliasName("stdole.OLE_COLOR")] set;
    }
    /// <summary>
    /// Marked [In][Out] and passed by ref, the interface pointer goes in and whatever the native
    /// side writes back replaces the caller's variable. After the call the variable may refer to a
    /// different picture object than the one passed.
    /// </summary>
    [DispId(1610809448)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromStdPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref StdPicture oStdPicture);
    [DispId(1610809449)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CloseImage();
    [DispId(1610809450)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Close2Image();
    [DispId(1610809451)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ImageClosed();
    /// <summary>
    /// In COM interop a bool return is marshaled by default as a two-byte VARIANT_BOOL, where any
    /// nonzero value becomes true.
    /// </summary>
    [DispId(1610809453)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool isRectDrawed();
    /// <summary>
    /// Each ref int is sent in and copied back, so C# requires the four variables to be assigned
    /// before the call. The area is read from them afterwards. The MM variant below does the same
    /// with floats.
    /// </summary>
    [DispId(1610809454)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetDisplayedArea([In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);
    [DispId(1610809455)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetDisplayedAreaMM([In] [Out] ref float nLeft, [In] [Out] ref float nTop, [In] [Out] ref float nWidth, [In] [Out] ref float nHeight);
    [DispId(1610809456)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRectValues([In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);
    [DispId(1610809457)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRectValuesMM([In] [Out] ref float nLeft, [In] [Out] ref float nTop, [In] [Out] ref float nWidth, [In] [Out] ref float nHeight);
    /// <summary>
    /// Same in/out pattern as the two getters above, with int slots. Only the name of each getter
    /// distinguishes the coordinate space it reports in.
    /// </summary>
    [DispId(1610809458)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRectValuesObject([In] [Out] ref int nLeft, [In] [Out] ref int nTop, [In] [Out] ref int nWidth, [In] [Out] ref int nHeight);
    /// <summary>
    /// The setters take plain by-value arguments, so nothing is copied back. The int, float-MM and
    /// Object forms pair with the three getters above.
    /// </summary>
    [DispId(1610809459)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
    [DispId(1610809460)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
    [DispId(1610809461)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
    [DispId(1610809463)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus PlayGif();
    [DispId(1610809464)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void StopGif();
    /// <summary>
    /// The object is marshaled as a bare IUnknown pointer and the managed side checks nothing about
    /// its type. A managed object passed here is exposed through a COM callable wrapper, and the
    /// native side decides what it can query from it.
    /// </summary>
    [DispId(1610809465)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromStream([In] [MarshalAs(UnmanagedType.IUnknown)] object oStream);
    [DispId(1610809466)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DisplayFromURLStop();
    /// <summary>
    /// The defaults are compiled into each C# call site rather than read at run time. Changing them
    /// here affects callers only after they are rebuilt. Port 21 is the standard FTP control port,
    /// and all four strings are sent as BSTRs.
    /// </summary>
    [DispId(1610809467)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromFTP([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
    [DispId(1610809468)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetHttpTransfertBufferSize([In] int nBuffersize);
    [DispId(1610809469)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetFtpPassiveMode([In] bool bPassiveMode);
    /// <summary>
    /// nHTTPPort defaults to the standard HTTP port 80 and, like all optional values here, is baked
    /// into callers at compile time.
    /// </summary>
    [DispId(1610809470)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromURL([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);
    /// <summary>
    /// System.Array is marshaled as a SAFEARRAY. Because it is passed by ref, the native side may
    /// hand back a different array in its place. This method returns a plain int rather than a
    /// ViewerStatus, so its result is not typed as a status.
    /// </summary>
    [DispId(1610809471)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int DisplayFromByteArray([In] [Out] ref Array arBytes);
    [DispId(1610809472)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
    [DispId(1610809473)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromFileICM([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);
    [DispId(1610809474)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromPdfFile([In] [MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "");
    /// <summary>
    /// The image is identified only by an int; GetNativeImage returns and SetNativeImage accepts
    /// the same kind of int value.
    /// </summary>
    [DispId(1610809475)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromImageRef([In] int nImageID);
    /// <summary>
    /// Handles in this interface, including this bitmap, hdc, hwnd and GetHBitmap's result, are
    /// typed as 32-bit int and are passed without any handle wrapper.
    /// </summary>
    [DispId(1610809476)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromHBitmap([In] int nHbitmap);
    [DispId(1610809477)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromClipboardData();
    [DispId(1610809478)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);
    [DispId(1610809479)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus ZoomIN();
    [DispId(1610809480)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus ZoomOUT();
    /// <summary>
    /// SetZoom takes an int labelled as a percentage, while the Zoom property below is a double;
    /// the two are separate vtable entries.
    /// </summary>
    [DispId(1610809481)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus SetZoom([In] int nZoomPercent);
    /// <summary>
    /// A get-only property takes a single vtable slot, unlike read-write properties, which take
    /// two.
    /// </summary>
    [DispId(1745027112)]
    int hdc
    {
      [DispId(1745027112)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(1745027111)]
    bool ScrollBars
    {
      [DispId(1745027111)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027111)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1610809482)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ClearRect();
    [DispId(1745027110)]
    bool EnableMenu
    {
      [DispId(1745027110)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027110)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    /// <summary>
    /// Zoom is a double, so fractional values pass through unchanged in both directions.
    /// </summary>
    [DispId(1745027109)]
    double Zoom
    {
      [DispId(1745027109)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027109)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1610809483)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus SetZoom100();
    [DispId(1610809484)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus SetZoomFitControl();
    [DispId(1610809485)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus SetZoomWidthControl();
    [DispId(1610809486)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus SetZoomHeightControl();
    [DispId(1610809487)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus SetZoomControl();
    /// <summary>
    /// The key string is marshaled as a BSTR and the bool result as a VARIANT_BOOL.
    /// </summary>
    [DispId(1610809488)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetLicenseNumber([In] [MarshalAs(UnmanagedType.BStr)] string sKey);
    [DispId(1610809492)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Copy2Clipboard();
    /// <summary>
    /// All four region values are plain ints passed by value; nothing is returned or copied back.
    /// </summary>
    [DispId(1610809493)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);
    [DispId(1610809494)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetTotalFrame();
    [DispId(1610809495)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus Redraw();
    [DispId(1610809496)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus Rotate90();
    [DispId(1610809497)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus Rotate180();
    [DispId(1610809498)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus Rotate270();
    [DispId(1610809499)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus FlipX();
    [DispId(1610809500)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus FlipX90();
    [DispId(1610809501)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus FlipX180();
    [DispId(1610809502)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus FlipX270();
    [DispId(1610809505)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetBackGroundColor([In] int nRGBColor);
    [DispId(1745027108)]
    int ImageWidth
    {
      [DispId(1745027108)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027108)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027107)]
    int ImageHeight
    {
      [DispId(1745027107)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027107)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    /// <summary>
    /// The result is a raw int, not a bool or a ViewerStatus, so callers must interpret it
    /// themselves.
    /// </summary>
    [DispId(1610809506)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetIsedQuickPDFLicenceNumber([In] [MarshalAs(UnmanagedType.BStr)] string sKeyLicence);
    [DispId(1610809508)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetNativeImage();
    [DispId(1610809509)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus SetNativeImage([In] int nImageID);
    [DispId(1610809512)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetHScrollBarMaxPosition();
    [DispId(1610809513)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetVScrollBarMaxPosition();
    [DispId(1610809514)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetHScrollBarPosition();
    [DispId(1610809515)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetVScrollBarPosition();
    /// <summary>
    /// The horizontal, vertical and combined setters are separate vtable entries. The getters above
    /// report current and maximum positions as ints.
    /// </summary>
    [DispId(1610809516)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetHScrollBarPosition([In] int nNewHPosition);
    [DispId(1610809517)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetVScrollBarPosition([In] int nNewVPosition);
    [DispId(1610809518)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
    [DispId(1610809523)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ViewerStatus ZoomRect();
    [DispId(1610809529)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetPaperBin([In] int nPaperBin);
    [DispId(1610809530)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
    [DispId(1610809531)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetPaperBin();
    [DispId(1610809532)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    float PrintGetPaperHeight();
    [DispId(1610809533)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    float PrintGetPaperWidth();
    [DispId(1610809534)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetImageAlignment();
    [DispId(1610809535)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetImageAlignment([In] int nImageAlignment);
    /// <summary>
    /// The parameter is a short. A constant such as 2 converts implicitly, but an int variable
    /// needs an explicit cast, as in (short)x.
    /// </summary>
    [DispId(1610809536)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetOrientation([In] short nOrientation);
    [DispId(1610809537)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PrintQuality PrintGetQuality();
    /// <summary>
    /// The returned BSTR is converted to a managed string by the runtime, which also frees the
    /// native BSTR.
    /// </summary>
    [DispId(1610809538)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetDocumentName();
    [DispId(1610809539)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetDocumentName([In] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);
    /// <summary>
    /// PrintQuality passes as its underlying integer; it is the same enum type that PrintGetQuality
    /// returns.
    /// </summary>
    [DispId(1610809540)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetQuality([In] PrintQuality nQuality);
    [DispId(1610809541)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetColorMode();
    [DispId(1610809542)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetColorMode([In] int nColorMode);
    [DispId(1610809543)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetCopies([In] int nCopies);
    [DispId(1610809544)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetCopies();
    [DispId(1610809545)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PrinterStatus PrintGetStat();
    [DispId(1610809546)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetDuplexMode([In] int nDuplexMode);
    [DispId(1610809547)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetDuplexMode();
    [DispId(1610809548)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool PrintSetActivePrinter([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
    /// <summary>
    /// nFrom and nTo are passed by value as given; their order and range are not checked on the
    /// managed side.
    /// </summary>
    [DispId(1610809549)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetFromToPage([In] int nFrom, [In] int nTo);
    [DispId(1610809550)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetActivePrinter();
    /// <summary>
    /// Both margins come back through ref floats, so each variable must be initialised before the
    /// call.
    /// </summary>
    [DispId(1610809551)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintGetMargins([In] [Out] ref float nLeftMargin, [In] [Out] ref float nTopMargin);
    [DispId(1610809552)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetPrintersCount();
    /// <summary>
    /// nPrinterNo is a plain int index; PrintGetPrintersCount gives the count that bounds it on the
    /// caller's side.
    /// </summary>
    [DispId(1610809553)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string PrintGetPrinterName([In] int nPrinterNo);
    [DispId(1610809554)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintSetStdPaperSize([In] int nPaperSize);
    [DispId(1610809555)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int PrintGetPaperSize();
    [DispId(1610809556)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintImage();
    [DispId(1610809557)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintImageFit();
    /// <summary>
    /// Four floats set the destination position and size; nothing is returned, so a failure
    /// surfaces only as a COMException from the HRESULT.
    /// </summary>
    [DispId(1610809558)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
    /// <summary>
    /// The printer name goes in as a BSTR and the outcome comes back as a bool, unlike the void
    /// PrintImage variants above.
    /// </summary>
    [DispId(1610809559)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool PrintImage2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);
    [DispId(1610809560)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool PrintImageBySize2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
    /// <summary>
    /// Enum-typed properties such as this one are marshaled as their underlying integer in both
    /// directions.
    /// </summary>
    [DispId(1745027105)]
    ViewerMouseMode MouseMode
    {
      [DispId(1745027105)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027105)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1610809564)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CenterOnRect();
    [DispId(1610809565)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetMouseX();
    [DispId(1610809566)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetMouseY();
    /// <summary>
    /// Like BackColor, this uint carries an OLE colour with no managed conversion applied.
    /// </summary>
    [DispId(1745027104)]
    [ComAliasName("stdole.OLE_COLOR")]
    uint RectBorderColor
    {
      [DispId(1745027104)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("stdole.OLE_COLOR")]
      get;
      [DispId(1745027104)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: ComAliasName("stdole.OLE_COLOR")] set;
    }
    [DispId(1745027103)]
    int ZoomStep
    {
      [DispId(1745027103)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027103)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    /// <summary>
    /// RectBorderSize is a short, so assigning an int variable requires an explicit cast.
    /// </summary>
    [DispId(1745027102)]
    short RectBorderSize
    {
      [DispId(1745027102)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027102)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027101)]
    bool ClipControls
    {
      [DispId(1745027101)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027101)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027100)]
    short ScrollSmallChange
    {
      [DispId(1745027100)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027100)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1610809567)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetImageTop();
    [DispId(1610809568)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetImageLeft();
    [DispId(1745027099)]
    short ScrollLargeChange
    {
      [DispId(1745027099)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027099)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1610809569)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double GetMaxZoom();
    [DispId(1745027098)]
    float VerticalResolution
    {
      [DispId(1745027098)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027098)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027097)]
    float HorizontalResolution
    {
      [DispId(1745027097)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027097)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027096)]
    int NumPages
    {
      [DispId(1745027096)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027096)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027095)]
    int Currentpage
    {
      [DispId(1745027095)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027095)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1610809574)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double GetVersion();
    [DispId(1745027094)]
    bool SilentMode
    {
      [DispId(1745027094)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027094)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027093)]
    int PdfDpiRendering
    {
      [DispId(1745027093)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027093)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027092)]
    bool pdfForceTemporaryMode
    {
      [DispId(1745027092)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027092)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027091)]
    bool ImageForceTemporaryMode
    {
      [DispId(1745027091)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027091)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027090)]
    bool SkipImageResolution
    {
      [DispId(1745027090)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027090)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    /// <summary>
    /// hwnd is read-only and typed as int, so it has one vtable slot.
    /// </summary>
    [DispId(1745027089)]
    int hwnd
    {
      [DispId(1745027089)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(1610809577)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();
    [DispId(1745027088)]
    bool LockControl
    {
      [DispId(1745027088)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027088)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027087)]
    ViewerZoomMode ZoomMode
    {
      [DispId(1745027087)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027087)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027086)]
    ViewerPdfRenderingMode PdfRenderingMode
    {
      [DispId(1745027086)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027086)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027085)]
    ViewerRectBorderStyle RectBorderStyle
    {
      [DispId(1745027085)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027085)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027084)]
    ViewerRectDrawMode RectDrawMode
    {
      [DispId(1745027084)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027084)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027083)]
    bool Enabled
    {
      [DispId(1745027083)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027083)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027082)]
    bool EnableMouseWheel
    {
      [DispId(1745027082)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027082)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    /// <summary>
    /// TagsGetName and TagsGetValue both take the same nTagNo index, and TagsCount gives the count
    /// the caller uses to bound it.
    /// </summary>
    [DispId(1610809581)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int TagsCount();
    [DispId(1610809582)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string TagsGetName([In] int nTagNo);
    [DispId(1610809583)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string TagsGetValue([In] int nTagNo);
    [DispId(1745027081)]
    int ImageLeftCoord
    {
      [DispId(1745027081)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027081)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027080)]
    int ImageTopCoord
    {
      [DispId(1745027080)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027080)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    /// <summary>
    /// Object coordinates go in by value and the image coordinates come back through the two ref
    /// ints. CoordImageToObject below is the mirror-image call.
    /// </summary>
    [DispId(1610809584)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In] [Out] ref int nImageX, [In] [Out] ref int nImageY);
    [DispId(1610809585)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CoordImageToObject([In] int nImageX, [In] int nImageY, [In] [Out] ref int nObjectX, [In] [Out] ref int nObjectY);
    [DispId(1745027079)]
    ViewerImagePosition ImageAlignment
    {
      [DispId(1745027079)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027079)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027078)]
    bool AnimateGIF
    {
      [DispId(1745027078)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027078)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027077)]
    ViewerAppearance Appearance
    {
      [DispId(1745027077)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027077)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027076)]
    ViewerBackStyleMode BackStyle
    {
      [DispId(1745027076)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027076)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1610809588)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Refresh();
    [DispId(1610809589)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetItemMenuCaption([In] int nIdxMenu, [In] [MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
    [DispId(1745027075)]
    bool ScrollOptimization
    {
      [DispId(1745027075)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027075)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1610809590)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    float GetHeightMM();
    [DispId(1610809591)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    float GetWidthMM();
    [DispId(1745027074)]
    QualityMode ViewerQuality
    {
      [DispId(1745027074)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027074)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027073)]
    bool ViewerQualityAuto
    {
      [DispId(1745027073)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027073)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    /// <summary>
    /// The key is marshaled as a BSTR both when read and when written.
    /// </summary>
    [DispId(1745027072)]
    string LicenseKEY
    {
      [DispId(1745027072)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1745027072)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)] set;
    }
    /// <summary>
    /// The int returned here is the same kind of value DeleteHBitmap accepts.
    /// </summary>
    [DispId(1610809595)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetHBitmap();
    [DispId(1610809596)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteHBitmap([In] int nHbitmap);
    [DispId(1610809673)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool PrintImageDialog();
    [DispId(1610809674)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool PrintImageDialogFit();
    [DispId(1610809675)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
    /// <summary>
    /// DispIds need not be in sequence, as this jump in value shows. Vtable binding depends only on
    /// declaration position, so new members must be appended in native slot order regardless of
    /// their DispId.
    /// </summary>
    [DispId(1745027325)]
    bool ForcePictureMode
    {
      [DispId(1745027325)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027325)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    /// <summary>
    /// The picture is marshaled as an interface pointer both ways. Setting it hands the native side
    /// a COM reference to the StdPicture object.
    /// </summary>
    [DispId(1745027406)]
    StdPicture MouseIcon
    {
      [DispId(1745027406)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [DispId(1745027406)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)] set;
    }
    [DispId(1745027405)]
    bool KeepImagePosition
    {
      [DispId(1745027405)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027405)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
    [DispId(1745027404)]
    ViewerMouseWheelMode MouseWheelMode
    {
      [DispId(1745027404)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1745027404)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
  }
}
#pragma warning restore 649
#pragma warning restore 169
