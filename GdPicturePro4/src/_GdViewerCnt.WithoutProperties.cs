/*
 * Declares a managed, COM-imported view of an image viewer control's interface, so .NET code can
 * call it without any managed implementation. Through it a caller loads an image from a file, PDF,
 * stream, byte array, URL, FTP host, clipboard, bitmap handle or image reference. It can then step
 * through frames, play or stop GIF animation, zoom, rotate, flip and scroll. It can also read and
 * set a rectangle in pixel, millimetre or control coordinates, convert points between control and
 * image space, read tags and print. Calls are early-bound through the native vtable, so the order
 * of the declarations below decides which native function each one reaches.
 */
namespace GdPicturePro4 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Marks the interface as a COM import. Casting a runtime-callable wrapper to it makes the
    /// runtime ask the COM object for this interface identifier, and the call fails if the object
    /// does not support it. With no interface-type attribute, the runtime treats the interface as
    /// dual and binds calls by vtable position, not by the DispId values. The DispIds only serve
    /// late-bound IDispatch callers, so declarations must stay in the native order even where
    /// DispIds skip numbers. None of the methods use PreserveSig, so a failing HRESULT surfaces as
    /// an exception and the declared return type is the native retval. Ref parameters marked In and
    /// Out, such as the rectangle and displayed-area getters, receive their results by reference;
    /// callers pass variables whose values are overwritten. Optional parameters take the defaults
    /// shown: empty login and password with port 21 for FTP, and port 80 for HTTP.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A1C189D2-101D-4936-8B06-041B91AFD9F7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _GdViewerCnt {
        
        /// <summary>
        /// The runtime treats a special-name method whose name begins with _VtblGap as a
        /// placeholder that reserves vtable slots instead of mapping a call; the number after the
        /// last underscore, 482, is the count of reserved slots. Those slots keep Terminate and
        /// every later method aligned with their native positions. Removing this line, changing the
        /// count, or inserting a member ahead of it would shift each following declaration onto the
        /// wrong native function, with mismatched arguments and return values rather than a clean
        /// error. This placeholder is not meant to be called.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        void _VtblGap7_482();
        
        /// <summary>
        ///Proc Terminate
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void Terminate();
        
        /// <summary>
        ///Function DisplayNextFrame
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        ViewerStatus DisplayNextFrame();
        
        /// <summary>
        ///Function DisplayPreviousFrame
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        ViewerStatus DisplayPreviousFrame();
        
        /// <summary>
        ///Function DisplayFirstFrame
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        ViewerStatus DisplayFirstFrame();
        
        /// <summary>
        ///Function DisplayLastFrame
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        ViewerStatus DisplayLastFrame();
        
        /// <summary>
        ///Function DisplayFrame
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        ViewerStatus DisplayFrame([System.Runtime.InteropServices.InAttribute()] int nFrame);
        
        /// <summary>
        ///Function DisplayFromStdPicture
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        ViewerStatus DisplayFromStdPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        
        /// <summary>
        ///Proc CloseImage
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        void CloseImage();
        
        /// <summary>
        ///Proc Close2Image
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void Close2Image();
        
        /// <summary>
        ///Proc ImageClosed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        void ImageClosed();
        
        /// <summary>
        ///Function isRectDrawed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        bool isRectDrawed();
        
        /// <summary>
        ///Proc GetDisplayedArea
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void GetDisplayedArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        ///Proc GetDisplayedAreaMM
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        void GetDisplayedAreaMM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
        
        /// <summary>
        ///Proc GetRectValues
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        void GetRectValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        ///Proc GetRectValuesMM
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        void GetRectValuesMM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
        
        /// <summary>
        ///Proc GetRectValuesObject
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        void GetRectValuesObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        ///Proc SetRectValues
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        void SetRectValues([System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        ///Proc SetRectValuesMM
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        void SetRectValuesMM([System.Runtime.InteropServices.InAttribute()] float nLeft, [System.Runtime.InteropServices.InAttribute()] float nTop, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        ///Proc SetRectValuesObject
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        void SetRectValuesObject([System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        ///Function PlayGif
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        ViewerStatus PlayGif();
        
        /// <summary>
        ///Proc StopGif
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        void StopGif();
        
        /// <summary>
        ///Function DisplayFromStream
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        ViewerStatus DisplayFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        ///Proc DisplayFromURLStop
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void DisplayFromURLStop();
        
        /// <summary>
        ///Function DisplayFromFTP
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        ViewerStatus DisplayFromFTP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        ///Proc SetHttpTransfertBufferSize
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void SetHttpTransfertBufferSize([System.Runtime.InteropServices.InAttribute()] int nBuffersize);
        
        /// <summary>
        ///Proc SetFtpPassiveMode
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        void SetFtpPassiveMode([System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
        
        /// <summary>
        ///Function DisplayFromURL
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        ViewerStatus DisplayFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
        
        /// <summary>
        ///Function DisplayFromByteArray
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        int DisplayFromByteArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes);
        
        /// <summary>
        ///Function DisplayFromFile
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        ViewerStatus DisplayFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        ///Function DisplayFromFileICM
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        ViewerStatus DisplayFromFileICM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        ///Function DisplayFromPdfFile
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        ViewerStatus DisplayFromPdfFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");
        
        /// <summary>
        ///Function DisplayFromImageRef
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        ViewerStatus DisplayFromImageRef([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        ///Function DisplayFromHBitmap
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        ViewerStatus DisplayFromHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        ///Function DisplayFromClipboardData
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        ViewerStatus DisplayFromClipboardData();
        
        /// <summary>
        ///Function DisplayFromGdiDib
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        ViewerStatus DisplayFromGdiDib([System.Runtime.InteropServices.InAttribute()] int nGdiDibRef);
        
        /// <summary>
        ///Function ZoomIN
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        ViewerStatus ZoomIN();
        
        /// <summary>
        ///Function ZoomOUT
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        ViewerStatus ZoomOUT();
        
        /// <summary>
        ///Function SetZoom
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        ViewerStatus SetZoom([System.Runtime.InteropServices.InAttribute()] int nZoomPercent);
        
        /// <summary>
        ///Proc ClearRect
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void ClearRect();
        
        /// <summary>
        ///Function SetZoom100
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        ViewerStatus SetZoom100();
        
        /// <summary>
        ///Function SetZoomFitControl
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        ViewerStatus SetZoomFitControl();
        
        /// <summary>
        ///Function SetZoomWidthControl
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        ViewerStatus SetZoomWidthControl();
        
        /// <summary>
        ///Function SetZoomHeightControl
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        ViewerStatus SetZoomHeightControl();
        
        /// <summary>
        ///Function SetZoomControl
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        ViewerStatus SetZoomControl();
        
        /// <summary>
        ///Function SetLicenseNumber
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        bool SetLicenseNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        ///Proc Copy2Clipboard
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        void Copy2Clipboard();
        
        /// <summary>
        ///Proc CopyRegion2Clipboard
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        void CopyRegion2Clipboard([System.Runtime.InteropServices.InAttribute()] int nXsrc, [System.Runtime.InteropServices.InAttribute()] int nYsrc, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        ///Function GetTotalFrame
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        int GetTotalFrame();
        
        /// <summary>
        ///Function Redraw
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        ViewerStatus Redraw();
        
        /// <summary>
        ///Function Rotate90
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        ViewerStatus Rotate90();
        
        /// <summary>
        ///Function Rotate180
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        ViewerStatus Rotate180();
        
        /// <summary>
        ///Function Rotate270
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        ViewerStatus Rotate270();
        
        /// <summary>
        ///Function FlipX
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        ViewerStatus FlipX();
        
        /// <summary>
        ///Function FlipX90
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        ViewerStatus FlipX90();
        
        /// <summary>
        ///Function FlipX180
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        ViewerStatus FlipX180();
        
        /// <summary>
        ///Function FlipX270
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        ViewerStatus FlipX270();
        
        /// <summary>
        ///Proc SetBackGroundColor
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        void SetBackGroundColor([System.Runtime.InteropServices.InAttribute()] int nRGBColor);
        
        /// <summary>
        ///Function SetIsedQuickPDFLicenceNumber
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        int SetIsedQuickPDFLicenceNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKeyLicence);
        
        /// <summary>
        ///Function GetNativeImage
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        int GetNativeImage();
        
        /// <summary>
        ///Function SetNativeImage
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        ViewerStatus SetNativeImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        ///Function GetHScrollBarMaxPosition
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        int GetHScrollBarMaxPosition();
        
        /// <summary>
        ///Function GetVScrollBarMaxPosition
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        int GetVScrollBarMaxPosition();
        
        /// <summary>
        ///Function GetHScrollBarPosition
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        int GetHScrollBarPosition();
        
        /// <summary>
        ///Function GetVScrollBarPosition
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        int GetVScrollBarPosition();
        
        /// <summary>
        ///Proc SetHScrollBarPosition
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        void SetHScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewHPosition);
        
        /// <summary>
        ///Proc SetVScrollBarPosition
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SetVScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
        
        /// <summary>
        ///Proc SetHVScrollBarPosition
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        void SetHVScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewHPosition, [System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
        
        /// <summary>
        ///Function ZoomRect
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        ViewerStatus ZoomRect();
        
        /// <summary>
        ///Proc PrintSetPaperBin
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        void PrintSetPaperBin([System.Runtime.InteropServices.InAttribute()] int nPaperBin);
        
        /// <summary>
        ///Proc PrintSetUserPaperSize
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void PrintSetUserPaperSize([System.Runtime.InteropServices.InAttribute()] float nPaperWidth, [System.Runtime.InteropServices.InAttribute()] float nPaperHeight);
        
        /// <summary>
        ///Function PrintGetPaperBin
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        int PrintGetPaperBin();
        
        /// <summary>
        ///Function PrintGetPaperHeight
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        float PrintGetPaperHeight();
        
        /// <summary>
        ///Function PrintGetPaperWidth
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        float PrintGetPaperWidth();
        
        /// <summary>
        ///Function PrintGetImageAlignment
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        int PrintGetImageAlignment();
        
        /// <summary>
        ///Proc PrintSetImageAlignment
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        void PrintSetImageAlignment([System.Runtime.InteropServices.InAttribute()] int nImageAlignment);
        
        /// <summary>
        ///Proc PrintSetOrientation
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void PrintSetOrientation([System.Runtime.InteropServices.InAttribute()] short nOrientation);
        
        /// <summary>
        ///Function PrintGetQuality
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        PrintQuality PrintGetQuality();
        
        /// <summary>
        ///Function PrintGetDocumentName
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();
        
        /// <summary>
        ///Proc PrintSetDocumentName
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        void PrintSetDocumentName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
        
        /// <summary>
        ///Proc PrintSetQuality
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        void PrintSetQuality([System.Runtime.InteropServices.InAttribute()] PrintQuality nQuality);
        
        /// <summary>
        ///Function PrintGetColorMode
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        int PrintGetColorMode();
        
        /// <summary>
        ///Proc PrintSetColorMode
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void PrintSetColorMode([System.Runtime.InteropServices.InAttribute()] int nColorMode);
        
        /// <summary>
        ///Proc PrintSetCopies
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void PrintSetCopies([System.Runtime.InteropServices.InAttribute()] int nCopies);
        
        /// <summary>
        ///Function PrintGetCopies
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        int PrintGetCopies();
        
        /// <summary>
        ///Function PrintGetStat
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        PrinterStatus PrintGetStat();
        
        /// <summary>
        ///Proc PrintSetDuplexMode
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        void PrintSetDuplexMode([System.Runtime.InteropServices.InAttribute()] int nDuplexMode);
        
        /// <summary>
        ///Function PrintGetDuplexMode
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        int PrintGetDuplexMode();
        
        /// <summary>
        ///Function PrintSetActivePrinter
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        bool PrintSetActivePrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        ///Proc PrintSetFromToPage
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        void PrintSetFromToPage([System.Runtime.InteropServices.InAttribute()] int nFrom, [System.Runtime.InteropServices.InAttribute()] int nTo);
        
        /// <summary>
        ///Function PrintGetActivePrinter
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        
        /// <summary>
        ///Proc PrintGetMargins
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void PrintGetMargins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeftMargin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTopMargin);
        
        /// <summary>
        ///Function PrintGetPrintersCount
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int PrintGetPrintersCount();
        
        /// <summary>
        ///Function PrintGetPrinterName
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([System.Runtime.InteropServices.InAttribute()] int nPrinterNo);
        
        /// <summary>
        ///Proc PrintSetStdPaperSize
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        void PrintSetStdPaperSize([System.Runtime.InteropServices.InAttribute()] int nPaperSize);
        
        /// <summary>
        ///Function PrintGetPaperSize
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        int PrintGetPaperSize();
        
        /// <summary>
        ///Proc PrintImage
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        void PrintImage();
        
        /// <summary>
        ///Proc PrintImageFit
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void PrintImageFit();
        
        /// <summary>
        ///Proc PrintImageBySize
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        void PrintImageBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        ///Function PrintImage2Printer
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        bool PrintImage2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        ///Function PrintImageBySize2Printer
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool PrintImageBySize2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        ///Proc CenterOnRect
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void CenterOnRect();
        
        /// <summary>
        ///Function GetMouseX
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        int GetMouseX();
        
        /// <summary>
        ///Function GetMouseY
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        int GetMouseY();
        
        /// <summary>
        ///Function GetImageTop
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        int GetImageTop();
        
        /// <summary>
        ///Function GetImageLeft
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        int GetImageLeft();
        
        /// <summary>
        ///Function GetMaxZoom
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        double GetMaxZoom();
        
        /// <summary>
        ///Function GetVersion
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        double GetVersion();
        
        /// <summary>
        ///Proc Clear
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        void Clear();
        
        /// <summary>
        ///Function TagsCount
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        int TagsCount();
        
        /// <summary>
        ///Function TagsGetName
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetName([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        ///Function TagsGetValue
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetValue([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        ///Proc CoordObjectToImage
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809584)]
        void CoordObjectToImage([System.Runtime.InteropServices.InAttribute()] int nObjectX, [System.Runtime.InteropServices.InAttribute()] int nObjectY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nImageX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nImageY);
        
        /// <summary>
        ///Proc CoordImageToObject
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809585)]
        void CoordImageToObject([System.Runtime.InteropServices.InAttribute()] int nImageX, [System.Runtime.InteropServices.InAttribute()] int nImageY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nObjectX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nObjectY);
        
        /// <summary>
        ///Proc Refresh
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        void Refresh();
        
        /// <summary>
        ///Proc SetItemMenuCaption
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        void SetItemMenuCaption([System.Runtime.InteropServices.InAttribute()] int nIdxMenu, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);
        
        /// <summary>
        ///Function GetHeightMM
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        float GetHeightMM();
        
        /// <summary>
        ///Function GetWidthMM
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809591)]
        float GetWidthMM();
        
        /// <summary>
        ///Function GetHBitmap
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        int GetHBitmap();
        
        /// <summary>
        ///Proc DeleteHBitmap
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809596)]
        void DeleteHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        ///Function PrintImageDialog
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        bool PrintImageDialog();
        
        /// <summary>
        ///Function PrintImageDialogFit
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        bool PrintImageDialogFit();
        
        /// <summary>
        ///Function PrintImageDialogBySize
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809675)]
        bool PrintImageDialogBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
    }
}
