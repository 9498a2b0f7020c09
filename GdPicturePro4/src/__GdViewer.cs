/*
 * Declares the COM event members of two viewer controls and the managed delegate types that let
 * listeners subscribe to them. __GdViewer and __GdViewerCnt are imported COM interfaces identified
 * by different GUIDs. Both list the same sixteen events with DispIds 1 to 16 and identical
 * signatures, and COM callers bind to each member by DispId, not by name. Each interface has its
 * own set of sixteen delegates that mirror its members one for one, so a sink can pass incoming
 * arguments straight through to subscribers. The ref parameters let handlers read, and overwrite
 * in place, key, button, shift and position values. No member has a managed body: InternalCall and
 * PreserveSig keep each signature exactly as declared rather than rewriting it around an HRESULT.
 */
namespace GdPicturePro4
{


    /// <summary>
    /// The Interface exposes the events implemented by the control
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("7EDDCFF8-6A2F-4231-BFC3-36AC8289B847")]
    public interface __GdViewer
    {

        /// <summary>
        /// raise when the viewer receive some data
        /// </summary>
        /// <param name="nPercentProgress">Percent of the picture load</param>
        /// <param name="nLeftToTransfer">byte left to be loaded</param>
        /// <param name="nTotalLength">Picture total lenght</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void DataReceived([System.Runtime.InteropServices.In()] int nPercentProgress, [System.Runtime.InteropServices.In()] int nLeftToTransfer, [System.Runtime.InteropServices.In()] int nTotalLength);

        /// <summary>
        /// raise when the zoom state change
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ZoomChange();

        /// <summary>
        /// raise when user scroll the pannel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ScrollControl();

        /// <summary>
        /// raised when the zoom state has finished
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ZoomChanged();

        /// <summary>
        /// raise when page change
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void PageChange();

        /// <summary>
        /// rase when picture change (new file or append)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void PictureChange();

        /// <summary>
        /// Raise when a file has been displayed
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void Displayed();

        /// <summary>
        /// Raise when a key is pressed within the viewer
        /// </summary>
        /// <param name="KeyAscii">Key pressed</param>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void KeyPressControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyAscii);

        /// <summary>
        /// raise adter a key has been pressed
        /// </summary>
        /// <param name="KeyCode">Key pressed</param>
        /// <param name="shift">Shift state</param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void KeyUpControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift);

        /// <summary>
        /// raise when a key is down
        /// </summary>
        /// <param name="KeyCode">Key code value</param>
        /// <param name="shift">Shift state</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void KeyDownControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift);

        /// <summary>
        /// Rasie when user move the mouse
        /// </summary>
        /// <param name="Button">Value of the mouse button pressed</param>
        /// <param name="shift">Shift state</param>
        /// <param name="X">Mouse position X ax</param>
        /// <param name="y">Mouse position Y ax</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void MouseMoveControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

        /// <summary>
        /// User has clicked the mouse within the viewer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ClickControl();

        /// <summary>
        /// Raised when user double click the mouse button inside the viewer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void DblClickControl();

        /// <summary>
        /// raised when user press a mouse button
        /// </summary>
        /// <param name="Button">Value of the mouse button pressed</param>
        /// <param name="shift">Shift state</param>
        /// <param name="X">Mouse position X ax</param>
        /// <param name="y">Mouse position Y ax</param>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void MouseDownControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

        /// <summary>
        /// raise when user release a mouse button
        /// </summary>
        /// <param name="Button">Value of the mouse button released</param>
        /// <param name="shift">Shift state</param>
        /// <param name="X">Mouse position X ax</param>
        /// <param name="y">Mouse position Y ax</param>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void MouseUpControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

        /// <summary>
        /// rase when the user size the viewer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ResizeControl();
    }

    /// <summary>
    /// The following delegates are used by a client that will listen to the events
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_DataReceivedEventHandler([System.Runtime.InteropServices.In()] int nPercentProgress, [System.Runtime.InteropServices.In()] int nLeftToTransfer, [System.Runtime.InteropServices.In()] int nTotalLength);

    /// <summary>
    /// Mirrors ZoomChange, DispId 2. Keep it apart from ZoomChangedEventHandler below, which
    /// mirrors DispId 4. Both are parameterless, so one handler method compiles against either, and
    /// subscribing to the wrong one is not caught at build time.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_ZoomChangeEventHandler();

    /// <summary>
    /// Mirrors ScrollControl, DispId 3. No scroll position or direction is passed, so a handler
    /// that needs the new offset has to get it from somewhere other than the event arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_ScrollControlEventHandler();

    /// <summary>
    /// Mirrors ZoomChanged, DispId 4, the counterpart of ZoomChange at DispId 2. Neither passes a
    /// zoom value, so a handler that reads the zoom sees whatever state exists at the moment of the
    /// call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_ZoomChangedEventHandler();

    /// <summary>
    /// Mirrors PageChange, DispId 5. The delegate's name plays no part in COM binding, which goes
    /// only through the interface member's DispId. Renaming this type therefore changes only the
    /// managed API, while changing the interface member's DispId breaks the link to the source.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_PageChangeEventHandler();

    /// <summary>
    /// Mirrors PictureChange, DispId 6. No argument tells a newly loaded file from an appended one,
    /// so a handler that must distinguish them has to track that itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_PictureChangeEventHandler();

    /// <summary>
    /// Mirrors Displayed, DispId 7, which is separate from PictureChange at DispId 6. Code that
    /// depends on the picture having been shown belongs on this delegate, not on the change event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_DisplayedEventHandler();

    /// <summary>
    /// Mirrors KeyPressControl, DispId 8, with one short passed by reference and marked In and Out.
    /// A handler can read the key and store a replacement. In a multicast invocation the same
    /// variable is passed to each subscriber in turn. For example, if the first handler sets
    /// KeyAscii to 0, the second receives 0, and the invoking code's variable holds 0 after the
    /// call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_KeyPressControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyAscii);

    /// <summary>
    /// Mirrors KeyUpControl, DispId 9, with KeyCode first and shift second. Both are short, so
    /// swapping them at a call site or in a handler still compiles. The order has to match the
    /// interface member to keep the values from being exchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_KeyUpControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift);

    /// <summary>
    /// Mirrors KeyDownControl, DispId 10, which has the same shape as KeyUpControl. One method can
    /// subscribe to both events. The two delegate types are still distinct, so an instance of one
    /// cannot be assigned to a variable of the other and must be created again from the method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_KeyDownControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift);

    /// <summary>
    /// Mirrors MouseMoveControl, DispId 11: two shorts, Button and shift, then two floats, X and y,
    /// all by reference. The signature does not fix the coordinate unit, so a handler should not
    /// assume pixels without checking what the source sends.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_MouseMoveControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

    /// <summary>
    /// Mirrors ClickControl, DispId 12, which carries no button or position. A handler that needs
    /// the click location has to keep it from the events that carry coordinates, DispIds 11, 14 and
    /// 15.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_ClickControlEventHandler();

    /// <summary>
    /// Mirrors DblClickControl, DispId 13. It has the same parameterless shape as ClickControl, so
    /// one method fits both, but separate delegate types keep the two subscriptions distinct.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_DblClickControlEventHandler();

    /// <summary>
    /// Mirrors MouseDownControl, DispId 14, with the same four-parameter shape as MouseMoveControl
    /// and MouseUpControl. X and y are both float, and Button and shift are both short, so a
    /// reordered signature still compiles. The order has to follow the interface member exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_MouseDownControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

    /// <summary>
    /// Mirrors MouseUpControl, DispId 15. In and Out on a ref parameter direct the marshaller to
    /// copy the value both ways when the call crosses into COM. In a purely managed delegate
    /// invocation, ref alone already shares the caller's variables with each handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_MouseUpControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

    /// <summary>
    /// Mirrors ResizeControl, DispId 16, the last __GdViewer member. No new width or height is
    /// passed, so a handler must read the size from elsewhere after the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewer_ResizeControlEventHandler();

    /// <summary>
    /// The following delegates are used by a client that will listen to the events
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_DataReceivedEventHandler([System.Runtime.InteropServices.In()] int nPercentProgress, [System.Runtime.InteropServices.In()] int nLeftToTransfer, [System.Runtime.InteropServices.In()] int nTotalLength);

    /// <summary>
    /// Starts the second set, which mirrors __GdViewerCnt. Here ZoomChange keeps DispId 2. Its
    /// shape matches __GdViewer_ZoomChangeEventHandler, yet it is a different type: one method
    /// group converts to either, but a delegate instance of one type cannot be assigned to the
    /// other.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_ZoomChangeEventHandler();

    /// <summary>
    /// Mirrors __GdViewerCnt's ScrollControl, DispId 3. The two sets stay parallel, so adding an
    /// event means a member in each interface and a delegate in each set, with matching DispIds and
    /// signatures.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_ScrollControlEventHandler();

    /// <summary>
    /// Mirrors __GdViewerCnt's ZoomChanged, DispId 4, which is distinct from ZoomChange at DispId 2
    /// in this interface as in the other. The one-letter difference in names makes it easy to
    /// subscribe to the wrong zoom event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_ZoomChangedEventHandler();

    /// <summary>
    /// Mirrors __GdViewerCnt's PageChange, DispId 5, with no page number passed. A handler must
    /// find the current page some other way.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_PageChangeEventHandler();

    /// <summary>
    /// Mirrors __GdViewerCnt's PictureChange, DispId 6, which does not tell a new file from an
    /// append. A handler attached to both controls through either delegate set gets no argument
    /// naming the control that raised it, so it must be bound per control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_PictureChangeEventHandler();

    /// <summary>
    /// Mirrors __GdViewerCnt's Displayed, DispId 7. It is parameterless, so one method subscribed
    /// through this type and through __GdViewer_DisplayedEventHandler runs for both controls
    /// without any change to the method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_DisplayedEventHandler();

    /// <summary>
    /// Mirrors __GdViewerCnt's KeyPressControl, DispId 8. As in the first set, KeyAscii is shared
    /// by reference across subscribers. A value written by one handler, say 13 replaced by 0, is
    /// what every later handler and the invoking code see.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_KeyPressControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyAscii);

    /// <summary>
    /// Mirrors __GdViewerCnt's KeyUpControl, DispId 9: KeyCode, then shift, both short and both by
    /// reference. A handler may overwrite either, and the order must match the interface because
    /// swapping two shorts is not a compile error.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_KeyUpControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift);

    /// <summary>
    /// Mirrors __GdViewerCnt's KeyDownControl, DispId 10, with the same shape as KeyUpControl. Each
    /// method-group conversion to this type creates its own delegate instance, and removing a
    /// handler needs a delegate equal to the one that was added.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_KeyDownControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift);

    /// <summary>
    /// Mirrors __GdViewerCnt's MouseMoveControl, DispId 11, with Button and shift as short and X
    /// and y as float, all by reference. The float type allows non-integral positions, so handlers
    /// should not cast to int without choosing a rounding rule.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_MouseMoveControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

    /// <summary>
    /// Mirrors __GdViewerCnt's ClickControl, DispId 12, with no arguments. A handler that needs the
    /// location must remember it from MouseDownControl or MouseUpControl, which carry X and y.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_ClickControlEventHandler();

    /// <summary>
    /// Mirrors __GdViewerCnt's DblClickControl, DispId 13. Like ClickControl it is parameterless,
    /// so only the delegate type, not the signature, separates a double-click subscription from a
    /// single-click one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_DblClickControlEventHandler();

    /// <summary>
    /// Mirrors __GdViewerCnt's MouseDownControl, DispId 14. It shares the four-parameter shape of
    /// the move and release events, so one handler method can serve all three, but it cannot tell
    /// from the arguments which of them fired.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_MouseDownControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

    /// <summary>
    /// Mirrors __GdViewerCnt's MouseUpControl, DispId 15. The In and Out attributes matter only
    /// when values are marshalled across the COM boundary. Within managed code, ref already lets
    /// each handler change Button, shift, X and y for those that follow.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_MouseUpControlEventHandler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

    /// <summary>
    /// Mirrors __GdViewerCnt's ResizeControl, DispId 16, the last delegate of the second set.
    /// DispIds 1 to 16 are used without gaps in both interfaces, so the next free DispId is 17 in
    /// each.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __GdViewerCnt_ResizeControlEventHandler();

    /// <summary>
    /// The Interface exposes the events implemented by the control
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4240)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("ACD8C2F8-1760-4E60-B0BC-4E566E9A8E96")]
    public interface __GdViewerCnt
    {

        /// <summary>
        /// raise when the viewer receive some data
        /// </summary>
        /// <param name="nPercentProgress">Percent of the picture load</param>
        /// <param name="nLeftToTransfer">byte left to be loaded</param>
        /// <param name="nTotalLength">Picture total lenght</param>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void DataReceived([System.Runtime.InteropServices.In()] int nPercentProgress, [System.Runtime.InteropServices.In()] int nLeftToTransfer, [System.Runtime.InteropServices.In()] int nTotalLength);

        /// <summary>
        /// raise when the zoom state change
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ZoomChange();

        /// <summary>
        /// raise when user scroll the pannel
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ScrollControl();

        /// <summary>
        /// raised when the zoom state has finished
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ZoomChanged();

        /// <summary>
        /// raise when page change
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void PageChange();

        /// <summary>
        /// rase when picture change (new file or append)
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void PictureChange();

        /// <summary>
        /// Raise when a file has been displayed
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void Displayed();

        /// <summary>
        /// Raise when a key is pressed within the viewer
        /// </summary>
        /// <param name="KeyAscii">Key pressed</param>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void KeyPressControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyAscii);

        /// <summary>
        /// raise adter a key has been pressed
        /// </summary>
        /// <param name="KeyCode">Key pressed</param>
        /// <param name="shift">Shift state</param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void KeyUpControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift);

        /// <summary>
        /// raise when a key is down
        /// </summary>
        /// <param name="KeyCode">Key code value</param>
        /// <param name="shift">Shift state</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void KeyDownControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short KeyCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift);

        /// <summary>
        /// Rasie when user move the mouse
        /// </summary>
        /// <param name="Button">Value of the mouse button pressed</param>
        /// <param name="shift">Shift state</param>
        /// <param name="X">Mouse position X ax</param>
        /// <param name="y">Mouse position Y ax</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void MouseMoveControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

        /// <summary>
        /// User has clicked the mouse within the viewer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ClickControl();

        /// <summary>
        /// Raised when user double click the mouse button inside the viewer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void DblClickControl();

        /// <summary>
        /// raised when user press a mouse button
        /// </summary>
        /// <param name="Button">Value of the mouse button pressed</param>
        /// <param name="shift">Shift state</param>
        /// <param name="X">Mouse position X ax</param>
        /// <param name="y">Mouse position Y ax</param>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void MouseDownControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

        /// <summary>
        /// raise when user release a mouse button
        /// </summary>
        /// <param name="Button">Value of the mouse button released</param>
        /// <param name="shift">Shift state</param>
        /// <param name="X">Mouse position X ax</param>
        /// <param name="y">Mouse position Y ax</param>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void MouseUpControl([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short Button, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref short shift, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float X, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref float y);

        /// <summary>
        /// rase when the user size the viewer
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(((int)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall) 
                        | (int)(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))))]
        void ResizeControl();
    }
}
