/*
 * Exposes an unmanaged COM object to managed code. The interface is ComImport with a fixed GUID
 * and no implementation of its own, so every call is routed by the runtime into the native object.
 * Each method and accessor is InternalCall and carries a DispId, so the same members can be
 * reached early-bound through vtable slots or late-bound through IDispatch by those IDs. Data
 * crosses the boundary under the marshaling attributes: strings as BSTR, colors as OLE_COLOR-typed
 * unsigned values, pictures and streams as COM interface pointers, and ref parameters copied in
 * and then back out. No state lives on the managed side; get/set pairs read and write state held
 * inside the COM object. Member order is part of the contract, because it fixes the vtable slot
 * each call lands in.
 */
namespace GdPicturePro4 {
    
    
    
    /// <summary>
    /// The value 16 is the FHidden flag of TypeLibTypeFlags, recorded for type-library export. The
    /// GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast to
    /// this type; changing it makes such casts fail with InvalidCastException. With no
    /// InterfaceType attribute the interface is treated as dual, so the first member declared here
    /// takes the slot right after the IUnknown and IDispatch methods, and every later member
    /// follows in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("4AC62C03-04AD-49D0-B43D-DE777040AFB3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface GdViewerCnt {
        
        /// <summary>
        /// The DispId sits on the property and is repeated on each accessor; all three must match,
        /// because late-bound callers look up both get and put by this one ID. The accessors take
        /// consecutive vtable slots in the order they are declared, so reordering get and set would
        /// send reads to the setter's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        GdPicturePro4.ViewerBorderStyle BorderStyle {
            // InternalCall marks an accessor with no managed body; the runtime supplies the call
            // through the COM object. The enum arrives as its underlying integer, so a value
            // outside the declared members of ViewerBorderStyle still comes back unchanged rather
            // than failing.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            get;
            // The param: target applies In to the implicit value parameter, so the new value is
            // marshaled into the call and nothing is copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A void return still hides an HRESULT underneath; because PreserveSig is not set, a
        /// failing HRESULT surfaces as an exception, usually COMException, instead of a return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        void Terminate();
        
        /// <summary>
        /// The managed return value is the native method's out value cast to ViewerStatus, while
        /// the HRESULT is consumed by the marshaler. A caller therefore has two failure paths to
        /// handle: a thrown exception and a returned status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        GdPicturePro4.ViewerStatus DisplayNextFrame();
        
        /// <summary>
        /// Compare the result against named ViewerStatus members rather than raw integers, since
        /// the numbering of that enum is fixed by the type library and not by this file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        GdPicturePro4.ViewerStatus DisplayPreviousFrame();
        
        /// <summary>
        /// Parameterless, so the call carries only the interface pointer. Its slot follows
        /// DisplayPreviousFrame, and inserting a member between them would shift every later slot
        /// and misroute calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        GdPicturePro4.ViewerStatus DisplayFirstFrame();
        
        /// <summary>
        /// Late binding uses only the DispId and early binding uses only the slot position, so when
        /// this declaration is edited both must stay consistent with the native interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        GdPicturePro4.ViewerStatus DisplayLastFrame();
        
        /// <summary>
        /// nFrame crosses as a 32-bit signed integer by value. [In] is already the default for
        /// by-value parameters and is only stated explicitly; the valid range and numbering base
        /// are set by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        GdPicturePro4.ViewerStatus DisplayFrame([System.Runtime.InteropServices.InAttribute()] int nFrame);

