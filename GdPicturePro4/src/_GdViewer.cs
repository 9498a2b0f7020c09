/*
 * Declares the managed view of a COM viewer object so .NET code can drive it. Through it, code
 * loads images from files, streams, URLs, FTP, handles and the clipboard, steps through frames and
 * pages, and zooms, scrolls, rotates and flips. It also covers rectangle selection, mapping points
 * between control and image, reading image tags and printing. Every member is an interop stub with
 * no managed body: each call passes through the runtime's COM marshaller to the native object, and
 * the interface itself holds no state. Early-bound calls resolve by vtable position, so member
 * order after the leading gap must match the native interface. DispIds serve late-bound IDispatch
 * callers.
 */
namespace GdPicturePro4
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// with that IID rather than a .NET-defined one. Casting a runtime callable wrapper to it
    /// performs a QueryInterface for this IID, which surfaces as InvalidCastException if the native
    /// object does not expose it. No InterfaceType attribute is given, so it is treated as dual:
    /// early-bound through the vtable and late-bound through the DispIds. FHidden only marks it
    /// hidden to type browsers.
    /// </summary>
    [ComImport]
    [Guid("127E81EA-0375-4844-AE25-66E389BEE008")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _GdViewer
    {
        /// <summary>
        /// The runtime treats a member whose name starts with _VtblGap as a placeholder that fills
        /// vtable slots rather than a callable method; the numbers in its name set the slots it
        /// covers. Every member below binds to the slots after the gap. Deleting, renaming or
        /// moving this line would shift each later call onto a different native function, and
        /// calling it is never meaningful.
        /// </summary>
        void _VtblGap7_482();

        /// <summary>
        /// A property's getter and setter share one DispId, so late-bound callers reach both
        /// through the same id. Early-bound calls use a separate vtable slot for each accessor, in
        /// the order they appear. An enum-typed property like this one crosses the boundary as its
        /// underlying integer value.
        /// </summary>
        [DispId(1745027114)]
        ViewerBorderStyle BorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            // [param: In] sends the value only toward the native side; nothing is copied back into
            // the caller's variable after the set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In]
            set;
        }

        /// <summary>
        /// Methods like this one take no arguments and return void, so they report nothing through
        /// a return value. A failing HRESULT from the native call is raised by the marshaller as a
        /// COMException instead, because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        void Terminate();

        /// <summary>
        /// MarshalAs(I4) on the return tells the marshaller the native result is a 32-bit integer,
        /// which the runtime reinterprets as a ViewerStatus. A native code with no named
        /// ViewerStatus member still comes back as that raw number and does not fail. Every
        /// ViewerStatus-returning method below uses the same pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        ViewerStatus DisplayNextFrame();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        ViewerStatus DisplayPreviousFrame();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        ViewerStatus DisplayFirstFrame();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        ViewerStatus DisplayLastFrame();

        /// <summary>
        /// The frame number goes out as a 32-bit int and is not range-checked on the managed side.
        /// GetTotalFrame returns the count to check it against, and out-of-range values reach
        /// native code unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        ViewerStatus DisplayFrame([In] [MarshalAs(UnmanagedType.I4)] int nFrame);

        /// <summary>
        /// OLE_COLOR is the COM alias for a 32-bit colour value, so this property is a uint while
        /// SetBackGroundColor below takes a signed int. Converting between them needs an unchecked
        /// cast for any value of 0x80000000 or more, which overflows int in a checked context.
        /// </summary>
        [DispId(1745027113)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// The picture is passed by reference with In and Out: the marshaller sends the caller's
        /// object and then writes whatever interface pointer comes back into the caller's variable.
        /// Callers must pass a variable, and should read it again after the call rather than assume
        /// it still refers to the same object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        ViewerStatus DisplayFromStdPicture([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);

        /// <summary>
        /// CloseImage, Close2Image and ImageClosed are three distinct entries with separate DispIds
        /// and slots, although none takes arguments or returns a value. Swapping their order would
        /// silently swap which native routine each name calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        void CloseImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        void Close2Image();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        void ImageClosed();

        /// <summary>
        /// VariantBool marshals the result as the 16-bit COM boolean, where true is -1 and false 0.
        /// The marshaller maps it to a .NET bool, so callers never see the raw value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        bool isRectDrawed();

        /// <summary>
        /// Returns four values through ref parameters instead of a result. The caller passes four
        /// int variables, their current values are sent in, and whatever the native side writes is
        /// copied back. C# needs each ref argument definitely assigned first, e.g. int l = 0, t =
        /// 0, w = 0, h = 0 before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        void GetDisplayedArea([In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nLeft, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nTop, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nWidth, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nHeight);

        /// <summary>
        /// Has the same calling shape as GetDisplayedArea, but each ref is a 32-bit float (R4), so
        /// float variables must be passed. It is a separate native entry, and neither result is
        /// computed from the other on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        void GetDisplayedAreaMM([In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nLeft, [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nTop, [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nWidth, [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nHeight);

        /// <summary>
        /// GetRectValues, GetRectValuesMM and GetRectValuesObject return a rectangle through four
        /// refs, as int, float and int respectively. SetRectValues and its two variants below take
        /// the same four values by value. A rectangle read with one Get variant can therefore be
        /// passed straight to the Set variant with the same suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        void GetRectValues([In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nLeft, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nTop, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nWidth, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        void GetRectValuesMM([In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nLeft, [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nTop, [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nWidth, [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809458)]
        void GetRectValuesObject([In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nLeft, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nTop, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nWidth, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nHeight);

        /// <summary>
        /// These are plain In values, not refs, so nothing is written back. Left, top, width and
        /// height go out in that order. Because all four share one type, swapped width and height
        /// at a call site compile without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        void SetRectValues([In] [MarshalAs(UnmanagedType.I4)] int nLeft, [In] [MarshalAs(UnmanagedType.I4)] int nTop, [In] [MarshalAs(UnmanagedType.I4)] int nWidth, [In] [MarshalAs(UnmanagedType.I4)] int nHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        void SetRectValuesMM([In] [MarshalAs(UnmanagedType.R4)] float nLeft, [In] [MarshalAs(UnmanagedType.R4)] float nTop, [In] [MarshalAs(UnmanagedType.R4)] float nWidth, [In] [MarshalAs(UnmanagedType.R4)] float nHeight);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        void SetRectValuesObject([In] [MarshalAs(UnmanagedType.I4)] int nLeft, [In] [MarshalAs(UnmanagedType.I4)] int nTop, [In] [MarshalAs(UnmanagedType.I4)] int nWidth, [In] [MarshalAs(UnmanagedType.I4)] int nHeight);

        /// <summary>
        /// PlayGif returns a ViewerStatus while StopGif below returns nothing, so only starting
        /// playback yields a status to check. AnimateGIF further down is a separate property with
        /// its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        ViewerStatus PlayGif();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        void StopGif();

        /// <summary>
        /// The stream is typed as object and marshalled as a bare IUnknown pointer, so the compiler
        /// accepts any object here. A .NET object passed in goes out through a COM callable
        /// wrapper. Nothing in this declaration fixes which COM interface the native side then
        /// requests from it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        ViewerStatus DisplayFromStream([In] [MarshalAs(UnmanagedType.IUnknown)] object oStream);

        /// <summary>
        /// Takes no arguments, so it cannot single out one transfer among several.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        void DisplayFromURLStop();

        /// <summary>
        /// Optional parameter values are compiled into each call site. Omitting the last argument
        /// sends 21, the standard FTP control port, and omitting login or password sends the
        /// declared defaults. Editing a default here affects only callers that are recompiled. The
        /// strings travel as BSTRs, which the marshaller allocates and frees around the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        ViewerStatus DisplayFromFTP([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] [MarshalAs(UnmanagedType.BStr)] string sLogin = "", [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "", [In] [MarshalAs(UnmanagedType.I4)] int nFTPPort = 21);

        /// <summary>
        /// The size is a 32-bit int with no managed-side range check, so zero or negative values
        /// reach the native code unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        void SetHttpTransfertBufferSize([In] [MarshalAs(UnmanagedType.I4)] int nBuffersize);

        /// <summary>
        /// The flag is marshalled as VariantBool, so true arrives on the native side as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        void SetFtpPassiveMode([In] [MarshalAs(UnmanagedType.VariantBool)] bool bPassiveMode);

        /// <summary>
        /// Host and path are separate arguments rather than one URL string. The port defaults to
        /// 80, the standard HTTP port, and follows the same compile-time default rule as
        /// DisplayFromFTP.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        ViewerStatus DisplayFromURL([In] [MarshalAs(UnmanagedType.BStr)] string sHost, [In] [MarshalAs(UnmanagedType.BStr)] string sPath, [In] [MarshalAs(UnmanagedType.I4)] int nHTTPPort = 80);

        /// <summary>
        /// Unlike the other DisplayFrom members, this returns a plain int rather than a
        /// ViewerStatus, so callers compare the raw number or cast it themselves. The array is
        /// passed by ref with In and Out, so after the call the caller's variable holds whatever
        /// array the marshaller copied back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        int DisplayFromByteArray([In] [Out] ref System.Array arBytes);

        /// <summary>
        /// The path travels as a BSTR. DisplayFromFileICM below has the identical signature but is
        /// a distinct entry with its own slot and DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        ViewerStatus DisplayFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        ViewerStatus DisplayFromFileICM([In] [MarshalAs(UnmanagedType.BStr)] string sFilePath);

        /// <summary>
        /// The password is optional and follows the same compile-time default rule as the FTP call.
        /// PdfDpiRendering, PdfRenderingMode and pdfForceTemporaryMode are separate properties;
        /// none of them is an argument here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        ViewerStatus DisplayFromPdfFile([In] [MarshalAs(UnmanagedType.BStr)] string sPdfFilePath, [In] [MarshalAs(UnmanagedType.BStr)] string sPassword = "");

        /// <summary>
        /// Takes its source as a plain 32-bit int. The type system cannot tell an image id from a
        /// bitmap or DIB handle, so passing one to the wrong DisplayFrom member compiles without
        /// complaint.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        ViewerStatus DisplayFromImageRef([In] [MarshalAs(UnmanagedType.I4)] int nImageID);

        /// <summary>
        /// The handle is declared as a 32-bit int, so an IntPtr handle must be narrowed with
        /// ToInt32 before it is passed. In a 64-bit process, ToInt32 throws OverflowException when
        /// the value does not fit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        ViewerStatus DisplayFromHBitmap([In] [MarshalAs(UnmanagedType.I4)] int nHbitmap);

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        ViewerStatus DisplayFromClipboardData();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        ViewerStatus DisplayFromGdiDib([In] [MarshalAs(UnmanagedType.I4)] int nGdiDibRef);

        /// <summary>
        /// ZoomIN and ZoomOUT take no amount. ZoomStep below is the only member here that names a
        /// step size, and Zoom reads the resulting level back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        ViewerStatus ZoomIN();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        ViewerStatus ZoomOUT();

        /// <summary>
        /// Takes a whole-number percent as an int, e.g. SetZoom(150) sends 150, while the Zoom
        /// property is a double. This declaration does not fix whether Zoom holds a factor or a
        /// percent, so read Zoom back after SetZoom before mixing the two.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        ViewerStatus SetZoom([In] [MarshalAs(UnmanagedType.I4)] int nZoomPercent);

        /// <summary>
        /// Read-only: only a getter is declared, so assigning hdc does not compile. The device
        /// context comes back as a 32-bit int.
        /// </summary>
        [DispId(1745027112)]
        int hdc
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
        }

        /// <summary>
        /// Like every bool property here, the getter states VariantBool explicitly, and the setter
        /// relies on the same default for bool in a COM interface.
        /// </summary>
        [DispId(1745027111)]
        bool ScrollBars
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        void ClearRect();

        [DispId(1745027110)]
        bool EnableMenu
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [param: In]
            set;
        }

        /// <summary>
        /// R8 makes this a 64-bit double in both directions, unlike the int percent taken by
        /// SetZoom and the double returned by GetMaxZoom.
        /// </summary>
        [DispId(1745027109)]
        double Zoom
        {
            [return: MarshalAs(UnmanagedType.R8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [param: In]
            set;
        }

        /// <summary>
        /// SetZoom100, SetZoomFitControl, SetZoomWidthControl, SetZoomHeightControl and
        /// SetZoomControl take nothing and each return a ViewerStatus. ZoomMode below is a separate
        /// property, so read it back rather than assume what value a preset leaves there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        ViewerStatus SetZoom100();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        ViewerStatus SetZoomFitControl();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        ViewerStatus SetZoomWidthControl();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        ViewerStatus SetZoomHeightControl();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        ViewerStatus SetZoomControl();

        /// <summary>
        /// Returns a COM boolean rather than a ViewerStatus, so the outcome is a plain true or
        /// false. The key goes out as a BSTR, and LicenseKEY further down is a separate property
        /// with its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        bool SetLicenseNumber([In] [MarshalAs(UnmanagedType.BStr)] string sKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        void Copy2Clipboard();

        /// <summary>
        /// Source x, y, width and height go out by value as ints, in that order. There are no refs
        /// and no return value, unlike the GetRectValues family.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        void CopyRegion2Clipboard([In] [MarshalAs(UnmanagedType.I4)] int nXsrc, [In] [MarshalAs(UnmanagedType.I4)] int nYsrc, [In] [MarshalAs(UnmanagedType.I4)] int nWidth, [In] [MarshalAs(UnmanagedType.I4)] int nHeight);

        /// <summary>
        /// Returns a plain int count rather than a status. NumPages and Currentpage below are
        /// separate properties with their own ids.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809494)]
        int GetTotalFrame();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809495)]
        ViewerStatus Redraw();

        /// <summary>
        /// Rotate90, Rotate180 and Rotate270 are three separate entries, each taking nothing and
        /// returning a ViewerStatus.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809496)]
        ViewerStatus Rotate90();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        ViewerStatus Rotate180();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        ViewerStatus Rotate270();

        /// <summary>
        /// FlipX and its 90, 180 and 270 forms are four distinct entries with consecutive DispIds,
        /// each returning a ViewerStatus.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809499)]
        ViewerStatus FlipX();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        ViewerStatus FlipX90();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        ViewerStatus FlipX180();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        ViewerStatus FlipX270();

        /// <summary>
        /// Write-only and typed as a signed int; the readable colour is the uint BackColor property
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        void SetBackGroundColor([In] [MarshalAs(UnmanagedType.I4)] int nRGBColor);

        /// <summary>
        /// Both image size properties are settable ints; the managed side puts no range on the
        /// value sent.
        /// </summary>
        [DispId(1745027108)]
        int ImageWidth
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027108)]
            [param: In]
            set;
        }

        [DispId(1745027107)]
        int ImageHeight
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027107)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns a raw int rather than a bool or status, and the key travels as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        int SetIsedQuickPDFLicenceNumber([In] [MarshalAs(UnmanagedType.BStr)] string sKeyLicence);

        /// <summary>
        /// GetNativeImage returns an int identifier, and SetNativeImage below takes one, so a value
        /// read from one can be handed to the other. It is the same int type that
        /// DisplayFromImageRef accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809508)]
        int GetNativeImage();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        ViewerStatus SetNativeImage([In] [MarshalAs(UnmanagedType.I4)] int nImageID);

        /// <summary>
        /// The scroll getters and setters all use plain ints, so a position read with
        /// GetHScrollBarPosition can later be restored with SetHScrollBarPosition. The Max getters
        /// return values of the same type to compare a new position against before setting it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809512)]
        int GetHScrollBarMaxPosition();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        int GetVScrollBarMaxPosition();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        int GetHScrollBarPosition();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809515)]
        int GetVScrollBarPosition();

        /// <summary>
        /// There is no managed-side clamping, so a value beyond the matching Max getter reaches
        /// native code unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        void SetHScrollBarPosition([In] [MarshalAs(UnmanagedType.I4)] int nNewHPosition);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        void SetVScrollBarPosition([In] [MarshalAs(UnmanagedType.I4)] int nNewVPosition);

        /// <summary>
        /// Sets both positions in one call, horizontal first and vertical second. Since both are
        /// ints, swapped arguments compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        void SetHVScrollBarPosition([In] [MarshalAs(UnmanagedType.I4)] int nNewHPosition, [In] [MarshalAs(UnmanagedType.I4)] int nNewVPosition);

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809523)]
        ViewerStatus ZoomRect();

        /// <summary>
        /// Each PrintSet call here has a PrintGet counterpart that reads the value back, so the
        /// setting is held by the native object between calls rather than passed to the PrintImage
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        void PrintSetPaperBin([In] [MarshalAs(UnmanagedType.I4)] int nPaperBin);

        /// <summary>
        /// Width and height go out as 32-bit floats (R4) in that order; their unit is not stated by
        /// this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        void PrintSetUserPaperSize([In] [MarshalAs(UnmanagedType.R4)] float nPaperWidth, [In] [MarshalAs(UnmanagedType.R4)] float nPaperHeight);

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        int PrintGetPaperBin();

        [return: MarshalAs(UnmanagedType.R4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        float PrintGetPaperHeight();

        [return: MarshalAs(UnmanagedType.R4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        float PrintGetPaperWidth();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        int PrintGetImageAlignment();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        void PrintSetImageAlignment([In] [MarshalAs(UnmanagedType.I4)] int nImageAlignment);

        /// <summary>
        /// The only print setter taking a 16-bit short (I2), so an int argument needs an explicit
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809536)]
        void PrintSetOrientation([In] [MarshalAs(UnmanagedType.I2)] short nOrientation);

        /// <summary>
        /// The getter's enum return and the PrintSetQuality parameter both carry MarshalAs(I4). The
        /// enum therefore crosses as a 32-bit integer, and an undefined value such as
        /// (PrintQuality)99 still compiles and is sent unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        PrintQuality PrintGetQuality();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        string PrintGetDocumentName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809539)]
        void PrintSetDocumentName([In] [MarshalAs(UnmanagedType.BStr)] string sDocumentName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809540)]
        void PrintSetQuality([In] [MarshalAs(UnmanagedType.I4)] PrintQuality nQuality);

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809541)]
        int PrintGetColorMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809542)]
        void PrintSetColorMode([In] [MarshalAs(UnmanagedType.I4)] int nColorMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809543)]
        void PrintSetCopies([In] [MarshalAs(UnmanagedType.I4)] int nCopies);

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        int PrintGetCopies();

        /// <summary>
        /// PrinterStatus comes back as a 32-bit integer reinterpreted as the enum. This is the
        /// status query available to PrintImage, PrintImageFit and PrintImageBySize, which return
        /// nothing themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        PrinterStatus PrintGetStat();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        void PrintSetDuplexMode([In] [MarshalAs(UnmanagedType.I4)] int nDuplexMode);

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809547)]
        int PrintGetDuplexMode();

        /// <summary>
        /// Returns a COM boolean for whether the name was accepted. PrintGetActivePrinter below
        /// reads the current name back as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809548)]
        bool PrintSetActivePrinter([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        /// <summary>
        /// From comes first and To second, both ints. Nothing on the managed side checks that nFrom
        /// does not exceed nTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809549)]
        void PrintSetFromToPage([In] [MarshalAs(UnmanagedType.I4)] int nFrom, [In] [MarshalAs(UnmanagedType.I4)] int nTo);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809550)]
        string PrintGetActivePrinter();

        /// <summary>
        /// Both margins come back through float refs, so the caller passes two assigned float
        /// variables and reads them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809551)]
        void PrintGetMargins([In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nLeftMargin, [In] [Out] [MarshalAs(UnmanagedType.R4)] ref float nTopMargin);

        /// <summary>
        /// PrintGetPrintersCount pairs with PrintGetPrinterName to list printers by index. The
        /// index base is not fixed by these declarations, so confirm whether a loop should start at
        /// 0 or 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809552)]
        int PrintGetPrintersCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809553)]
        string PrintGetPrinterName([In] [MarshalAs(UnmanagedType.I4)] int nPrinterNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809554)]
        void PrintSetStdPaperSize([In] [MarshalAs(UnmanagedType.I4)] int nPaperSize);

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809555)]
        int PrintGetPaperSize();

        /// <summary>
        /// PrintImage, PrintImageFit and PrintImageBySize return nothing, unlike the 2Printer and
        /// Dialog variants, which return a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809556)]
        void PrintImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809557)]
        void PrintImageFit();

        /// <summary>
        /// Four floats go out in the order x, y, width, height, matching PrintImageBySize2Printer
        /// and PrintImageDialogBySize after their own leading arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        void PrintImageBySize([In] [MarshalAs(UnmanagedType.R4)] float nDstX, [In] [MarshalAs(UnmanagedType.R4)] float nDstY, [In] [MarshalAs(UnmanagedType.R4)] float nWidth, [In] [MarshalAs(UnmanagedType.R4)] float nHeight);

        /// <summary>
        /// Takes the printer name as an argument for this call and returns a COM boolean. The
        /// BySize form adds the same four floats as PrintImageBySize.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809559)]
        bool PrintImage2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName);

        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809560)]
        bool PrintImageBySize2Printer([In] [MarshalAs(UnmanagedType.BStr)] string sPrinterName, [In] [MarshalAs(UnmanagedType.R4)] float nDstX, [In] [MarshalAs(UnmanagedType.R4)] float nDstY, [In] [MarshalAs(UnmanagedType.R4)] float nWidth, [In] [MarshalAs(UnmanagedType.R4)] float nHeight);

        /// <summary>
        /// The enum crosses as a 32-bit integer in both directions; any int cast to ViewerMouseMode
        /// is sent as is.
        /// </summary>
        [DispId(1745027105)]
        ViewerMouseMode MouseMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809564)]
        void CenterOnRect();

        /// <summary>
        /// GetMouseX and GetMouseY are separate native calls, so the two values are read at
        /// slightly different moments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809565)]
        int GetMouseX();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809566)]
        int GetMouseY();

        /// <summary>
        /// Another OLE_COLOR uint, with the same int-conversion caveat as BackColor.
        /// </summary>
        [DispId(1745027104)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RectBorderColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// A plain int with no managed-side bounds; ZoomIN and ZoomOUT take no step of their own.
        /// </summary>
        [DispId(1745027103)]
        int ZoomStep
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027103)]
            [param: In]
            set;
        }

        /// <summary>
        /// A 16-bit short: an int needs a cast, and an unchecked cast wraps out-of-range values,
        /// e.g. (short)40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [DispId(1745027102)]
        short RectBorderSize
        {
            [return: MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In]
            set;
        }

        [DispId(1745027101)]
        bool ClipControls
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In]
            set;
        }

        /// <summary>
        /// ScrollSmallChange and ScrollLargeChange below are also 16-bit shorts, so the same cast
        /// and wrap rule applies.
        /// </summary>
        [DispId(1745027100)]
        short ScrollSmallChange
        {
            [return: MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In]
            set;
        }

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809567)]
        int GetImageTop();

        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        int GetImageLeft();

        [DispId(1745027099)]
        short ScrollLargeChange
        {
            [return: MarshalAs(UnmanagedType.I2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns an R8 double, the same type as the Zoom property, so the two can be compared
        /// directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.R8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809569)]
        double GetMaxZoom();

        /// <summary>
        /// Vertical and horizontal resolution are separate settable R4 floats; setting one does not
        /// set the other on the managed side.
        /// </summary>
        [DispId(1745027098)]
        float VerticalResolution
        {
            [return: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In]
            set;
        }

        [DispId(1745027097)]
        float HorizontalResolution
        {
            [return: MarshalAs(UnmanagedType.R4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both NumPages and Currentpage are settable ints. Nothing on the managed side keeps
        /// Currentpage within NumPages.
        /// </summary>
        [DispId(1745027096)]
        int NumPages
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In]
            set;
        }

        [DispId(1745027095)]
        int Currentpage
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In]
            set;
        }

        /// <summary>
        /// The version comes back as a double, so compare it with rounding or a tolerance rather
        /// than exact equality.
        /// </summary>
        [return: MarshalAs(UnmanagedType.R8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809574)]
        double GetVersion();

        /// <summary>
        /// A settable COM boolean with no arguments; it has the same VariantBool marshalling as the
        /// other bool properties.
        /// </summary>
        [DispId(1745027094)]
        bool SilentMode
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In]
            set;
        }

        /// <summary>
        /// A plain int with no managed-side range check. It sits beside PdfRenderingMode and
        /// pdfForceTemporaryMode as separate properties.
        /// </summary>
        [DispId(1745027093)]
        int PdfDpiRendering
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In]
            set;
        }

        [DispId(1745027092)]
        bool pdfForceTemporaryMode
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In]
            set;
        }

        [DispId(1745027091)]
        bool ImageForceTemporaryMode
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In]
            set;
        }

        [DispId(1745027090)]
        bool SkipImageResolution
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only like hdc, so only a getter exists. The window handle comes back as a 32-bit
        /// int.
        /// </summary>
        [DispId(1745027089)]
        int hwnd
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        void Clear();

        [DispId(1745027088)]
        bool LockControl
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In]
            set;
        }

        /// <summary>
        /// The enum crosses as a 32-bit integer. Reading it after a preset call such as
        /// SetZoomFitControl shows what the native side holds.
        /// </summary>
        [DispId(1745027087)]
        ViewerZoomMode ZoomMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In]
            set;
        }

        [DispId(1745027086)]
        ViewerPdfRenderingMode PdfRenderingMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            set;
        }

        [DispId(1745027085)]
        ViewerRectBorderStyle RectBorderStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            set;
        }

        [DispId(1745027084)]
        ViewerRectDrawMode RectDrawMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            set;
        }

        [DispId(1745027083)]
        bool Enabled
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In]
            set;
        }

        [DispId(1745027082)]
        bool EnableMouseWheel
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In]
            set;
        }

        /// <summary>
        /// TagsGetName and TagsGetValue take the same index, so a loop over TagsCount reads
        /// matching name and value pairs. As with printers, the index base is not fixed here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        int TagsCount();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809582)]
        string TagsGetName([In] [MarshalAs(UnmanagedType.I4)] int nTagNo);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        string TagsGetValue([In] [MarshalAs(UnmanagedType.I4)] int nTagNo);

        /// <summary>
        /// ImageLeftCoord and ImageTopCoord are settable properties. They are separate from
        /// GetImageLeft and GetImageTop above, which have their own DispIds and slots.
        /// </summary>
        [DispId(1745027081)]
        int ImageLeftCoord
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In]
            set;
        }

        [DispId(1745027080)]
        int ImageTopCoord
        {
            [return: MarshalAs(UnmanagedType.I4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In]
            set;
        }

        /// <summary>
        /// The first two arguments go in by value, and the last two are refs that receive the
        /// converted point. CoordImageToObject below mirrors this layout, so the outputs of one
        /// call can be used as the inputs of the other to convert a point back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809584)]
        void CoordObjectToImage([In] [MarshalAs(UnmanagedType.I4)] int nObjectX, [In] [MarshalAs(UnmanagedType.I4)] int nObjectY, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nImageX, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nImageY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809585)]
        void CoordImageToObject([In] [MarshalAs(UnmanagedType.I4)] int nImageX, [In] [MarshalAs(UnmanagedType.I4)] int nImageY, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nObjectX, [In] [Out] [MarshalAs(UnmanagedType.I4)] ref int nObjectY);

        [DispId(1745027079)]
        ViewerImagePosition ImageAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            set;
        }

        [DispId(1745027078)]
        bool AnimateGIF
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        ViewerAppearance Appearance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            set;
        }

        [DispId(1745027076)]
        ViewerBackStyleMode BackStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809588)]
        void Refresh();

        /// <summary>
        /// Takes a menu index and a BSTR caption. EnableMenu above is the separate switch for the
        /// menu itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809589)]
        void SetItemMenuCaption([In] [MarshalAs(UnmanagedType.I4)] int nIdxMenu, [In] [MarshalAs(UnmanagedType.BStr)] string sNewMenuCaption);

        [DispId(1745027075)]
        bool ScrollOptimization
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            set;
        }

        /// <summary>
        /// GetHeightMM is declared before GetWidthMM. Both return R4 floats, and swapping their
        /// order would swap the native calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.R4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809590)]
        float GetHeightMM();

        [return: MarshalAs(UnmanagedType.R4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809591)]
        float GetWidthMM();

        /// <summary>
        /// ViewerQuality and ViewerQualityAuto below are separate properties, each with its own
        /// DispId and accessors.
        /// </summary>
        [DispId(1745027074)]
        QualityMode ViewerQuality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In]
            set;
        }

        [DispId(1745027073)]
        bool ViewerQualityAuto
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In]
            set;
        }

        /// <summary>
        /// The string crosses as a BSTR both ways. The setter repeats the MarshalAs on its
        /// parameter, so both accessors use the same representation.
        /// </summary>
        [DispId(1745027072)]
        string LicenseKEY
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns a bitmap handle as a 32-bit int. DeleteHBitmap below takes the same int type, so
        /// the value from GetHBitmap can be passed straight to it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        int GetHBitmap();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809596)]
        void DeleteHBitmap([In] [MarshalAs(UnmanagedType.I4)] int nHbitmap);

        /// <summary>
        /// The three PrintImageDialog variants return a COM boolean; the BySize form adds the same
        /// four floats as PrintImageBySize.
        /// </summary>
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809673)]
        bool PrintImageDialog();

        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        bool PrintImageDialogFit();

        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809675)]
        bool PrintImageDialogBySize([In] [MarshalAs(UnmanagedType.R4)] float nDstX, [In] [MarshalAs(UnmanagedType.R4)] float nDstY, [In] [MarshalAs(UnmanagedType.R4)] float nWidth, [In] [MarshalAs(UnmanagedType.R4)] float nHeight);

        /// <summary>
        /// From this member on, DispIds no longer follow the descending sequence used by the
        /// properties above. Keep each id exactly as written instead of renumbering by pattern.
        /// </summary>
        [DispId(1745027325)]
        bool ForcePictureMode
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027325)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027325)]
            [param: In]
            set;
        }

        /// <summary>
        /// The picture crosses as a COM interface pointer (MarshalAs Interface) in both directions,
        /// so the setter takes a StdPicture object, not a handle.
        /// </summary>
        [DispId(1745027406)]
        stdole.StdPicture MouseIcon
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027406)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027406)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745027405)]
        bool KeepImagePosition
        {
            [return: MarshalAs(UnmanagedType.VariantBool)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027405)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027405)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is the last declared member. Its accessors occupy the final managed slots, and any
        /// member added after it assumes the native vtable has slots at that position.
        /// </summary>
        [DispId(1745027404)]
        ViewerMouseWheelMode MouseWheelMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027404)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027404)]
            [param: In]
            set;
        }
    }
}
