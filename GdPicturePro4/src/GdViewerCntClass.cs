/*
 * Exposes a native COM viewer control to .NET code. The class is marked ComImport and every member
 * is extern with no managed body, so each property read or write and each method call is forwarded
 * by the runtime to the COM object created for the class GUID. The class declares no fields:
 * whatever state the viewer keeps lives inside the native object and is reached only through these
 * members. Results come back in three forms: return values (mostly ViewerStatus), ref parameters
 * that the native side writes into, and BSTR strings that the marshaler turns into managed
 * strings.
 */
using GdPicturePro4;
using System;
using System.Runtime.InteropServices;

namespace GdPicturePro4 {
    /// <summary>
    /// With ComImport and this Guid, `new GdViewerCntClass()` activates the COM class registered
    /// under that CLSID. Creation throws a COMException when no such class is registered on the
    /// machine. ClassInterfaceType.None means no class interface is exposed for the type, and
    /// FControl flags it as a control in its type library. The ComSourceInterfaces string is a
    /// null-separated list ended by a double null. Here it names a single event source interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("36635543-7F9F-4DE9-AA5C-1B4CD0025A54")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("GdPicturePro4.__GdViewerCnt\0\0")]
    public class GdViewerCntClass : _GdViewerCnt, GdViewerCnt, __GdViewerCnt_Event
    {
        /// <summary>
        /// The slot placeholder and the properties of the class interface, in its order. Like every
        /// member here they have no managed body; each DispId is the one the interface gives.
        /// </summary>
        public extern virtual void _VtblGap7_482();
        /// <summary>
        /// Each get or set below is a separate call across the COM boundary rather than a field
        /// access. Reading a property repeatedly in a loop therefore costs one native call per
        /// read, and copying the value into a local avoids that.
        /// </summary>
        [DispId(1745027114)]
        public extern virtual ViewerBorderStyle BorderStyle { get; set; }
        [DispId(1745027113)]
        public extern virtual uint BackColor { get; set; }
        /// <summary>
        /// hdc declares only a getter, as does hwnd further down. Assigning to either does not
        /// compile.
        /// </summary>
        [DispId(1745027112)]
        public extern virtual int hdc { get; }
        [DispId(1745027111)]
        public extern virtual bool ScrollBars { get; set; }
        [DispId(1745027110)]
        public extern virtual bool EnableMenu { get; set; }
        /// <summary>
        /// Zoom is a double, while SetZoom further down takes an int. They are separate native
        /// members with their own DispIds, and nothing in this class converts one into the other.
        /// </summary>
        [DispId(1745027109)]
        public extern virtual double Zoom { get; set; }
        [DispId(1745027108)]
        public extern virtual int ImageWidth { get; set; }
        [DispId(1745027107)]
        public extern virtual int ImageHeight { get; set; }
        [DispId(1745027105)]
        public extern virtual ViewerMouseMode MouseMode { get; set; }
        [DispId(1745027104)]
        public extern virtual uint RectBorderColor { get; set; }
        [DispId(1745027103)]
        public extern virtual int ZoomStep { get; set; }
        /// <summary>
        /// RectBorderSize, ScrollSmallChange and ScrollLargeChange are short, so an int value needs
        /// an explicit cast. In the default unchecked context, casting an int variable that holds
        /// 40000 wraps it to -25536 before the control ever sees it.
        /// </summary>
        [DispId(1745027102)]
        public extern virtual short RectBorderSize { get; set; }
        [DispId(1745027101)]
        public extern virtual bool ClipControls { get; set; }
        [DispId(1745027100)]
        public extern virtual short ScrollSmallChange { get; set; }
        [DispId(1745027099)]
        public extern virtual short ScrollLargeChange { get; set; }
        [DispId(1745027098)]
        public extern virtual float VerticalResolution { get; set; }
        [DispId(1745027097)]
        public extern virtual float HorizontalResolution { get; set; }
        [DispId(1745027096)]
        public extern virtual int NumPages { get; set; }
        [DispId(1745027095)]
        public extern virtual int Currentpage { get; set; }
        [DispId(1745027094)]
        public extern virtual bool SilentMode { get; set; }
        [DispId(1745027093)]
        public extern virtual int PdfDpiRendering { get; set; }
        [DispId(1745027092)]
        public extern virtual bool pdfForceTemporaryMode { get; set; }
        [DispId(1745027091)]
        public extern virtual bool ImageForceTemporaryMode { get; set; }
        [DispId(1745027090)]
        public extern virtual bool SkipImageResolution { get; set; }
        [DispId(1745027089)]
        public extern virtual int hwnd { get; }
        [DispId(1745027088)]
        public extern virtual bool LockControl { get; set; }
        [DispId(1745027087)]
        public extern virtual ViewerZoomMode ZoomMode { get; set; }
        [DispId(1745027086)]
        public extern virtual ViewerPdfRenderingMode PdfRenderingMode { get; set; }
        [DispId(1745027085)]
        public extern virtual ViewerRectBorderStyle RectBorderStyle { get; set; }
        [DispId(1745027084)]
        public extern virtual ViewerRectDrawMode RectDrawMode { get; set; }
        [DispId(1745027083)]
        public extern virtual bool Enabled { get; set; }
        [DispId(1745027082)]
        public extern virtual bool EnableMouseWheel { get; set; }
        [DispId(1745027081)]
        public extern virtual int ImageLeftCoord { get; set; }
        [DispId(1745027080)]
        public extern virtual int ImageTopCoord { get; set; }
        [DispId(1745027079)]
        public extern virtual ViewerImagePosition ImageAlignment { get; set; }
        [DispId(1745027078)]
        public extern virtual bool AnimateGIF { get; set; }
        [DispId(1745027077)]
        public extern virtual ViewerAppearance Appearance { get; set; }
        [DispId(1745027076)]
        public extern virtual ViewerBackStyleMode BackStyle { get; set; }
        [DispId(1745027075)]
        public extern virtual bool ScrollOptimization { get; set; }
        [DispId(1745027074)]
        public extern virtual QualityMode ViewerQuality { get; set; }
        [DispId(1745027073)]
        public extern virtual bool ViewerQualityAuto { get; set; }
        [DispId(1745027072)]
        public extern virtual string LicenseKEY { get; set; }
        [DispId(1745027325)]
        public extern virtual bool ForcePictureMode { get; set; }
        /// <summary>
        /// MouseIcon is typed as stdole.StdPicture, so the project must reference the stdole
        /// interop assembly for this property and for DisplayFromStdPicture to compile.
        /// </summary>
        [DispId(1745027406)]
        public extern virtual stdole.StdPicture MouseIcon { get; set; }
        [DispId(1745027405)]
        public extern virtual bool KeepImagePosition { get; set; }
        [DispId(1745027404)]
        public extern virtual ViewerMouseWheelMode MouseWheelMode { get; set; }

