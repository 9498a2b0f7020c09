/*
 * Declares the managed face of a COM viewer control, so that managed code can load an image,
 * navigate its frames and pages, zoom, scroll, mark a rectangle, rotate, copy and print it. Every
 * property, method and event is extern with no managed body, and the class has no fields, so no
 * state is held on the managed side. Each call is forwarded by the runtime's COM interop to the
 * control, which keeps everything between calls. Calls go through _GdViewer and GdViewer, and
 * events come through __GdViewer_Event. Status comes back as a ViewerStatus, bool or int, while a
 * failing HRESULT surfaces as an exception because no member uses PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GdPicturePro4
{
    /// <summary>
    /// ComImport with this Guid makes new GdViewerClass() ask COM to create the class instead of
    /// building a managed object. FControl marks the type library entry as a control.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through _GdViewer, GdViewer or late binding by DispId. The ComSourceInterfaces string is the
    /// null-delimited list of event source interfaces.
    /// </summary>
    [ComImport]
    [Guid("88326F76-D496-4E26-B329-FB899FB135C0")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("GdPicturePro4.__GdViewer\0\0")]
    public class GdViewerClass : _GdViewer, GdViewer, __GdViewer_Event
    {
        /// <summary>
        /// The slot placeholder and the properties of the class interface, in its order. Like every
        /// member here they have no managed body; each DispId is the one the interface gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _VtblGap7_482();
        /// <summary>
        /// Each get and each set is a separate interop call to the control, so reading a property
        /// twice can return different values if the control changed in between. Cache a read in a
        /// local when it must stay stable across several steps.
        /// </summary>
        [DispId(0x6803002A)]
        public virtual extern ViewerBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030029)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// hdc has a getter only, so it can be read but never assigned, and its value arrives as a
        /// plain int.
        /// </summary>
        [DispId(0x68030028)]
        public virtual extern int hdc { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030027)]
        public virtual extern bool ScrollBars { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030026)]
        public virtual extern bool EnableMenu { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Zoom is a double, while SetZoom takes an int named nZoomPercent, so a value moved from
        /// one to the other needs an explicit cast in C#. For example, (int)1.75 gives 1, because
        /// the fraction is dropped.
        /// </summary>
        [DispId(0x68030025)]
        public virtual extern double Zoom { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030024)]
        public virtual extern int ImageWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030023)]
        public virtual extern int ImageHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030021)]
        public virtual extern ViewerMouseMode MouseMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030020)]
        public virtual extern uint RectBorderColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001F)]
        public virtual extern int ZoomStep { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001E)]
        public virtual extern short RectBorderSize { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001D)]
        public virtual extern bool ClipControls { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001C)]
        public virtual extern short ScrollSmallChange { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001B)]
        public virtual extern short ScrollLargeChange { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803001A)]
        public virtual extern float VerticalResolution { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030019)]
        public virtual extern float HorizontalResolution { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// NumPages and Currentpage are both settable ints. The control receives whatever int is
        /// assigned, because nothing on the managed side checks one value against the other.
        /// </summary>
        [DispId(0x68030018)]
        public virtual extern int NumPages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030017)]
        public virtual extern int Currentpage { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030016)]
        public virtual extern bool SilentMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030015)]
        public virtual extern int PdfDpiRendering { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030014)]
        public virtual extern bool pdfForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030013)]
        public virtual extern bool ImageForceTemporaryMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030012)]
        public virtual extern bool SkipImageResolution { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Like hdc, hwnd has only a getter and comes back as an int.
        /// </summary>
        [DispId(0x68030011)]
        public virtual extern int hwnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030010)]
        public virtual extern bool LockControl { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000F)]
        public virtual extern ViewerZoomMode ZoomMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000E)]
        public virtual extern ViewerPdfRenderingMode PdfRenderingMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000D)]
        public virtual extern ViewerRectBorderStyle RectBorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000C)]
        public virtual extern ViewerRectDrawMode RectDrawMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000B)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803000A)]
        public virtual extern bool EnableMouseWheel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030009)]
        public virtual extern int ImageLeftCoord { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030008)]
        public virtual extern int ImageTopCoord { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030007)]
        public virtual extern ViewerImagePosition ImageAlignment { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030006)]
        public virtual extern bool AnimateGIF { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030005)]
        public virtual extern ViewerAppearance Appearance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030004)]
        public virtual extern ViewerBackStyleMode BackStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030003)]
        public virtual extern bool ScrollOptimization { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030002)]
        public virtual extern QualityMode ViewerQuality { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030001)]
        public virtual extern bool ViewerQualityAuto { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x68030000)]
        public virtual extern string LicenseKEY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x680300FD)]
        public virtual extern bool ForcePictureMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// MouseIcon uses stdole.StdPicture, so any project using this class needs a reference to
        /// the stdole interop assembly.
        /// </summary>
        [DispId(0x6803014E)]
        public virtual extern stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803014D)]
        public virtual extern bool KeepImagePosition { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6803014C)]
        public virtual extern ViewerMouseWheelMode MouseWheelMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The events of __GdViewer_Event, raised by the control through its source interface.
        /// </summary>
        public virtual extern event __GdViewer_ResizeControlEventHandler ResizeControl;
        /// <summary>
        /// Each event takes a handler delegate of its own type. Subscribing with += on an instance
        /// attaches the handler through the runtime's COM event support for the source interface
        /// named on the class.
        /// </summary>
        public virtual extern event __GdViewer_MouseUpControlEventHandler MouseUpControl;
        public virtual extern event __GdViewer_MouseDownControlEventHandler MouseDownControl;
        public virtual extern event __GdViewer_DblClickControlEventHandler DblClickControl;
        public virtual extern event __GdViewer_ClickControlEventHandler ClickControl;
        public virtual extern event __GdViewer_MouseMoveControlEventHandler MouseMoveControl;
        public virtual extern event __GdViewer_KeyDownControlEventHandler KeyDownControl;
        public virtual extern event __GdViewer_KeyUpControlEventHandler KeyUpControl;
        public virtual extern event __GdViewer_KeyPressControlEventHandler KeyPressControl;
        /// <summary>
        /// Displayed, PictureChange and PageChange are separate events with separate handler types,
        /// so a caller interested in more than one must subscribe to each.
        /// </summary>
        public virtual extern event __GdViewer_DisplayedEventHandler Displayed;
        public virtual extern event __GdViewer_PictureChangeEventHandler PictureChange;
        public virtual extern event __GdViewer_PageChangeEventHandler PageChange;
        /// <summary>
        /// ZoomChanged and ZoomChange are distinct events with distinct delegate types. Subscribing
        /// to one does not subscribe to the other.
        /// </summary>
        public virtual extern event __GdViewer_ZoomChangedEventHandler ZoomChanged;
        public virtual extern event __GdViewer_ScrollControlEventHandler ScrollControl;
        public virtual extern event __GdViewer_ZoomChangeEventHandler ZoomChange;

        /// <summary>
        /// Returns nothing, so the only failure signal is an exception raised from a failing
        /// HRESULT.
        /// </summary>
        [DispId(0x6003005B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Terminate();

        /// <summary>
        /// The frame navigation calls return a ViewerStatus instead of throwing for control-level
        /// outcomes. A caller that ignores the returned value will not notice that a move did not
        /// happen.
        /// </summary>
        [DispId(0x60030062)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayNextFrame();

        [DispId(0x60030063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayPreviousFrame();

        [DispId(0x60030064)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFirstFrame();

        [DispId(0x60030065)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayLastFrame();

        /// <summary>
        /// nFrame is passed to the control unchanged. Bound it with GetTotalFrame, because nothing
        /// here checks the range.
        /// </summary>
        [DispId(0x60030066)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFrame([In] int nFrame);

        /// <summary>
        /// The reference is marshaled in and back out, so after the call the caller's variable may
        /// point to a different picture object than the one passed. Keep a second variable if the
        /// original object is still needed.
        /// </summary>
        [DispId(0x60030068)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromStdPicture([In][Out][MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);

        /// <summary>
        /// CloseImage, Close2Image and ImageClosed each take no arguments, return nothing and have
        /// their own DispId. A late-bound call therefore reaches exactly the member whose id it
        /// names.
        /// </summary>
        [DispId(0x60030069)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseImage();

        [DispId(0x6003006A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Close2Image();

        [DispId(0x6003006B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ImageClosed();

        /// <summary>
        /// Returns a bool. Because GetRectValues and its variants return nothing themselves,
        /// testing this first is how a caller can tell whether there is a rectangle to read.
        /// </summary>
        [DispId(0x6003006D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isRectDrawed();

        /// <summary>
        /// All four arguments are [In][Out] refs, so C# requires each variable to be assigned
        /// before the call. The control writes the area back into them. For example, declare four
        /// ints set to 0, call, then read the updated values.
        /// </summary>
        [DispId(0x6003006E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayedArea([In][Out] ref int nLeft, [In][Out] ref int nTop, [In][Out] ref int nWidth, [In][Out] ref int nHeight);

        /// <summary>
        /// This is the same shape as GetDisplayedArea, but with float refs, so the results can
        /// carry fractions of a millimetre.
        /// </summary>
        [DispId(0x6003006F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayedAreaMM([In][Out] ref float nLeft, [In][Out] ref float nTop, [In][Out] ref float nWidth, [In][Out] ref float nHeight);

        /// <summary>
        /// GetRectValues (int), GetRectValuesMM (float) and GetRectValuesObject (int) all write
        /// their results through refs. Each needs initialized variables, just as GetDisplayedArea
        /// does.
        /// </summary>
        [DispId(0x60030070)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRectValues([In][Out] ref int nLeft, [In][Out] ref int nTop, [In][Out] ref int nWidth, [In][Out] ref int nHeight);

        [DispId(0x60030071)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRectValuesMM([In][Out] ref float nLeft, [In][Out] ref float nTop, [In][Out] ref float nWidth, [In][Out] ref float nHeight);

        [DispId(0x60030072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetRectValuesObject([In][Out] ref int nLeft, [In][Out] ref int nTop, [In][Out] ref int nWidth, [In][Out] ref int nHeight);

        /// <summary>
        /// Unlike the Get variants, the Set variants take their four values by value. The caller's
        /// variables are never written back, and there is no return value to report a rejected
        /// rectangle.
        /// </summary>
        [DispId(0x60030073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRectValues([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

        [DispId(0x60030074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRectValuesMM([In] float nLeft, [In] float nTop, [In] float nWidth, [In] float nHeight);

        [DispId(0x60030075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRectValuesObject([In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight);

        /// <summary>
        /// PlayGif returns a ViewerStatus, but StopGif returns nothing. Only the start of playback
        /// reports an in-band result.
        /// </summary>
        [DispId(0x60030077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus PlayGif();

        [DispId(0x60030078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopGif();

        /// <summary>
        /// oStream is marshaled as its IUnknown pointer, so any object can be passed in C#. Which
        /// interface the control then asks that pointer for is settled on the COM side, not here.
        /// </summary>
        [DispId(0x60030079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromStream([In][MarshalAs(UnmanagedType.IUnknown)] object oStream);

        [DispId(0x6003007A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisplayFromURLStop();

        /// <summary>
        /// Optional values are compiled into each call site, so a caller that leaves out sLogin,
        /// sPassword or nFTPPort sends the defaults written here. For example, DisplayFromFTP(host,
        /// path) sends port 21, the standard FTP control port. All strings travel as BSTRs.
        /// </summary>
        [DispId(0x6003007B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromFTP([In][MarshalAs(UnmanagedType.BStr)] string sHost, [In][MarshalAs(UnmanagedType.BStr)] string sPath, [In][MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In][MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] int nFTPPort = 21);

        /// <summary>
        /// SetHttpTransfertBufferSize and SetFtpPassiveMode return nothing. They only pass a
        /// setting to the control ahead of a later DisplayFromURL or DisplayFromFTP call.
        /// </summary>
        [DispId(0x6003007C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHttpTransfertBufferSize([In] int nBuffersize);

        [DispId(0x6003007D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFtpPassiveMode([In] bool bPassiveMode);

        /// <summary>
        /// The host and the path are separate arguments, so a caller holding a single URL string
        /// must split it first. nHTTPPort defaults to 80, the standard HTTP port, and like every C#
        /// optional value it is baked into the caller.
        /// </summary>
        [DispId(0x6003007E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromURL([In][MarshalAs(UnmanagedType.BStr)] string sHost, [In][MarshalAs(UnmanagedType.BStr)] string sPath, [In] int nHTTPPort = 80);

        /// <summary>
        /// This loader returns an int, unlike its siblings that return ViewerStatus, so its result
        /// must be compared as a number. arBytes is passed by ref, so the marshaller may hand back
        /// a different array instance.
        /// </summary>
        [DispId(0x6003007F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DisplayFromByteArray([In][Out] ref Array arBytes);

        /// <summary>
        /// DisplayFromFile and DisplayFromFileICM take the same single path argument and differ
        /// only in the DispId they call.
        /// </summary>
        [DispId(0x60030080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromFile([In][MarshalAs(UnmanagedType.BStr)] string sFilePath);

        [DispId(0x60030081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromFileICM([In][MarshalAs(UnmanagedType.BStr)] string sFilePath);

        /// <summary>
        /// sPassword is optional, so a call with only the path sends the default written in the
        /// signature.
        /// </summary>
        [DispId(0x60030082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromPdfFile([In][MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In][MarshalAs(UnmanagedType.BStr)] string sPassword = "");

        /// <summary>
        /// The int nImageID has the same type as the values GetNativeImage returns and
        /// SetNativeImage takes, so these ids can be passed between those calls without conversion.
        /// </summary>
        [DispId(0x60030083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromImageRef([In] int nImageID);

        /// <summary>
        /// The bitmap handle is passed as an int, the same type GetHBitmap returns and
        /// DeleteHBitmap takes.
        /// </summary>
        [DispId(0x60030084)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromHBitmap([In] int nHbitmap);

        [DispId(0x60030085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromClipboardData();

        [DispId(0x60030086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus DisplayFromGdiDib([In] int nGdiDibRef);

        /// <summary>
        /// ZoomIN and ZoomOUT take no arguments and return a ViewerStatus. The size of each step is
        /// not passed in the call.
        /// </summary>
        [DispId(0x60030087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus ZoomIN();

        [DispId(0x60030088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus ZoomOUT();

        /// <summary>
        /// nZoomPercent goes to the control as given. For example, SetZoom(150) sends 150 with no
        /// scaling or clamping on the managed side.
        /// </summary>
        [DispId(0x60030089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetZoom([In] int nZoomPercent);

        [DispId(0x6003008A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearRect();

        /// <summary>
        /// The preset zoom calls, SetZoom100 and the SetZoom…Control family, take no arguments.
        /// Each returns a ViewerStatus that the caller should check.
        /// </summary>
        [DispId(0x6003008B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetZoom100();

        [DispId(0x6003008C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetZoomFitControl();

        [DispId(0x6003008D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetZoomWidthControl();

        [DispId(0x6003008E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetZoomHeightControl();

        [DispId(0x6003008F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetZoomControl();

        /// <summary>
        /// Returns a bool. The key string is marshaled as a BSTR for the duration of the call.
        /// </summary>
        [DispId(0x60030090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetLicenseNumber([In][MarshalAs(UnmanagedType.BStr)] string sKey);

        [DispId(0x60030094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Copy2Clipboard();

        /// <summary>
        /// The four ints are passed by value in the order x, y, width, height. For example, (0, 0,
        /// 100, 50) names a 100 by 50 region at the origin of whatever coordinate space the control
        /// uses for it.
        /// </summary>
        [DispId(0x60030095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyRegion2Clipboard([In] int nXsrc, [In] int nYsrc, [In] int nWidth, [In] int nHeight);

        [DispId(0x60030096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTotalFrame();

        /// <summary>
        /// Redraw returns a ViewerStatus, while Refresh further down returns nothing. Only Redraw
        /// reports an in-band result.
        /// </summary>
        [DispId(0x60030097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus Redraw();

        /// <summary>
        /// The Rotate and FlipX calls take no arguments, and each returns a ViewerStatus to check.
        /// </summary>
        [DispId(0x60030098)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus Rotate90();

        [DispId(0x60030099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus Rotate180();

        [DispId(0x6003009A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus Rotate270();

        [DispId(0x6003009B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus FlipX();

        [DispId(0x6003009C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus FlipX90();

        [DispId(0x6003009D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus FlipX180();

        [DispId(0x6003009E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus FlipX270();

        /// <summary>
        /// This method takes an int, whereas the BackColor property is a uint, so a value moved
        /// between them needs a cast. For example, under an unchecked cast, 0xFFFFFFFF as a uint
        /// becomes -1 as an int.
        /// </summary>
        [DispId(0x600300A1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBackGroundColor([In] int nRGBColor);

        /// <summary>
        /// This call returns an int, not a bool or a ViewerStatus, so its result must be read as a
        /// number.
        /// </summary>
        [DispId(0x600300A2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetIsedQuickPDFLicenceNumber([In][MarshalAs(UnmanagedType.BStr)] string sKeyLicence);

        [DispId(0x600300A4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNativeImage();

        [DispId(0x600300A5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus SetNativeImage([In] int nImageID);

        /// <summary>
        /// The maximum and current positions are separate calls. A caller that clamps a new
        /// position against the maximum makes at least two interop calls, and the maximum can
        /// change between them.
        /// </summary>
        [DispId(0x600300A8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHScrollBarMaxPosition();

        [DispId(0x600300A9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVScrollBarMaxPosition();

        [DispId(0x600300AA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHScrollBarPosition();

        [DispId(0x600300AB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVScrollBarPosition();

        [DispId(0x600300AC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHScrollBarPosition([In] int nNewHPosition);

        [DispId(0x600300AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetVScrollBarPosition([In] int nNewVPosition);

        /// <summary>
        /// This call sets both positions in one interop call, where SetHScrollBarPosition followed
        /// by SetVScrollBarPosition would make two calls.
        /// </summary>
        [DispId(0x600300AE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetHVScrollBarPosition([In] int nNewHPosition, [In] int nNewVPosition);

        [DispId(0x600300B3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ViewerStatus ZoomRect();

        /// <summary>
        /// The print settings are set and read through separate calls. No managed field in this
        /// class stores them, so every Get goes back to the control.
        /// </summary>
        [DispId(0x600300B9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetPaperBin([In] int nPaperBin);

        /// <summary>
        /// The paper width and height are floats in one call, while PrintGetPaperWidth and
        /// PrintGetPaperHeight read them back separately.
        /// </summary>
        [DispId(0x600300BA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetUserPaperSize([In] float nPaperWidth, [In] float nPaperHeight);

        [DispId(0x600300BB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetPaperBin();

        [DispId(0x600300BC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float PrintGetPaperHeight();

        [DispId(0x600300BD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float PrintGetPaperWidth();

        [DispId(0x600300BE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetImageAlignment();

        [DispId(0x600300BF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetImageAlignment([In] int nImageAlignment);

        /// <summary>
        /// Orientation can be set here as a short, but this class declares no matching getter for
        /// it.
        /// </summary>
        [DispId(0x600300C0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetOrientation([In] short nOrientation);

        [DispId(0x600300C1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PrintQuality PrintGetQuality();

        /// <summary>
        /// The returned BSTR is copied into a managed string by the marshaller, so the caller gets
        /// an ordinary .NET string.
        /// </summary>
        [DispId(0x600300C2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetDocumentName();

        [DispId(0x600300C3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetDocumentName([In][MarshalAs(UnmanagedType.BStr)] string sDocumentName);

        [DispId(0x600300C4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetQuality([In] PrintQuality nQuality);

        [DispId(0x600300C5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetColorMode();

        [DispId(0x600300C6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetColorMode([In] int nColorMode);

        [DispId(0x600300C7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetCopies([In] int nCopies);

        [DispId(0x600300C8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetCopies();

        [DispId(0x600300C9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PrinterStatus PrintGetStat();

        [DispId(0x600300CA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetDuplexMode([In] int nDuplexMode);

        [DispId(0x600300CB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetDuplexMode();

        /// <summary>
        /// Returns a bool. The printer name is a BSTR of the same type that PrintGetPrinterName
        /// returns and PrintImage2Printer takes.
        /// </summary>
        [DispId(0x600300CC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PrintSetActivePrinter([In][MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        [DispId(0x600300CD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetFromToPage([In] int nFrom, [In] int nTo);

        [DispId(0x600300CE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetActivePrinter();

        /// <summary>
        /// Both margins come back through [In][Out] float refs, so the variables must be assigned
        /// before the call.
        /// </summary>
        [DispId(0x600300CF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintGetMargins([In][Out] ref float nLeftMargin, [In][Out] ref float nTopMargin);

        /// <summary>
        /// PrintGetPrintersCount bounds the numbers passed to PrintGetPrinterName. A loop over that
        /// count collects every name the control reports.
        /// </summary>
        [DispId(0x600300D0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetPrintersCount();

        [DispId(0x600300D1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PrintGetPrinterName([In] int nPrinterNo);

        [DispId(0x600300D2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintSetStdPaperSize([In] int nPaperSize);

        [DispId(0x600300D3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PrintGetPaperSize();

        /// <summary>
        /// PrintImage, PrintImageFit and PrintImageBySize return nothing. The variants that name a
        /// printer or open a dialog return a bool instead.
        /// </summary>
        [DispId(0x600300D4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintImage();

        [DispId(0x600300D5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintImageFit();

        /// <summary>
        /// The four floats give the destination position and size in one call, in the same x, y,
        /// width, height order as the other rectangle calls.
        /// </summary>
        [DispId(0x600300D6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintImageBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

        [DispId(0x600300D7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImage2Printer([In][MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        [DispId(0x600300D8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageBySize2Printer([In][MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);

        /// <summary>
        /// This call takes no arguments and returns nothing, so it works from whatever rectangle
        /// the control currently holds.
        /// </summary>
        [DispId(0x600300DC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CenterOnRect();

        /// <summary>
        /// GetMouseX and GetMouseY are separate calls. The pointer can move between them, so a pair
        /// read this way may not come from a single instant.
        /// </summary>
        [DispId(0x600300DD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMouseX();

        [DispId(0x600300DE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMouseY();

        [DispId(0x600300DF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetImageTop();

        [DispId(0x600300E0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetImageLeft();

        /// <summary>
        /// Returns a double, the same type as the Zoom property, so the two compare without a cast.
        /// </summary>
        [DispId(0x600300E1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetMaxZoom();

        [DispId(0x600300E6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetVersion();

        /// <summary>
        /// Clear, like CloseImage, returns nothing and takes no arguments.
        /// </summary>
        [DispId(0x600300E9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        /// <summary>
        /// TagsCount bounds the numbers passed to TagsGetName and TagsGetValue. A loop over that
        /// count reads each name and value pair, one interop call per string.
        /// </summary>
        [DispId(0x600300ED)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int TagsCount();

        [DispId(0x600300EE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetName([In] int nTagNo);

        [DispId(0x600300EF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TagsGetValue([In] int nTagNo);

        /// <summary>
        /// The source point is passed by value and the result comes back through the two refs. For
        /// example, pass (10, 20) with two ints set to 0, then read the converted point from those
        /// ints.
        /// </summary>
        [DispId(0x600300F0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CoordObjectToImage([In] int nObjectX, [In] int nObjectY, [In][Out] ref int nImageX, [In][Out] ref int nImageY);

        /// <summary>
        /// This is the reverse direction of CoordObjectToImage, with the same pattern of by-value
        /// inputs and ref outputs.
        /// </summary>
        [DispId(0x600300F1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CoordImageToObject([In] int nImageX, [In] int nImageY, [In][Out] ref int nObjectX, [In][Out] ref int nObjectY);

        [DispId(0x600300F4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// nIdxMenu picks the menu entry and sNewMenuCaption is sent as a BSTR. Nothing in this
        /// call checks the index.
        /// </summary>
        [DispId(0x600300F5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetItemMenuCaption([In] int nIdxMenu, [In][MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);

        /// <summary>
        /// GetHeightMM and GetWidthMM return floats, matching the float results of
        /// GetDisplayedAreaMM.
        /// </summary>
        [DispId(0x600300F6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float GetHeightMM();

        [DispId(0x600300F7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float GetWidthMM();

        /// <summary>
        /// Returns the handle as an int, which is the type DeleteHBitmap takes.
        /// </summary>
        [DispId(0x600300FB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHBitmap();

        [DispId(0x600300FC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteHBitmap([In] int nHbitmap);

        /// <summary>
        /// The dialog print calls return a bool, unlike PrintImage, so the caller can tell from the
        /// result how the call ended.
        /// </summary>
        [DispId(0x60030149)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageDialog();

        [DispId(0x6003014A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageDialogFit();

        [DispId(0x6003014B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool PrintImageDialogBySize([In] float nDstX, [In] float nDstY, [In] float nWidth, [In] float nHeight);
    }
}