        /// <summary>
        /// ComAliasName records that this uint carries an OLE_COLOR. A System.Drawing.Color must be
        /// converted, for example with ColorTranslator.ToOle, rather than taken from ToArgb: for
        /// pure red, ToOle gives 0x000000FF with red in the low byte, while ToArgb gives
        /// 0xFFFF0000.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        uint BackColor {
            // The alias is repeated on the return value so an exported signature keeps the
            // OLE_COLOR type; at run time it changes nothing about the 32-bit value that is read.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // Both In and the OLE_COLOR alias reach the setter's implicit value parameter through
            // the param: target.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// The picture is passed by reference as a COM interface pointer, not as a managed copy.
        /// Because the parameter is [In, Out] ref, whatever interface pointer the COM side leaves
        /// in the argument is written back into the caller's variable when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809448)]
        GdPicturePro4.ViewerStatus DisplayFromStdPicture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref stdole.StdPicture oStdPicture);
        
        /// <summary>
        /// Like the other parameterless void members, the only outcome visible at the call site is
        /// an exception on a failing HRESULT; any effect happens inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        void CloseImage();
        
        /// <summary>
        /// Has its own slot and DispId, separate from CloseImage; at the managed level the two are
        /// distinct native entries and not aliases of each other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        void Close2Image();
        
        /// <summary>
        /// Declared as an ordinary method. This interface declares no events, so a call here is a
        /// plain outgoing vtable call like any other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        void ImageClosed();
        
        /// <summary>
        /// The bool return is marshaled from VARIANT_BOOL, the COM interop default for Boolean, in
        /// which -1 stands for true and 0 for false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        bool isRectDrawed();
        
        /// <summary>
        /// All four arguments are [In, Out] ref: the caller's current values go in, and the COM
        /// object's values are copied back into the same variables afterwards. C# requires ref
        /// arguments to be definitely assigned, so a caller typically passes four zeroes and then
        /// reads left, top, width and height from them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        void GetDisplayedArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// Same in-and-out shape as GetDisplayedArea but with 32-bit floats, so fractional values
        /// survive the round trip; there are separate slots for the integer and float forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        void GetDisplayedAreaMM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
        
        /// <summary>
        /// The four ref ints are in left, top, width, height order, fixed by the native signature.
        /// Since all four have the same type, passing width where left belongs compiles without
        /// complaint and silently swaps the values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        void GetRectValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// Float counterpart of GetRectValues with the same argument order and the same copy-back
        /// behaviour on each ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        void GetRectValuesMM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nHeight);
        
        /// <summary>
        /// Has exactly the same signature as GetRectValues but a different slot and DispId. The
        /// types cannot tell the two apart, so calling the wrong one compiles cleanly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        void GetRectValuesObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nHeight);
        
        /// <summary>
        /// Unlike the getters, all four values are passed by value and marked [In] only, so nothing
        /// is written back to the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        void SetRectValues([System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Float form of SetRectValues; the arguments are single precision, so a double must be
        /// narrowed before it is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        void SetRectValuesMM([System.Runtime.InteropServices.InAttribute()] float nLeft, [System.Runtime.InteropServices.InAttribute()] float nTop, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Same signature as SetRectValues under a separate slot and DispId; as with the getters,
        /// only the method chosen distinguishes the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        void SetRectValuesObject([System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Returns a ViewerStatus like the other display calls, so a failure can appear either as a
        /// status value or as a thrown exception from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        GdPicturePro4.ViewerStatus PlayGif();
        
        /// <summary>
        /// Void and parameterless; its effect is internal to the COM object and visible to the
        /// caller only if it fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        void StopGif();
        
        /// <summary>
        /// The object is marshaled as a raw IUnknown pointer. A managed object that is not already
        /// a COM object gets a COM-callable wrapper, so any interface the COM side queries for must
        /// be COM-visible on the object passed, or the query fails on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        GdPicturePro4.ViewerStatus DisplayFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object oStream);
        
        /// <summary>
        /// Parameterless void call; it has its own slot, independent of DisplayFromURL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        void DisplayFromURLStop();
        
        /// <summary>
        /// sHost and sPath are required. sLogin and sPassword default to empty strings and nFTPPort
        /// defaults to 21. C# compiles these defaults into each call site, so changing them here
        /// has no effect on callers until they are recompiled; named arguments let a caller skip
        /// the strings and still set nFTPPort.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        GdPicturePro4.ViewerStatus DisplayFromFTP([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogin = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "", [System.Runtime.InteropServices.InAttribute()] int nFTPPort = 21);
        
        /// <summary>
        /// The size crosses as a signed 32-bit int, so nothing above int.MaxValue (2147483647) can
        /// be expressed; the units and accepted range are up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void SetHttpTransfertBufferSize([System.Runtime.InteropServices.InAttribute()] int nBuffersize);
        
        /// <summary>
        /// The flag is marshaled as a VARIANT_BOOL, so true reaches the native side as -1 rather
        /// than 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        void SetFtpPassiveMode([System.Runtime.InteropServices.InAttribute()] bool bPassiveMode);
        
        /// <summary>
        /// Optional parameters must follow required ones, which is why the port comes last. A call
        /// DisplayFromURL(h, p) compiles to DisplayFromURL(h, p, 80).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        GdPicturePro4.ViewerStatus DisplayFromURL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPath, [System.Runtime.InteropServices.InAttribute()] int nHTTPPort = 80);
        
        /// <summary>
        /// Returns a plain int rather than ViewerStatus, so its result cannot be compared with
        /// ViewerStatus members without a cast. The array is [In, Out] ref, so the caller's
        /// variable may be reassigned to whatever array the call hands back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        int DisplayFromByteArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array arBytes);
        
        /// <summary>
        /// The path is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// after it returns; the managed string itself is never altered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809472)]
        GdPicturePro4.ViewerStatus DisplayFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// Same single-BSTR signature as DisplayFromFile, but with its own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        GdPicturePro4.ViewerStatus DisplayFromFileICM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFilePath);
        
        /// <summary>
        /// Only the password is optional; a one-argument call compiles with the empty-string
        /// default inserted at the call site. Both strings cross as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        GdPicturePro4.ViewerStatus DisplayFromPdfFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPdfFilePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPassword = "");
        
        /// <summary>
        /// The image is identified by a 32-bit ID, not by an object reference, so the marshaler
        /// sees only an integer and transfers no object lifetime along with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        GdPicturePro4.ViewerStatus DisplayFromImageRef([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// The bitmap is passed as an int, so the marshaler neither owns nor releases what it
        /// refers to; releasing it is left to code outside this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809476)]
        GdPicturePro4.ViewerStatus DisplayFromHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        /// Takes no arguments; everything it needs comes from outside the call, and it reports
        /// through ViewerStatus or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809477)]
        GdPicturePro4.ViewerStatus DisplayFromClipboardData();
        
        /// <summary>
        /// Another int-identified source; like DisplayFromHBitmap, the value crosses as a bare
        /// 32-bit integer with no marshaling of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        GdPicturePro4.ViewerStatus DisplayFromGdiDib([System.Runtime.InteropServices.InAttribute()] int nGdiDibRef);
        
        /// <summary>
        /// Parameterless and returns a ViewerStatus; the size of each step is not a parameter here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        GdPicturePro4.ViewerStatus ZoomIN();
        
        /// <summary>
        /// Mirror of ZoomIN with its own slot; it also takes no arguments and returns a
        /// ViewerStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        GdPicturePro4.ViewerStatus ZoomOUT();
        
        /// <summary>
        /// Accepts only whole numbers as an int, while the Zoom property carries a double, so
        /// fractional values can be set only through Zoom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        GdPicturePro4.ViewerStatus SetZoom([System.Runtime.InteropServices.InAttribute()] int nZoomPercent);
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning to it does not compile. The value is
        /// exposed as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        int hdc {
            // A get-only property takes one vtable slot instead of two, which matters when
            // counting slot positions.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
            get;
        }
        
        /// <summary>
        /// Bool property marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        bool ScrollBars {
            // Reads the current value from the COM object on every access; no value is cached on
            // the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            get;
            // Setting the property makes a COM call each time, even when the value is unchanged,
            // because the managed side keeps no copy to compare against.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Parameterless void; reported failures arrive only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809482)]
        void ClearRect();
        
        /// <summary>
        /// Another bool get/set pair; each access crosses into the COM object under the shared
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        bool EnableMenu {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Double precision, unlike SetZoom's int. The property and SetZoom have separate DispIds,
        /// 1745027109 here and 1610809481 there, so they are separate entries on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        double Zoom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Parameterless zoom call returning a ViewerStatus; the 100 is part of the member name and
        /// not an argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809483)]
        GdPicturePro4.ViewerStatus SetZoom100();
        
        /// <summary>
        /// One of a run of parameterless zoom members, each with its own slot; their declaration
        /// order must stay as it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809484)]
        GdPicturePro4.ViewerStatus SetZoomFitControl();
        
        /// <summary>
        /// Parameterless and returns a ViewerStatus like its neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809485)]
        GdPicturePro4.ViewerStatus SetZoomWidthControl();
        
        /// <summary>
        /// Same shape as SetZoomWidthControl, with its own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        GdPicturePro4.ViewerStatus SetZoomHeightControl();
        
        /// <summary>
        /// Last of the parameterless zoom setters; it too returns a ViewerStatus that callers
        /// should check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        GdPicturePro4.ViewerStatus SetZoomControl();
        
        /// <summary>
        /// The key crosses as a BSTR and the result comes back as a VARIANT_BOOL mapped to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        bool SetLicenseNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Void and parameterless; any failure is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        void Copy2Clipboard();
        
        /// <summary>
        /// The region is four by-value ints in x, y, width, height order; as with the rect setters,
        /// nothing is written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        void CopyRegion2Clipboard([System.Runtime.InteropServices.InAttribute()] int nXsrc, [System.Runtime.InteropServices.InAttribute()] int nYsrc, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight);
        
        /// <summary>
        /// Returns a plain int count; callers that index frames with DisplayFrame need to respect
        /// whatever numbering base the COM object uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        int GetTotalFrame();
        
        /// <summary>
        /// Parameterless and returns a ViewerStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        GdPicturePro4.ViewerStatus Redraw();
        
        /// <summary>
        /// Each rotate and flip member is parameterless and returns a ViewerStatus; the angle is
        /// fixed by which member is called, not passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809496)]
        GdPicturePro4.ViewerStatus Rotate90();
        
        /// <summary>
        /// Separate slot from Rotate90 and Rotate270; the three cannot share one declaration
        /// because the angle is not a parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        GdPicturePro4.ViewerStatus Rotate180();
        
        /// <summary>
        /// Same shape as Rotate90 and Rotate180.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        GdPicturePro4.ViewerStatus Rotate270();
        
        /// <summary>
        /// Flip members follow the rotations in slot order; inserting a member anywhere in this run
        /// shifts every slot after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        GdPicturePro4.ViewerStatus FlipX();
        
        /// <summary>
        /// Parameterless, returning ViewerStatus, like FlipX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809500)]
        GdPicturePro4.ViewerStatus FlipX90();
        
        /// <summary>
        /// Same shape as FlipX90, with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809501)]
        GdPicturePro4.ViewerStatus FlipX180();
        
        /// <summary>
        /// Last of the flip run; the member after it, SetBackGroundColor, takes the next slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        GdPicturePro4.ViewerStatus FlipX270();
        
        /// <summary>
        /// Takes the color as a signed int with no OLE_COLOR alias, while BackColor is a uint. A
        /// uint above int.MaxValue (2147483647) overflows a checked conversion to int, so an
        /// unchecked cast is needed to pass such a value here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        void SetBackGroundColor([System.Runtime.InteropServices.InAttribute()] int nRGBColor);

        /// <summary>
        /// Both a getter and a setter are declared, so ImageWidth is writable through the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        int ImageWidth {
            // Reads the width as a signed 32-bit int.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            get;
            // The new width is sent by value and not read back; read the property again to see
            // what the COM object kept.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Writable int property shaped exactly like ImageWidth, but under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        int ImageHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an int rather than the bool that SetLicenseNumber returns, so the two licence
        /// calls report their results differently. The key crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        int SetIsedQuickPDFLicenceNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sKeyLicence);
        
        /// <summary>
        /// Returns a plain int; nothing it refers to is owned or released by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        int GetNativeImage();
        
        /// <summary>
        /// Takes an int ID and returns a ViewerStatus, with the same shape as DisplayFromImageRef
        /// but a different slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        GdPicturePro4.ViewerStatus SetNativeImage([System.Runtime.InteropServices.InAttribute()] int nImageID);
        
        /// <summary>
        /// The scroll-bar members all move plain ints; the getters return a value and the setters
        /// return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809512)]
        int GetHScrollBarMaxPosition();
        
        /// <summary>
        /// Vertical counterpart of GetHScrollBarMaxPosition with the same int return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        int GetVScrollBarMaxPosition();
        
        /// <summary>
        /// Returns the current horizontal position as an int; values set through
        /// SetHScrollBarPosition can be read back here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        int GetHScrollBarPosition();
        
        /// <summary>
        /// Vertical counterpart of GetHScrollBarPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809515)]
        int GetVScrollBarPosition();
        
        /// <summary>
        /// Void setter that passes the position by value; any failure is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        void SetHScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewHPosition);
        
        /// <summary>
        /// Vertical counterpart of SetHScrollBarPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        void SetVScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
        
        /// <summary>
        /// Sets both positions in one call, horizontal first and vertical second; the two are both
        /// ints, so swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        void SetHVScrollBarPosition([System.Runtime.InteropServices.InAttribute()] int nNewHPosition, [System.Runtime.InteropServices.InAttribute()] int nNewVPosition);
        
        /// <summary>
        /// Parameterless and returns a ViewerStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809523)]
        GdPicturePro4.ViewerStatus ZoomRect();
        
        /// <summary>
        /// The bin is passed as a plain int rather than an enum, so there is no compile-time check
        /// on its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        void PrintSetPaperBin([System.Runtime.InteropServices.InAttribute()] int nPaperBin);
        
        /// <summary>
        /// Width comes before height, and both are single-precision floats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809530)]
        void PrintSetUserPaperSize([System.Runtime.InteropServices.InAttribute()] float nPaperWidth, [System.Runtime.InteropServices.InAttribute()] float nPaperHeight);
        
        /// <summary>
        /// Returns an int, matching the int argument of PrintSetPaperBin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        int PrintGetPaperBin();
        
        /// <summary>
        /// Returns a float; the getters for height and width are separate members, each with its
        /// own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        float PrintGetPaperHeight();
        
        /// <summary>
        /// Width counterpart of PrintGetPaperHeight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        float PrintGetPaperWidth();
        
        /// <summary>
        /// Alignment is exchanged as a plain int here, while the viewer's ImageAlignment property
        /// uses the ViewerImagePosition enum; the two are typed differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809534)]
        int PrintGetImageAlignment();
        
        /// <summary>
        /// Int setter paired by type with PrintGetImageAlignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        void PrintSetImageAlignment([System.Runtime.InteropServices.InAttribute()] int nImageAlignment);
        
        /// <summary>
        /// Takes a 16-bit short, so an int variable must be cast explicitly, as in (short)value; a
        /// value outside -32768 to 32767 cannot be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809536)]
        void PrintSetOrientation([System.Runtime.InteropServices.InAttribute()] short nOrientation);
        
        /// <summary>
        /// Returns the PrintQuality enum, cast from the native integer as with the other enum
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        GdPicturePro4.PrintQuality PrintGetQuality();
        
        /// <summary>
        /// The returned BSTR is converted into a new managed string, and the marshaler frees the
        /// native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetDocumentName();
        
        /// <summary>
        /// The name crosses as a BSTR that is freed after the call; the managed string is
        /// unaffected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809539)]
        void PrintSetDocumentName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDocumentName);
        
        /// <summary>
        /// Takes the same PrintQuality enum that PrintGetQuality returns, so a read value can be
        /// passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809540)]
        void PrintSetQuality([System.Runtime.InteropServices.InAttribute()] GdPicturePro4.PrintQuality nQuality);
        
        /// <summary>
        /// Color mode is a plain int, with no enum type to restrict it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809541)]
        int PrintGetColorMode();
        
        /// <summary>
        /// Int setter matching PrintGetColorMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809542)]
        void PrintSetColorMode([System.Runtime.InteropServices.InAttribute()] int nColorMode);
        
        /// <summary>
        /// The copy count is a signed int; the accepted range is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809543)]
        void PrintSetCopies([System.Runtime.InteropServices.InAttribute()] int nCopies);
        
        /// <summary>
        /// Returns the copy count as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809544)]
        int PrintGetCopies();
        
        /// <summary>
        /// Returns the PrinterStatus enum, which is distinct from ViewerStatus; the two cannot be
        /// compared without casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        GdPicturePro4.PrinterStatus PrintGetStat();
        
        /// <summary>
        /// Duplex mode is a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809546)]
        void PrintSetDuplexMode([System.Runtime.InteropServices.InAttribute()] int nDuplexMode);
        
        /// <summary>
        /// Returns the duplex mode as an int, matching PrintSetDuplexMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809547)]
        int PrintGetDuplexMode();
        
        /// <summary>
        /// The printer name crosses as a BSTR and the result returns as a VARIANT_BOOL mapped to
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809548)]
        bool PrintSetActivePrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// Two by-value ints, from first and to second; since they share a type, swapping them
        /// still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809549)]
        void PrintSetFromToPage([System.Runtime.InteropServices.InAttribute()] int nFrom, [System.Runtime.InteropServices.InAttribute()] int nTo);

        /// <summary>
        /// Returns a new managed string converted from the native BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809550)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetActivePrinter();
        
        /// <summary>
        /// Both margins are [In, Out] ref floats, left then top; initialize them before the call
        /// and read them afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809551)]
        void PrintGetMargins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nLeftMargin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float nTopMargin);
        
        /// <summary>
        /// Returns the count as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        int PrintGetPrintersCount();
        
        /// <summary>
        /// The index is an int and the name comes back as a converted BSTR; the valid index range
        /// is set by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809553)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string PrintGetPrinterName([System.Runtime.InteropServices.InAttribute()] int nPrinterNo);
        
        /// <summary>
        /// The size is a plain int rather than an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809554)]
        void PrintSetStdPaperSize([System.Runtime.InteropServices.InAttribute()] int nPaperSize);
        
        /// <summary>
        /// Returns an int, matching PrintSetStdPaperSize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809555)]
        int PrintGetPaperSize();
        
        /// <summary>
        /// Void and parameterless; errors surface only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809556)]
        void PrintImage();
        
        /// <summary>
        /// Same shape as PrintImage under its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809557)]
        void PrintImageFit();
        
        /// <summary>
        /// Position and size are four floats in x, y, width, height order, passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809558)]
        void PrintImageBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Names the printer as a BSTR and reports the result as bool through VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        bool PrintImage2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName);
        
        /// <summary>
        /// Combines PrintImage2Printer's printer name with PrintImageBySize's four floats; the name
        /// comes first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809560)]
        bool PrintImageBySize2Printer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrinterName, [System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// Enum-typed get/set property; values travel as the enum's underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        GdPicturePro4.ViewerMouseMode MouseMode {
            // An undefined ViewerMouseMode value returned by the COM side is not rejected; it
            // arrives as a cast integer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            get;
            // Assigning an out-of-range cast value compiles and is passed through as-is.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        void CenterOnRect();
        
        /// <summary>
        /// Returns the X coordinate as an int; GetMouseY has its own separate call, so the two
        /// readings are taken at different moments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        int GetMouseX();
        
        /// <summary>
        /// Y counterpart of GetMouseX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        int GetMouseY();

        /// <summary>
        /// OLE_COLOR-typed uint like BackColor; convert a System.Drawing.Color with
        /// ColorTranslator.ToOle, and not with ToArgb.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        uint RectBorderColor {
            // The alias on the return only documents the type; the getter yields a raw 32-bit
            // value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            // In and the OLE_COLOR alias are applied to the implicit value through param:.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Int get/set pair; each access is a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        int ZoomStep {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 16-bit short, so assigning an int needs an explicit cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        short RectBorderSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool ClipControls {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Short-typed like RectBorderSize; values are limited to -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        short ScrollSmallChange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns an int; GetImageLeft is a separate call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809567)]
        int GetImageTop();
        
        /// <summary>
        /// Left counterpart of GetImageTop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809568)]
        int GetImageLeft();
        
        /// <summary>
        /// Short property shaped like ScrollSmallChange, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        short ScrollLargeChange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a double, which matches the type of the Zoom property rather than SetZoom's int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809569)]
        double GetMaxZoom();
        
        /// <summary>
        /// Single-precision float get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        float VerticalResolution {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Horizontal counterpart of VerticalResolution, with the same float type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        float HorizontalResolution {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Declared with a setter as well as a getter, so the page count is writable through the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        int NumPages {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Int get/set pair; the valid range is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        int Currentpage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809574)]
        double GetVersion();
        
        /// <summary>
        /// Bool get/set pair marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool SilentMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Int get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        int PdfDpiRendering {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Lower-case initial letter kept as declared; this name is what late-bound callers use
        /// with IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        bool pdfForceTemporaryMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair, with its own DispId separate from pdfForceTemporaryMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool ImageForceTemporaryMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool SkipImageResolution {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int, like hdc; there is no setter, and the value is 32 bits wide.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        int hwnd {
            // Being get-only, it adds a single slot to the vtable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            get;
        }
        
        /// <summary>
        /// Void and parameterless, with a slot separate from ClearRect and CloseImage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809577)]
        void Clear();
        
        /// <summary>
        /// Bool get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        bool LockControl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property using ViewerZoomMode; an undefined value is passed through without a
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        GdPicturePro4.ViewerZoomMode ZoomMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property using ViewerPdfRenderingMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        GdPicturePro4.ViewerPdfRenderingMode PdfRenderingMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property using ViewerRectBorderStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        GdPicturePro4.ViewerRectBorderStyle RectBorderStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property using ViewerRectDrawMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        GdPicturePro4.ViewerRectDrawMode RectDrawMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool EnableMouseWheel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the count as an int; TagsGetName and TagsGetValue take an int index alongside
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        int TagsCount();
        
        /// <summary>
        /// The index crosses by value and the name returns as a converted BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809582)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetName([System.Runtime.InteropServices.InAttribute()] int nTagNo);
        
        /// <summary>
        /// Same shape as TagsGetName; both return strings, so the value arrives as text whatever
        /// its native form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809583)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string TagsGetValue([System.Runtime.InteropServices.InAttribute()] int nTagNo);

        /// <summary>
        /// Writable int property, separate from the read-only GetImageLeft method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        int ImageLeftCoord {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Writable int property, separate from GetImageTop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        int ImageTopCoord {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The first two ints are inputs by value; the last two are [In, Out] ref and receive the
        /// converted point. The refs must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809584)]
        void CoordObjectToImage([System.Runtime.InteropServices.InAttribute()] int nObjectX, [System.Runtime.InteropServices.InAttribute()] int nObjectY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nImageX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nImageY);
        
        /// <summary>
        /// Reverse direction of CoordObjectToImage with the same in-then-ref layout; a round trip
        /// through both is only as exact as the COM object's integer rounding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809585)]
        void CoordImageToObject([System.Runtime.InteropServices.InAttribute()] int nImageX, [System.Runtime.InteropServices.InAttribute()] int nImageY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nObjectX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int nObjectY);
        
        /// <summary>
        /// Uses the ViewerImagePosition enum, unlike the int-typed print alignment members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        GdPicturePro4.ViewerImagePosition ImageAlignment {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool AnimateGIF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property using ViewerAppearance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        GdPicturePro4.ViewerAppearance Appearance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property using ViewerBackStyleMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        GdPicturePro4.ViewerBackStyleMode BackStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Void and parameterless, separate from Redraw, which returns a ViewerStatus.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        void Refresh();
        
        /// <summary>
        /// Takes an int index and a BSTR caption; nothing is returned, so failures show only as
        /// exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809589)]
        void SetItemMenuCaption([System.Runtime.InteropServices.InAttribute()] int nIdxMenu, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNewMenuCaption);
        
        /// <summary>
        /// Bool get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool ScrollOptimization {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a single-precision float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809590)]
        float GetHeightMM();
        
        /// <summary>
        /// Width counterpart of GetHeightMM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809591)]
        float GetWidthMM();
        
        /// <summary>
        /// Enum-typed property using QualityMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        GdPicturePro4.QualityMode ViewerQuality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair, separate from ViewerQuality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool ViewerQualityAuto {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// String property with BSTR marshaling on both accessors, so every read allocates a new
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string LicenseKEY {
            // The returned BSTR is freed by the marshaler after being converted.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The new value is marshaled as a BSTR for the call and released afterwards.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns a plain int, so the marshaler does not track or free anything it refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        int GetHBitmap();
        
        /// <summary>
        /// Takes an int by value; the marshaler does nothing with it beyond passing the number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809596)]
        void DeleteHBitmap([System.Runtime.InteropServices.InAttribute()] int nHbitmap);
        
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool, unlike the void PrintImage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809673)]
        bool PrintImageDialog();
        
        /// <summary>
        /// Same shape as PrintImageDialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809674)]
        bool PrintImageDialogFit();
        
        /// <summary>
        /// Takes four floats in x, y, width, height order and returns bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809675)]
        bool PrintImageDialogBySize([System.Runtime.InteropServices.InAttribute()] float nDstX, [System.Runtime.InteropServices.InAttribute()] float nDstY, [System.Runtime.InteropServices.InAttribute()] float nWidth, [System.Runtime.InteropServices.InAttribute()] float nHeight);
        
        /// <summary>
        /// The DispId is not in sequence with its neighbours; DispIds only need to be unique and
        /// match the type library, while the slot still follows the order of declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027325)]
        bool ForcePictureMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027325)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027325)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The picture crosses as a COM interface pointer in both directions; the getter returns a
        /// runtime-callable wrapper, not a managed copy of the picture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027406)]
        stdole.StdPicture MouseIcon {
            // MarshalAs Interface on the return gives the caller the object's interface pointer
            // wrapped for managed use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027406)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the interface pointer in; the COM object receives a reference to
            // the same picture.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027406)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Bool get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027405)]
        bool KeepImagePosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027405)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027405)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Enum-typed property using ViewerMouseWheelMode, and the last member, so it occupies the
        /// final vtable slot of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027404)]
        GdPicturePro4.ViewerMouseWheelMode MouseWheelMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027404)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027404)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