        [DispId(1610809435)]
        public extern virtual void Terminate();
        [DispId(1610809442)]
        public extern virtual ViewerStatus DisplayNextFrame();
        [DispId(1610809443)]
        public extern virtual ViewerStatus DisplayPreviousFrame();
        [DispId(1610809444)]
        public extern virtual ViewerStatus DisplayFirstFrame();
        [DispId(1610809445)]
        public extern virtual ViewerStatus DisplayLastFrame();
        [DispId(1610809446)]
        public extern virtual ViewerStatus DisplayFrame([In] int nFrame);
        /// <summary>
        /// The picture is passed by ref with both In and Out, so the native side may hand back a
        /// different object and overwrite the caller's variable. Code that keeps its own reference
        /// to the original picture should not assume the variable still points at it after the
        /// call.
        /// </summary>
        [DispId(1610809448)]
        public extern virtual ViewerStatus DisplayFromStdPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        [DispId(1610809449)]
        public extern virtual void CloseImage();
        [DispId(1610809450)]
        public extern virtual void Close2Image();
        [DispId(1610809451)]
        public extern virtual void ImageClosed();
        [DispId(1610809453)]
        public extern virtual bool isRectDrawed();
        /// <summary>
        /// All four ref ints are In/Out, and C# requires them to be definitely assigned before the
        /// call, so initialise them first (for example to 0). Whatever the control writes into them
        /// replaces those values. The MM and Object variants below follow the same pattern, with
        /// floats for the MM ones.
        /// </summary>
        [DispId(1610809454)]
        public extern virtual void GetDisplayedArea([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [DispId(1610809455)]
        public extern virtual void GetDisplayedAreaMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        [DispId(1610809456)]
        public extern virtual void GetRectValues([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        [DispId(1610809457)]
        public extern virtual void GetRectValuesMM([In, Out] ref float nLeft, [In, Out] ref float nTop, [In, Out] ref float nWidth, [In, Out] ref float nHeight);
        [DispId(1610809458)]
        public extern virtual void GetRectValuesObject([In, Out] ref int nLeft, [In, Out] ref int nTop, [In, Out] ref int nWidth, [In, Out] ref int nHeight);
        /// <summary>
        /// The Set... rectangle methods take plain by-value arguments and return nothing.
        /// Confirming what the control actually stored therefore needs a separate call to the
        /// matching Get... method, with its ref outputs.
        /// </summary>
        [DispId(1610809459)]
        public extern virtual void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(1610809460)]
        public extern virtual void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);
        [DispId(1610809461)]
        public extern virtual void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);
        [DispId(1610809463)]
        public extern virtual ViewerStatus PlayGif();
        [DispId(1610809464)]
        public extern virtual void StopGif();
        /// <summary>
        /// The argument is marshaled as a bare IUnknown pointer. It must be a COM object, or a
        /// managed object that the runtime can wrap in a COM callable wrapper. Which interface the
        /// control then queries that pointer for is decided on the native side.
        /// </summary>
        [DispId(1610809465)]
        public extern virtual ViewerStatus DisplayFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object oStream);
        [DispId(1610809466)]
        public extern virtual void DisplayFromURLStop();
        /// <summary>
        /// sLogin, sPassword and nFTPPort are optional C# parameters. Omitting the port passes 21,
        /// and every string argument crosses the boundary as a BSTR.
        /// </summary>
        [DispId(1610809467)]
        public extern virtual ViewerStatus DisplayFromFTP([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In, MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);
        [DispId(1610809468)]
        public extern virtual void SetHttpTransfertBufferSize([In] int nBuffersize);
        [DispId(1610809469)]
        public extern virtual void SetFtpPassiveMode([In] bool bPassiveMode);
        /// <summary>
        /// Omitting nHTTPPort passes 80. The host and the path are separate BSTR arguments rather
        /// than one combined string.
        /// </summary>
        [DispId(1610809470)]
        public extern virtual ViewerStatus DisplayFromURL([In, MarshalAs(UnmanagedType.BStr)] string sHost, [In, MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);
        /// <summary>
        /// Unlike the DisplayFrom... methods around it, this one returns int rather than
        /// ViewerStatus, so comparing the result with a ViewerStatus member needs a cast. The Array
        /// goes by ref as a SAFEARRAY, so the callee may replace it and the caller's reference can
        /// change after the call.
        /// </summary>
        [DispId(1610809471)]
        public extern virtual int DisplayFromByteArray([In, Out] ref Array arBytes);
        [DispId(1610809472)]
        public extern virtual ViewerStatus DisplayFromFile([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(1610809473)]
        public extern virtual ViewerStatus DisplayFromFileICM([In, MarshalAs(UnmanagedType.BStr)] string sFilePath);
        [DispId(1610809474)]
        public extern virtual ViewerStatus DisplayFromPdfFile([In, MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In, MarshalAs(UnmanagedType.BStr)] string sPassword = "");
        [DispId(1610809475)]
        public extern virtual ViewerStatus DisplayFromImageRef([In] int nImageID);
        [DispId(1610809476)]
        public extern virtual ViewerStatus DisplayFromHBitmap([In] int nHbitmap);
        [DispId(1610809477)]
        public extern virtual ViewerStatus DisplayFromClipboardData();
        [DispId(1610809478)]
        public extern virtual ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);
        [DispId(1610809479)]
        public extern virtual ViewerStatus ZoomIN();
        [DispId(1610809480)]
        public extern virtual ViewerStatus ZoomOUT();
        /// <summary>
        /// nZoomPercent is an int, so only whole numbers can be passed. A computed value such as
        /// 150.5 must be rounded or truncated by the caller first, whereas the Zoom property
        /// accepts a double directly.
        /// </summary>
        [DispId(1610809481)]
        public extern virtual ViewerStatus SetZoom([In] int nZoomPercent);
        [DispId(1610809482)]
        public extern virtual void ClearRect();
        [DispId(1610809483)]
        public extern virtual ViewerStatus SetZoom100();
        [DispId(1610809484)]
        public extern virtual ViewerStatus SetZoomFitControl();
        [DispId(1610809485)]
        public extern virtual ViewerStatus SetZoomWidthControl();
        [DispId(1610809486)]
        public extern virtual ViewerStatus SetZoomHeightControl();
        [DispId(1610809487)]
        public extern virtual ViewerStatus SetZoomControl();
        [DispId(1610809488)]
        public extern virtual bool SetLicenseNumber([In, MarshalAs(UnmanagedType.BStr)] string sKey);
        [DispId(1610809492)]
        public extern virtual void Copy2Clipboard();
        [DispId(1610809493)]
        public extern virtual void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);
        [DispId(1610809494)]
        public extern virtual int GetTotalFrame();
        [DispId(1610809495)]
        public extern virtual ViewerStatus Redraw();
        [DispId(1610809496)]
        public extern virtual ViewerStatus Rotate90();
        [DispId(1610809497)]
        public extern virtual ViewerStatus Rotate180();
        [DispId(1610809498)]
        public extern virtual ViewerStatus Rotate270();
        [DispId(1610809499)]
        public extern virtual ViewerStatus FlipX();
        [DispId(1610809500)]
        public extern virtual ViewerStatus FlipX90();
        [DispId(1610809501)]
        public extern virtual ViewerStatus FlipX180();
        [DispId(1610809502)]
        public extern virtual ViewerStatus FlipX270();
        /// <summary>
        /// This takes an int, while the BackColor property is a uint. Passing a uint above
        /// int.MaxValue, such as 0xFF000000, needs an unchecked cast and arrives as -16777216.
        /// </summary>
        [DispId(1610809505)]
        public extern virtual void SetBackGroundColor([In] int nRGBColor);
        [DispId(1610809506)]
        public extern virtual int SetIsedQuickPDFLicenceNumber([In, MarshalAs(UnmanagedType.BStr)] string sKeyLicence);
        [DispId(1610809508)]
        public extern virtual int GetNativeImage();
        [DispId(1610809509)]
        public extern virtual ViewerStatus SetNativeImage([In] int nImageID);
        [DispId(1610809512)]
        public extern virtual int GetHScrollBarMaxPosition();
        [DispId(1610809513)]
        public extern virtual int GetVScrollBarMaxPosition();
        [DispId(1610809514)]
        public extern virtual int GetHScrollBarPosition();
        [DispId(1610809515)]
        public extern virtual int GetVScrollBarPosition();
        [DispId(1610809516)]
        public extern virtual void SetHScrollBarPosition([In] int nNewHPosition);
        [DispId(1610809517)]
        public extern virtual void SetVScrollBarPosition([In] int nNewVPosition);
        /// <summary>
        /// Setting both positions here is a single COM call. Calling SetHScrollBarPosition and then
        /// SetVScrollBarPosition makes two separate calls to the native object.
        /// </summary>
        [DispId(1610809518)]
        public extern virtual void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);
        [DispId(1610809523)]
        public extern virtual ViewerStatus ZoomRect();
        [DispId(1610809529)]
        public extern virtual void PrintSetPaperBin([In] int nPaperBin);
        [DispId(1610809530)]
        public extern virtual void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);
        [DispId(1610809531)]
        public extern virtual int PrintGetPaperBin();
        [DispId(1610809532)]
        public extern virtual float PrintGetPaperHeight();
        [DispId(1610809533)]
        public extern virtual float PrintGetPaperWidth();
        [DispId(1610809534)]
        public extern virtual int PrintGetImageAlignment();
        [DispId(1610809535)]
        public extern virtual void PrintSetImageAlignment([In] int nImageAlignment);
        /// <summary>
        /// Orientation is a short, while most other Print... setters take an int, so an int
        /// variable must be cast before it is passed.
        /// </summary>
        [DispId(1610809536)]
        public extern virtual void PrintSetOrientation([In] short nOrientation);
        [DispId(1610809537)]
        public extern virtual PrintQuality PrintGetQuality();
        /// <summary>
        /// The BSTR returned here is copied into a managed string and freed by the interop
        /// marshaler, so the caller has nothing to release. The same holds for
        /// PrintGetActivePrinter, PrintGetPrinterName, TagsGetName and TagsGetValue.
        /// </summary>
        [DispId(1610809538)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string PrintGetDocumentName();
        [DispId(1610809539)]
        public extern virtual void PrintSetDocumentName([In, MarshalAs(UnmanagedType.BStr)] string sDocumentName);
        [DispId(1610809540)]
        public extern virtual void PrintSetQuality([In] PrintQuality nQuality);
        [DispId(1610809541)]
        public extern virtual int PrintGetColorMode();
        [DispId(1610809542)]
        public extern virtual void PrintSetColorMode([In] int nColorMode);
        [DispId(1610809543)]
        public extern virtual void PrintSetCopies([In] int nCopies);
        [DispId(1610809544)]
        public extern virtual int PrintGetCopies();
        [DispId(1610809545)]
        public extern virtual PrinterStatus PrintGetStat();
        [DispId(1610809546)]
        public extern virtual void PrintSetDuplexMode([In] int nDuplexMode);
        [DispId(1610809547)]
        public extern virtual int PrintGetDuplexMode();
        [DispId(1610809548)]
        public extern virtual bool PrintSetActivePrinter([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        /// <summary>
        /// Both page bounds go in one call as by-value ints. This class has no matching getter that
        /// reads them back.
        /// </summary>
        [DispId(1610809549)]
        public extern virtual void PrintSetFromToPage([In] int nFrom, [In] int nTo);
        [DispId(1610809550)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string PrintGetActivePrinter();
        /// <summary>
        /// Only the left and top margins come back, through the two ref floats. As with the other
        /// ref outputs, they must be assigned before the call.
        /// </summary>
        [DispId(1610809551)]
        public extern virtual void PrintGetMargins([In, Out] ref float nLeftMargin, [In, Out] ref float nTopMargin);
        [DispId(1610809552)]
        public extern virtual int PrintGetPrintersCount();
        /// <summary>
        /// The printer is chosen by an int position, and PrintGetPrintersCount gives how many
        /// exist. This class does not show whether numbering starts at 0 or 1.
        /// </summary>
        [DispId(1610809553)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string PrintGetPrinterName([In] int nPrinterNo);
        [DispId(1610809554)]
        public extern virtual void PrintSetStdPaperSize([In] int nPaperSize);
        [DispId(1610809555)]
        public extern virtual int PrintGetPaperSize();
        [DispId(1610809556)]
        public extern virtual void PrintImage();
        [DispId(1610809557)]
        public extern virtual void PrintImageFit();
        [DispId(1610809558)]
        public extern virtual void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        /// <summary>
        /// These two variants name the printer as a BSTR and report a bool result. PrintImage and
        /// PrintImageBySize above target no named printer and return void.
        /// </summary>
        [DispId(1610809559)]
        public extern virtual bool PrintImage2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName);
        [DispId(1610809560)]
        public extern virtual bool PrintImageBySize2Printer([In, MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
        [DispId(1610809564)]
        public extern virtual void CenterOnRect();
        [DispId(1610809565)]
        public extern virtual int GetMouseX();
        [DispId(1610809566)]
        public extern virtual int GetMouseY();
        [DispId(1610809567)]
        public extern virtual int GetImageTop();
        [DispId(1610809568)]
        public extern virtual int GetImageLeft();
        [DispId(1610809569)]
        public extern virtual double GetMaxZoom();
        [DispId(1610809574)]
        public extern virtual double GetVersion();
        [DispId(1610809577)]
        public extern virtual void Clear();
        /// <summary>
        /// A tag's name and its value are read with two separate calls that take the same nTagNo.
        /// Iterating all tags therefore costs two COM calls per tag, plus one for TagsCount.
        /// </summary>
        [DispId(1610809581)]
        public extern virtual int TagsCount();
        [DispId(1610809582)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string TagsGetName([In] int nTagNo);
        [DispId(1610809583)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string TagsGetValue([In] int nTagNo);
        /// <summary>
        /// The first two ints go in by value and the result comes back through the last two ref
        /// ints. CoordImageToObject below has the same shape with the roles of the two coordinate
        /// pairs swapped.
        /// </summary>
        [DispId(1610809584)]
        public extern virtual void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In, Out] ref int nImageX, [In, Out] ref int nImageY);
        [DispId(1610809585)]
        public extern virtual void CoordImageToObject([In] int nImageX, [In] int nImageY, [In, Out] ref int nObjectX, [In, Out] ref int nObjectY);
        [DispId(1610809588)]
        public extern virtual void Refresh();
        [DispId(1610809589)]
        public extern virtual void SetItemMenuCaption([In] int nIdxMenu, [In, MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);
        [DispId(1610809590)]
        public extern virtual float GetHeightMM();
        [DispId(1610809591)]
        public extern virtual float GetWidthMM();
        /// <summary>
        /// The value comes back as a plain int, and DeleteHBitmap below takes an int of the same
        /// type. The managed side does no wrapping or lifetime handling of either value.
        /// </summary>
        [DispId(1610809595)]
        public extern virtual int GetHBitmap();
        [DispId(1610809596)]
        public extern virtual void DeleteHBitmap([In] int nHbitmap);
        /// <summary>
        /// Unlike PrintImage and PrintImageFit, which return void, the three dialog variants here
        /// each report a bool result to the caller.
        /// </summary>
        [DispId(1610809673)]
        public extern virtual bool PrintImageDialog();
        [DispId(1610809674)]
        public extern virtual bool PrintImageDialogFit();
        [DispId(1610809675)]
        public extern virtual bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
    }
}
