/*
 * Hosts a COM viewer control inside Windows Forms by deriving from AxHost, so a form can place it
 * and call it like a managed control. Each public property and method first checks the ocx field,
 * which holds the control's interface once AttachInterfaces has stored it. While that field is
 * null the member throws InvalidActiveXStateException; otherwise it forwards the call to the
 * control and hands back the result unchanged. Events run the other way: CreateSink connects a
 * sink object to the control's __GdViewerCnt connection point, and the internal RaiseOn methods
 * invoke the delegates that subscribers added through the synchronized event accessors. DetachSink
 * ends that connection. A few overloads fill in omitted COM arguments, either with fixed port
 * numbers or by invoking through reflection with Missing.Value.
 */
namespace AxGdPicturePro4
{
    using GdPicturePro4;
    using stdole;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DesignTimeVisible keeps the control visible on a designer surface. DefaultEvent makes
    /// DataReceived the event a designer wires up by default. The Clsid attribute names the COM
    /// class, and it carries the same identifier that the constructor passes to AxHost.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("DataReceived"), AxHost.Clsid("{36635543-7f9f-4de9-aa5c-1b4cd0025a54}")]
    public class AxGdViewerCnt : AxHost
    {
        /// <summary>
        /// Interface to the hosted control. It is null until AttachInterfaces assigns it, and every
        /// public property and method checks it before use, throwing InvalidActiveXStateException
        /// instead of dereferencing null.
        /// </summary>
        private _GdViewerCnt ocx;
        /// <summary>
        /// Sink object created in CreateSink with a reference to this wrapper. It is the object
        /// advised on the control's event connection point.
        /// </summary>
        private AxGdViewerCntEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle from CreateSink, used only by DetachSink to disconnect. If CreateSink
        /// failed it stays null, and the exception DetachSink then gets from Disconnect is
        /// swallowed there.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Each handler field from here down backs one public event. A field is null while its
        /// event has no subscribers, and the matching RaiseOn method checks for that before
        /// invoking.
        /// </summary>
        private EventHandler resizeControlHandler;
        /// <summary>
        /// The mouse and key events use delegate types from the interop assembly. Their handlers
        /// therefore receive interop event objects rather than plain EventArgs.
        /// </summary>
        private __GdViewerCnt_MouseUpControlEventHandler mouseUpControlHandler;
        private __GdViewerCnt_MouseDownControlEventHandler mouseDownControlHandler;
        private EventHandler dblClickControlHandler;
        private EventHandler clickControlHandler;
        private __GdViewerCnt_MouseMoveControlEventHandler mouseMoveControlHandler;
        private __GdViewerCnt_KeyDownControlEventHandler keyDownControlHandler;
        private __GdViewerCnt_KeyUpControlEventHandler keyUpControlHandler;
        private __GdViewerCnt_KeyPressControlEventHandler keyPressControlHandler;
        private EventHandler displayedHandler;
        private EventHandler pictureChangeHandler;
        private EventHandler pageChangeHandler;
        /// <summary>
        /// zoomChangedHandler and zoomChangeHandler back two distinct events, ZoomChanged and
        /// ZoomChange. A subscriber to one is not called for the other.
        /// </summary>
        private EventHandler zoomChangedHandler;
        private EventHandler scrollControlHandler;
        private EventHandler zoomChangeHandler;
        /// <summary>
        /// Backs DataReceived, which the class attribute marks as the default event.
        /// </summary>
        private __GdViewerCnt_DataReceivedEventHandler dataReceivedHandler;

        /// <summary>
        /// Hands the class id to AxHost, which uses it to create the COM control. The body adds
        /// nothing, so ocx is still null after construction and every member throws until
        /// AttachInterfaces has run.
        /// </summary>
        public AxGdViewerCnt() : base("36635543-7f9f-4de9-aa5c-1b4cd0025a54")
        {
        }

        /// <summary>
        /// The designer writes no code for this property (Hidden). The DispId ties it to the
        /// control's dispatch member, and both accessors refuse to run while ocx is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803002a)]
        public virtual ViewerBorderStyle BorderStyle
        {
            // The getter reports PropertyGet in the exception, so the failure message shows that a
            // read, not a write, was attempted.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            // The value goes to the control with no range or enum check. Any ViewerBorderStyle
            // value, including an integer cast to the enum, reaches the control as given.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Named CtlBackColor so that it does not hide Control.BackColor, which AxHost inherits. It
        /// maps to the control's own BackColor, an OLE color that ComAliasName marks as an unsigned
        /// 32-bit value.
        /// </summary>
        [ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030029)]
        public virtual Color CtlBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's OLE color number into a
                // System.Drawing.Color, so callers never handle the raw value.
                return AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor converts the managed color back into the OLE color format
                // the control stores.
                this.ocx.BackColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Read-only. There is no setter, so assigning to hdc does not compile. The value is
        /// whatever int the control reports at the moment of the read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030028)]
        public virtual int hdc
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hdc", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hdc;
            }
        }

        /// <summary>
        /// The wrapper keeps no copy of this flag. Every read asks the control, and every write
        /// goes straight to it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030027)]
        public virtual bool ScrollBars
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollBars;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBars = value;
            }
        }

        /// <summary>
        /// Forwarded as is. SetItemMenuCaption further down is a separate call, and nothing here
        /// links it to this flag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030026)]
        public virtual bool EnableMenu
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMenu", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableMenu;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMenu", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableMenu = value;
            }
        }

        /// <summary>
        /// Zoom is a double here, while SetZoom further down takes an int named nZoomPercent. The
        /// wrapper converts between neither, so each reaches the control in its own form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030025)]
        public virtual double Zoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Zoom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Zoom = value;
            }
        }

        /// <summary>
        /// Readable and writable. A write is forwarded without being checked for zero or negative
        /// values, so any validation is left to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030024)]
        public virtual int ImageWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageWidth = value;
            }
        }

        /// <summary>
        /// Same pass-through as ImageWidth. The wrapper does not tie the two together, so setting
        /// one leaves the other as the control has it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030023)]
        public virtual int ImageHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageHeight = value;
            }
        }

        /// <summary>
        /// ViewerMouseMode is an interop enum that is forwarded untouched. How each mode behaves is
        /// decided entirely by the control.
        /// </summary>
        [DispId(0x68030021), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerMouseMode MouseMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseMode = value;
            }
        }

        /// <summary>
        /// Converted between Color and OLE color in the same way as CtlBackColor, using the same
        /// two AxHost helpers.
        /// </summary>
        [DispId(0x68030020), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color RectBorderColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.RectBorderColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RectBorderColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// An int forwarded untouched. ZoomIN and ZoomOUT pass no argument, so this wrapper
        /// supplies them no amount of its own.
        /// </summary>
        [DispId(0x6803001f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ZoomStep
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomStep", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomStep;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomStep", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomStep = value;
            }
        }

        /// <summary>
        /// Typed short, so only values from -32768 to 32767 can be passed. Which values in that
        /// range the control accepts is not checked here.
        /// </summary>
        [DispId(0x6803001e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short RectBorderSize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RectBorderSize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RectBorderSize = value;
            }
        }

        /// <summary>
        /// If the control rejects a value, the interop layer surfaces that failure as an exception
        /// from this accessor. The wrapper adds no handling of its own.
        /// </summary>
        [DispId(0x6803001d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ClipControls
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClipControls", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClipControls;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClipControls", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClipControls = value;
            }
        }

        /// <summary>
        /// Uses the same signed 16-bit range as RectBorderSize. It is set independently of
        /// ScrollLargeChange, and the wrapper compares the two nowhere.
        /// </summary>
        [DispId(0x6803001c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ScrollSmallChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollSmallChange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollSmallChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollSmallChange", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollSmallChange = value;
            }
        }

        /// <summary>
        /// Another short. The wrapper does not require it to be larger than ScrollSmallChange.
        /// </summary>
        [DispId(0x6803001b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ScrollLargeChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollLargeChange", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollLargeChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollLargeChange", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollLargeChange = value;
            }
        }

        /// <summary>
        /// A float forwarded untouched. The wrapper sets only the resolution named and has no link
        /// to HorizontalResolution.
        /// </summary>
        [DispId(0x6803001a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float VerticalResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VerticalResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VerticalResolution;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VerticalResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VerticalResolution = value;
            }
        }

        /// <summary>
        /// Counterpart of VerticalResolution, with the same independent pass-through.
        /// </summary>
        [DispId(0x68030019), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float HorizontalResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorizontalResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HorizontalResolution;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorizontalResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HorizontalResolution = value;
            }
        }

        /// <summary>
        /// Has a setter as well as a getter. The wrapper neither blocks writes nor checks them
        /// against Currentpage.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030018)]
        public virtual int NumPages
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NumPages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.NumPages;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NumPages", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.NumPages = value;
            }
        }

        /// <summary>
        /// Forwarded as is, without clamping to NumPages. This setter does not call
        /// RaiseOnPageChange itself.
        /// </summary>
        [DispId(0x68030017), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Currentpage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Currentpage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Currentpage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Currentpage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Currentpage = value;
            }
        }

        /// <summary>
        /// A plain flag with no wrapper-side state. Reads and writes each reach the control
        /// directly.
        /// </summary>
        [DispId(0x68030016), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool SilentMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SilentMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SilentMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SilentMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SilentMode = value;
            }
        }

        /// <summary>
        /// An int forwarded untouched. Zero or negative values are not filtered here.
        /// </summary>
        [DispId(0x68030015), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PdfDpiRendering
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PdfDpiRendering", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PdfDpiRendering;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PdfDpiRendering", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PdfDpiRendering = value;
            }
        }

        /// <summary>
        /// The exception names the property with the same spelling used here, so failure messages
        /// match what callers wrote.
        /// </summary>
        [DispId(0x68030014), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool pdfForceTemporaryMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("pdfForceTemporaryMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.pdfForceTemporaryMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("pdfForceTemporaryMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.pdfForceTemporaryMode = value;
            }
        }

        /// <summary>
        /// Forwarded separately from pdfForceTemporaryMode. The wrapper links the two flags
        /// nowhere.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030013)]
        public virtual bool ImageForceTemporaryMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageForceTemporaryMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageForceTemporaryMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageForceTemporaryMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageForceTemporaryMode = value;
            }
        }

        /// <summary>
        /// A flag forwarded untouched, with no cached copy on the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030012)]
        public virtual bool SkipImageResolution
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SkipImageResolution", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SkipImageResolution;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SkipImageResolution", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SkipImageResolution = value;
            }
        }

        /// <summary>
        /// Read-only and hidden from the property grid by Browsable(false). ComAliasName records
        /// the control's type as a signed 32-bit value. It is a separate member from the Handle
        /// property inherited from Control and is read from the control on every access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030011), ComAliasName("System.Int32"), Browsable(false)]
        public virtual int hwnd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hwnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hwnd;
            }
        }

        /// <summary>
        /// A flag forwarded untouched. Nothing in this class checks it before forwarding other
        /// calls.
        /// </summary>
        [DispId(0x68030010), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool LockControl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LockControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LockControl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LockControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LockControl = value;
            }
        }

        /// <summary>
        /// An interop enum forwarded untouched. SetZoomFitControl, SetZoom100 and the other zoom
        /// methods below are separate calls that do not write this property in the wrapper.
        /// </summary>
        [DispId(0x6803000f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerZoomMode ZoomMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZoomMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZoomMode = value;
            }
        }

        /// <summary>
        /// An enum forwarded untouched, with no validation of the value.
        /// </summary>
        [DispId(0x6803000e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerPdfRenderingMode PdfRenderingMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PdfRenderingMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PdfRenderingMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PdfRenderingMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PdfRenderingMode = value;
            }
        }

        /// <summary>
        /// Sits beside RectBorderColor, RectBorderSize and RectDrawMode. Each one is forwarded on
        /// its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000d)]
        public virtual ViewerRectBorderStyle RectBorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RectBorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RectBorderStyle = value;
            }
        }

        /// <summary>
        /// An enum forwarded untouched. The wrapper holds no rectangle state, and isRectDrawed
        /// further down asks the control directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000c)]
        public virtual ViewerRectDrawMode RectDrawMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectDrawMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RectDrawMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RectDrawMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RectDrawMode = value;
            }
        }

        /// <summary>
        /// Named CtlEnabled so that it does not hide Control.Enabled. It reads and writes the
        /// control's own Enabled member, and setting it does not change the inherited Enabled
        /// property anywhere in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000b)]
        public virtual bool CtlEnabled
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Enabled;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEnabled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Enabled = value;
            }
        }

        /// <summary>
        /// Forwarded separately from MouseWheelMode further down. The wrapper does not combine the
        /// two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803000a)]
        public virtual bool EnableMouseWheel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMouseWheel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableMouseWheel;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EnableMouseWheel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableMouseWheel = value;
            }
        }

        /// <summary>
        /// An integer that can be set. GetImageLeft further down is a separate call on the control,
        /// and nothing in this class keeps the two in agreement.
        /// </summary>
        [DispId(0x68030009), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ImageLeftCoord
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageLeftCoord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageLeftCoord;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageLeftCoord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageLeftCoord = value;
            }
        }

        /// <summary>
        /// Vertical counterpart of ImageLeftCoord, with the same independent pass-through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030008)]
        public virtual int ImageTopCoord
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTopCoord", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageTopCoord;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageTopCoord", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageTopCoord = value;
            }
        }

        /// <summary>
        /// Uses ViewerImagePosition, whereas PrintSetImageAlignment takes a plain int. The wrapper
        /// links the two in no way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030007)]
        public virtual ViewerImagePosition ImageAlignment
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageAlignment;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ImageAlignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageAlignment = value;
            }
        }

        /// <summary>
        /// A forwarded flag. PlayGif and StopGif below are separate method calls, and the wrapper
        /// does not tie them to this property.
        /// </summary>
        [DispId(0x68030006), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AnimateGIF
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnimateGIF", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnimateGIF;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AnimateGIF", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AnimateGIF = value;
            }
        }

        /// <summary>
        /// An enum forwarded untouched.
        /// </summary>
        [DispId(0x68030005), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerAppearance Appearance
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// An enum forwarded untouched. It is independent here of CtlBackColor and
        /// SetBackGroundColor.
        /// </summary>
        [DispId(0x68030004), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerBackStyleMode BackStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackStyle = value;
            }
        }

        /// <summary>
        /// A flag forwarded untouched, with no cached copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030003)]
        public virtual bool ScrollOptimization
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollOptimization", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollOptimization;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollOptimization", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollOptimization = value;
            }
        }

        /// <summary>
        /// A QualityMode enum forwarded as given.
        /// </summary>
        [DispId(0x68030002), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual QualityMode ViewerQuality
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerQuality", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewerQuality;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerQuality", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewerQuality = value;
            }
        }

        /// <summary>
        /// Forwarded separately from ViewerQuality. The wrapper does not clear or set one when the
        /// other changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030001)]
        public virtual bool ViewerQualityAuto
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerQualityAuto", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewerQualityAuto;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ViewerQualityAuto", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewerQualityAuto = value;
            }
        }

        /// <summary>
        /// The string is passed through without checks, and the wrapper never stores it. The getter
        /// returns whatever the control hands back.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x68030000)]
        public virtual string LicenseKEY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKEY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LicenseKEY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKEY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LicenseKEY = value;
            }
        }

        /// <summary>
        /// Follows the same guard-and-forward pattern as the properties above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x680300fd)]
        public virtual bool ForcePictureMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForcePictureMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ForcePictureMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ForcePictureMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForcePictureMode = value;
            }
        }

        /// <summary>
        /// Typed as a managed Image, although the control stores an OLE picture, which ComAliasName
        /// identifies as stdole.StdPicture. Both accessors convert with AxHost's picture helpers.
        /// </summary>
        [ComAliasName("stdole.StdPicture"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803014e)]
        public virtual Image MouseIcon
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture builds a managed Image from the control's picture object.
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture produces an OLE picture object from the Image, and the
                // cast matches the StdPicture type of the interop property. If the object does not
                // implement StdPicture, the cast throws InvalidCastException.
                this.ocx.MouseIcon = (StdPicture) AxHost.GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// A flag forwarded untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6803014d)]
        public virtual bool KeepImagePosition
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeepImagePosition", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeepImagePosition;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("KeepImagePosition", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeepImagePosition = value;
            }
        }

        /// <summary>
        /// An enum forwarded untouched. It works independently of the EnableMouseWheel flag in this
        /// class.
        /// </summary>
        [DispId(0x6803014c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ViewerMouseWheelMode MouseWheelMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseWheelMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseWheelMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseWheelMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseWheelMode = value;
            }
        }

        /// <summary>
        /// The accessors are marked Synchronized, so they lock on this instance and concurrent
        /// subscribe or unsubscribe calls cannot lose an update to the field. Adding the same
        /// handler twice makes it run twice, and removing a handler that was never added leaves the
        /// field unchanged.
        /// </summary>
        public event EventHandler ResizeControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.resizeControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.resizeControlHandler -= value;
            }
        }

        /// <summary>
        /// Handlers get an interop event object as their second argument. RaiseOnMouseUpControl
        /// passes it along without reading it.
        /// </summary>
        public event __GdViewerCnt_MouseUpControlEventHandler MouseUpControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseUpControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseUpControlHandler -= value;
            }
        }

        /// <summary>
        /// Same synchronized add and remove as MouseUpControl, backed by mouseDownControlHandler.
        /// </summary>
        public event __GdViewerCnt_MouseDownControlEventHandler MouseDownControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDownControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDownControlHandler -= value;
            }
        }

        /// <summary>
        /// Typed EventHandler, so handlers receive whatever EventArgs instance
        /// RaiseOnDblClickControl is given.
        /// </summary>
        public event EventHandler DblClickControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dblClickControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dblClickControlHandler -= value;
            }
        }

        /// <summary>
        /// A separate event from DblClickControl. A double click raises this only if something
        /// calls RaiseOnClickControl.
        /// </summary>
        public event EventHandler ClickControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.clickControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.clickControlHandler -= value;
            }
        }

        /// <summary>
        /// Backed by mouseMoveControlHandler. Each call to RaiseOnMouseMoveControl runs every
        /// subscriber once.
        /// </summary>
        public event __GdViewerCnt_MouseMoveControlEventHandler MouseMoveControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseMoveControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseMoveControlHandler -= value;
            }
        }

        /// <summary>
        /// The first of three key events. Each has its own field and its own raise method.
        /// </summary>
        public event __GdViewerCnt_KeyDownControlEventHandler KeyDownControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyDownControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyDownControlHandler -= value;
            }
        }

        /// <summary>
        /// Independent of KeyDownControl. Subscribing to one gives no calls for the other.
        /// </summary>
        public event __GdViewerCnt_KeyUpControlEventHandler KeyUpControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyUpControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyUpControlHandler -= value;
            }
        }

        /// <summary>
        /// Uses its own interop event-object type, which reaches handlers unchanged.
        /// </summary>
        public event __GdViewerCnt_KeyPressControlEventHandler KeyPressControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyPressControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyPressControlHandler -= value;
            }
        }

        /// <summary>
        /// Plain EventHandler. Display methods such as DisplayFromFile do not raise it themselves
        /// in this class.
        /// </summary>
        public event EventHandler Displayed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.displayedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.displayedHandler -= value;
            }
        }

        /// <summary>
        /// Backed by pictureChangeHandler. No member here calls RaiseOnPictureChange when a display
        /// or transform method returns.
        /// </summary>
        public event EventHandler PictureChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.pictureChangeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.pictureChangeHandler -= value;
            }
        }

        /// <summary>
        /// The Currentpage setter does not raise this in the wrapper. Subscribers are called only
        /// through RaiseOnPageChange.
        /// </summary>
        public event EventHandler PageChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.pageChangeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.pageChangeHandler -= value;
            }
        }

        /// <summary>
        /// ZoomChanged and ZoomChange further down are separate events with separate fields and
        /// raise methods. A handler has to subscribe to each one it wants.
        /// </summary>
        public event EventHandler ZoomChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.zoomChangedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.zoomChangedHandler -= value;
            }
        }

        /// <summary>
        /// Backed by scrollControlHandler. The scroll-position setters below do not raise it
        /// themselves.
        /// </summary>
        public event EventHandler ScrollControl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.scrollControlHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.scrollControlHandler -= value;
            }
        }

        /// <summary>
        /// Separate from ZoomChanged. This one is raised only by RaiseOnZoomChange.
        /// </summary>
        public event EventHandler ZoomChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.zoomChangeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.zoomChangeHandler -= value;
            }
        }

        /// <summary>
        /// The class attribute makes this the designer's default event, so double-clicking the
        /// control in a designer creates a handler for it.
        /// </summary>
        public event __GdViewerCnt_DataReceivedEventHandler DataReceived
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dataReceivedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dataReceivedHandler -= value;
            }
        }

        /// <summary>
        /// Returns the control's bool unchanged. The four floats are passed without unit conversion
        /// or checks, and the method does not throw when the control reports false.
        /// </summary>
        public virtual bool PrintImageDialogBySize(float nDstX, float nDstY, float nWidth, float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageDialogBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageDialogBySize(nDstX, nDstY, nWidth, nHeight);
        }

        /// <summary>
        /// Takes no sizing arguments and returns the control's bool result without turning false
        /// into an exception.
        /// </summary>
        public virtual bool PrintImageDialogFit()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageDialogFit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageDialogFit();
        }

        /// <summary>
        /// The plain dialog variant. Its bool result is returned as the control reports it.
        /// </summary>
        public virtual bool PrintImageDialog()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageDialog();
        }

        /// <summary>
        /// Forwards the handle as an int. The wrapper does not check that it came from GetHBitmap
        /// or that it has not already been passed here.
        /// </summary>
        public virtual void DeleteHBitmap(int nHbitmap)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DeleteHBitmap(nHbitmap);
        }

        /// <summary>
        /// The wrapper keeps no record of the handles this returns, so any release of them is up to
        /// the caller.
        /// </summary>
        public virtual int GetHBitmap()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHBitmap();
        }

        /// <summary>
        /// The control computes this value. The wrapper adds no conversion of its own.
        /// </summary>
        public virtual float GetWidthMM()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetWidthMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetWidthMM();
        }

        /// <summary>
        /// Counterpart of GetWidthMM, again returned as the control reports it.
        /// </summary>
        public virtual float GetHeightMM()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHeightMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHeightMM();
        }

        /// <summary>
        /// The index and caption go through unchecked, so an out-of-range index is left to the
        /// control.
        /// </summary>
        public virtual void SetItemMenuCaption(int nIdxMenu, string sNewMenuCaption)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetItemMenuCaption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetItemMenuCaption(nIdxMenu, sNewMenuCaption);
        }

        /// <summary>
        /// Named CtlRefresh so that it does not hide Control.Refresh. Calling Refresh on this
        /// wrapper runs the inherited Control method, whereas this one calls the control's own
        /// Refresh.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// The control writes the converted coordinates into the ref arguments. The caller reads
        /// the result from its own variables after the call, and the values held on entry are
        /// passed in as well.
        /// </summary>
        public virtual void CoordImageToObject(int nImageX, int nImageY, ref int nObjectX, ref int nObjectY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CoordImageToObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CoordImageToObject(nImageX, nImageY, ref nObjectX, ref nObjectY);
        }

        /// <summary>
        /// The inverse of CoordImageToObject, with the same ref pattern. Results land in nImageX
        /// and nImageY.
        /// </summary>
        public virtual void CoordObjectToImage(int nObjectX, int nObjectY, ref int nImageX, ref int nImageY)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CoordObjectToImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CoordObjectToImage(nObjectX, nObjectY, ref nImageX, ref nImageY);
        }

        /// <summary>
        /// The wrapper does not check nTagNo against TagsCount, so any index goes to the control.
        /// </summary>
        public virtual string TagsGetValue(int nTagNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TagsGetValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsGetValue(nTagNo);
        }

        /// <summary>
        /// Indexed like TagsGetValue. Reading a name and then a value for the same number takes two
        /// separate calls to the control.
        /// </summary>
        public virtual string TagsGetName(int nTagNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TagsGetName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsGetName(nTagNo);
        }

        /// <summary>
        /// Returns the control's count unchanged. It is not cached, so each call asks again.
        /// </summary>
        public virtual int TagsCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TagsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TagsCount();
        }

        /// <summary>
        /// Forwards to the control's Clear. No field in this wrapper is reset by it.
        /// </summary>
        public virtual void Clear()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clear();
        }

        /// <summary>
        /// Returns the control's version as a double exactly as reported. The wrapper neither
        /// parses nor compares it.
        /// </summary>
        public virtual double GetVersion()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVersion();
        }

        /// <summary>
        /// A double, like the Zoom property. The wrapper does not use it to limit values written to
        /// Zoom or SetZoom.
        /// </summary>
        public virtual double GetMaxZoom()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMaxZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMaxZoom();
        }

        /// <summary>
        /// A separate call from the ImageLeftCoord property. The two are not compared here.
        /// </summary>
        public virtual int GetImageLeft()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetImageLeft", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageLeft();
        }

        /// <summary>
        /// The vertical counterpart of GetImageLeft.
        /// </summary>
        public virtual int GetImageTop()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetImageTop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageTop();
        }

        /// <summary>
        /// Y and X come from two separate calls. Reading both takes two round trips to the control.
        /// </summary>
        public virtual int GetMouseY()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMouseY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMouseY();
        }

        /// <summary>
        /// See GetMouseY. It returns the int the control reports.
        /// </summary>
        public virtual int GetMouseX()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetMouseX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMouseX();
        }

        /// <summary>
        /// Passes no rectangle, so the control receives nothing from the wrapper except the call
        /// itself.
        /// </summary>
        public virtual void CenterOnRect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CenterOnRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CenterOnRect();
        }

        /// <summary>
        /// Unlike PrintImageBySize, this method names the printer and returns the control's bool. A
        /// false result is returned as is, not raised as an exception.
        /// </summary>
        public virtual bool PrintImageBySize2Printer(string sPrinterName, float nDstX, float nDstY, float nWidth, float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageBySize2Printer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImageBySize2Printer(sPrinterName, nDstX, nDstY, nWidth, nHeight);
        }

        /// <summary>
        /// Prints to the named printer without changing anything in this wrapper. The string is
        /// forwarded unchecked.
        /// </summary>
        public virtual bool PrintImage2Printer(string sPrinterName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImage2Printer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintImage2Printer(sPrinterName);
        }

        /// <summary>
        /// Returns nothing, so the call itself cannot report whether printing worked. A COM failure
        /// still surfaces as an exception, and PrintGetStat further down returns the control's
        /// PrinterStatus.
        /// </summary>
        public virtual void PrintImageBySize(float nDstX, float nDstY, float nWidth, float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageBySize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImageBySize(nDstX, nDstY, nWidth, nHeight);
        }

        /// <summary>
        /// Returns nothing, like PrintImageBySize. Any outcome has to be queried separately.
        /// </summary>
        public virtual void PrintImageFit()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImageFit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImageFit();
        }

        /// <summary>
        /// The plain print call, with no result value.
        /// </summary>
        public virtual void PrintImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintImage();
        }

        /// <summary>
        /// Returns the paper size code as an int. PrintSetStdPaperSize takes the same type.
        /// </summary>
        public virtual int PrintGetPaperSize()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperSize();
        }

        /// <summary>
        /// The int is forwarded unchecked. Sizes outside the control's set are left to the control.
        /// </summary>
        public virtual void PrintSetStdPaperSize(int nPaperSize)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetStdPaperSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetStdPaperSize(nPaperSize);
        }

        /// <summary>
        /// The wrapper does not check nPrinterNo against PrintGetPrintersCount.
        /// </summary>
        public virtual string PrintGetPrinterName(int nPrinterNo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPrinterName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPrinterName(nPrinterNo);
        }

        /// <summary>
        /// Returns the count as the control reports it, without caching it.
        /// </summary>
        public virtual int PrintGetPrintersCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPrintersCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPrintersCount();
        }

        /// <summary>
        /// Margins come back through the two ref floats. The values passed in on entry go to the
        /// control as well.
        /// </summary>
        public virtual void PrintGetMargins(ref float nLeftMargin, ref float nTopMargin)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetMargins", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintGetMargins(ref nLeftMargin, ref nTopMargin);
        }

        /// <summary>
        /// Returns the printer name string unchanged. It pairs with PrintSetActivePrinter below.
        /// </summary>
        public virtual string PrintGetActivePrinter()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetActivePrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetActivePrinter();
        }

        /// <summary>
        /// Both page numbers go through unchecked. A from value above the to value, or a page
        /// outside NumPages, is not rejected here.
        /// </summary>
        public virtual void PrintSetFromToPage(int nFrom, int nTo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetFromToPage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetFromToPage(nFrom, nTo);
        }

        /// <summary>
        /// Returns the control's bool. A false result does not throw, so callers check the value
        /// themselves.
        /// </summary>
        public virtual bool PrintSetActivePrinter(string sPrinterName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetActivePrinter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintSetActivePrinter(sPrinterName);
        }

        /// <summary>
        /// The duplex mode travels as a plain int, both here and in PrintSetDuplexMode.
        /// </summary>
        public virtual int PrintGetDuplexMode()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetDuplexMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetDuplexMode();
        }

        /// <summary>
        /// The int is forwarded without validation.
        /// </summary>
        public virtual void PrintSetDuplexMode(int nDuplexMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetDuplexMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetDuplexMode(nDuplexMode);
        }

        /// <summary>
        /// Returns the control's PrinterStatus enum unchanged.
        /// </summary>
        public virtual PrinterStatus PrintGetStat()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetStat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetStat();
        }

        /// <summary>
        /// Returns the copy count as an int from the control.
        /// </summary>
        public virtual int PrintGetCopies()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetCopies", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetCopies();
        }

        /// <summary>
        /// Zero or negative counts are not filtered here.
        /// </summary>
        public virtual void PrintSetCopies(int nCopies)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetCopies", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetCopies(nCopies);
        }

        /// <summary>
        /// Takes a plain int. No enum restricts the value at this level.
        /// </summary>
        public virtual void PrintSetColorMode(int nColorMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetColorMode(nColorMode);
        }

        /// <summary>
        /// The read side of PrintSetColorMode, as the control reports it.
        /// </summary>
        public virtual int PrintGetColorMode()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetColorMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetColorMode();
        }

        /// <summary>
        /// Takes the PrintQuality enum, forwarded without a range check.
        /// </summary>
        public virtual void PrintSetQuality(PrintQuality nQuality)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetQuality(nQuality);
        }

        /// <summary>
        /// The string goes through as given, and the wrapper never stores it.
        /// </summary>
        public virtual void PrintSetDocumentName(string sDocumentName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetDocumentName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetDocumentName(sDocumentName);
        }

        /// <summary>
        /// Returns the control's current document name.
        /// </summary>
        public virtual string PrintGetDocumentName()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetDocumentName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetDocumentName();
        }

        /// <summary>
        /// Returns the PrintQuality enum from the control unchanged.
        /// </summary>
        public virtual PrintQuality PrintGetQuality()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetQuality();
        }

        /// <summary>
        /// Typed short, so only 16-bit signed values can be passed. No getter for it exists in this
        /// class.
        /// </summary>
        public virtual void PrintSetOrientation(short nOrientation)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetOrientation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetOrientation(nOrientation);
        }

        /// <summary>
        /// Takes an int, unlike the ImageAlignment property, which uses ViewerImagePosition. The
        /// wrapper links the two in no way.
        /// </summary>
        public virtual void PrintSetImageAlignment(int nImageAlignment)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetImageAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetImageAlignment(nImageAlignment);
        }

        /// <summary>
        /// Returns the int set by PrintSetImageAlignment, as the control reports it.
        /// </summary>
        public virtual int PrintGetImageAlignment()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetImageAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetImageAlignment();
        }

        /// <summary>
        /// A float from the control. The unit is whatever the control uses, and the wrapper
        /// converts nothing.
        /// </summary>
        public virtual float PrintGetPaperWidth()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperWidth();
        }

        /// <summary>
        /// Counterpart of PrintGetPaperWidth.
        /// </summary>
        public virtual float PrintGetPaperHeight()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperHeight();
        }

        /// <summary>
        /// Returns the bin number as an int.
        /// </summary>
        public virtual int PrintGetPaperBin()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintGetPaperBin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PrintGetPaperBin();
        }

        /// <summary>
        /// Both floats are forwarded unchecked. This is separate from PrintSetStdPaperSize in the
        /// wrapper.
        /// </summary>
        public virtual void PrintSetUserPaperSize(float nPaperWidth, float nPaperHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetUserPaperSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetUserPaperSize(nPaperWidth, nPaperHeight);
        }

        /// <summary>
        /// Forwards the bin number without validation.
        /// </summary>
        public virtual void PrintSetPaperBin(int nPaperBin)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintSetPaperBin", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintSetPaperBin(nPaperBin);
        }

        /// <summary>
        /// Returns the control's ViewerStatus. The wrapper does not turn failures into exceptions,
        /// so callers must check the value.
        /// </summary>
        public virtual ViewerStatus ZoomRect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomRect();
        }

        /// <summary>
        /// Sets both positions in one call. SetVScrollBarPosition and SetHScrollBarPosition below
        /// each send a single value.
        /// </summary>
        public virtual void SetHVScrollBarPosition(int nNewHPosition, int nNewVPosition)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHVScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHVScrollBarPosition(nNewHPosition, nNewVPosition);
        }

        /// <summary>
        /// The position is not clamped against GetVScrollBarMaxPosition here.
        /// </summary>
        public virtual void SetVScrollBarPosition(int nNewVPosition)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVScrollBarPosition(nNewVPosition);
        }

        /// <summary>
        /// The position is not clamped against GetHScrollBarMaxPosition here.
        /// </summary>
        public virtual void SetHScrollBarPosition(int nNewHPosition)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHScrollBarPosition(nNewHPosition);
        }

        /// <summary>
        /// Returns the current vertical position as an int from the control.
        /// </summary>
        public virtual int GetVScrollBarPosition()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVScrollBarPosition();
        }

        /// <summary>
        /// Returns the current horizontal position as an int from the control.
        /// </summary>
        public virtual int GetHScrollBarPosition()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHScrollBarPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHScrollBarPosition();
        }

        /// <summary>
        /// Returns the upper bound the control reports. The wrapper does not apply it to the
        /// setters.
        /// </summary>
        public virtual int GetVScrollBarMaxPosition()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVScrollBarMaxPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVScrollBarMaxPosition();
        }

        /// <summary>
        /// Horizontal counterpart of GetVScrollBarMaxPosition.
        /// </summary>
        public virtual int GetHScrollBarMaxPosition()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHScrollBarMaxPosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetHScrollBarMaxPosition();
        }

        /// <summary>
        /// Passes an int identifier and returns the control's ViewerStatus unchanged.
        /// </summary>
        public virtual ViewerStatus SetNativeImage(int nImageID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetNativeImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetNativeImage(nImageID);
        }

        /// <summary>
        /// Returns the identifier as an int. It is kept nowhere in the wrapper.
        /// </summary>
        public virtual int GetNativeImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetNativeImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNativeImage();
        }

        /// <summary>
        /// Returns an int from the control, rather than ViewerStatus or bool, passed back
        /// unchanged.
        /// </summary>
        public virtual int SetIsedQuickPDFLicenceNumber(string sKeyLicence)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetIsedQuickPDFLicenceNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetIsedQuickPDFLicenceNumber(sKeyLicence);
        }

        /// <summary>
        /// Takes a plain int rather than a Color, so no OLE color conversion happens here as it
        /// does for CtlBackColor. The caller supplies the packed int itself.
        /// </summary>
        public virtual void SetBackGroundColor(int nRGBColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBackGroundColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBackGroundColor(nRGBColor);
        }

        /// <summary>
        /// Each flip and rotation returns ViewerStatus from the control. None of them updates any
        /// field in this class.
        /// </summary>
        public virtual ViewerStatus FlipX270()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlipX270", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FlipX270();
        }

        /// <summary>
        /// Returns ViewerStatus unchanged. Failures are reported only through that value or a COM
        /// exception.
        /// </summary>
        public virtual ViewerStatus FlipX180()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlipX180", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FlipX180();
        }

        /// <summary>
        /// Same pattern as FlipX270.
        /// </summary>
        public virtual ViewerStatus FlipX90()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlipX90", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FlipX90();
        }

        /// <summary>
        /// The untransformed flip call, with its ViewerStatus returned as is.
        /// </summary>
        public virtual ViewerStatus FlipX()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlipX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FlipX();
        }

        /// <summary>
        /// Rotation calls forward with no arguments and return the control's status.
        /// </summary>
        public virtual ViewerStatus Rotate270()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Rotate270", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Rotate270();
        }

        /// <summary>
        /// Returns ViewerStatus without checking it.
        /// </summary>
        public virtual ViewerStatus Rotate180()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Rotate180", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Rotate180();
        }

        /// <summary>
        /// Returns ViewerStatus without checking it.
        /// </summary>
        public virtual ViewerStatus Rotate90()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Rotate90", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Rotate90();
        }

        /// <summary>
        /// Forwards to the control's Redraw and returns its status. It is separate from CtlRefresh.
        /// </summary>
        public virtual ViewerStatus Redraw()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Redraw", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Redraw();
        }

        /// <summary>
        /// Returns the frame count as an int. DisplayFrame does not check its argument against it.
        /// </summary>
        public virtual int GetTotalFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTotalFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTotalFrame();
        }

        /// <summary>
        /// All four ints go through unchecked, so negative sizes or a region outside the image are
        /// left to the control.
        /// </summary>
        public virtual void CopyRegion2Clipboard(int nXsrc, int nYsrc, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyRegion2Clipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CopyRegion2Clipboard(nXsrc, nYsrc, nWidth, nHeight);
        }

        /// <summary>
        /// Copies through the control. The wrapper touches no clipboard API of its own.
        /// </summary>
        public virtual void Copy2Clipboard()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Copy2Clipboard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Copy2Clipboard();
        }

        /// <summary>
        /// Returns the control's bool, and false is not turned into an exception.
        /// </summary>
        public virtual bool SetLicenseNumber(string sKey)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLicenseNumber", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLicenseNumber(sKey);
        }

        /// <summary>
        /// The zoom-mode calls each return ViewerStatus from the control and none changes state
        /// here.
        /// </summary>
        public virtual ViewerStatus SetZoomControl()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoomControl();
        }

        /// <summary>
        /// Returns ViewerStatus unchanged.
        /// </summary>
        public virtual ViewerStatus SetZoomHeightControl()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomHeightControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoomHeightControl();
        }

        /// <summary>
        /// Returns ViewerStatus unchanged.
        /// </summary>
        public virtual ViewerStatus SetZoomWidthControl()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomWidthControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoomWidthControl();
        }

        /// <summary>
        /// Returns ViewerStatus unchanged.
        /// </summary>
        public virtual ViewerStatus SetZoomFitControl()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoomFitControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoomFitControl();
        }

        /// <summary>
        /// Returns ViewerStatus unchanged. It is a separate call from SetZoom(100) in this wrapper.
        /// </summary>
        public virtual ViewerStatus SetZoom100()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoom100", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoom100();
        }

        /// <summary>
        /// Forwards to the control with no arguments.
        /// </summary>
        public virtual void ClearRect()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearRect();
        }

        /// <summary>
        /// nZoomPercent is an int, so fractional percentages cannot be requested through this
        /// method. The Zoom property takes a double instead.
        /// </summary>
        public virtual ViewerStatus SetZoom(int nZoomPercent)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetZoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoom(nZoomPercent);
        }

        /// <summary>
        /// Passes no amount and returns the control's status.
        /// </summary>
        public virtual ViewerStatus ZoomOUT()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomOUT", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomOUT();
        }

        /// <summary>
        /// Passes no amount and returns the control's status.
        /// </summary>
        public virtual ViewerStatus ZoomIN()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZoomIN", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ZoomIN();
        }

        /// <summary>
        /// The reference travels as an int and is forwarded unchecked.
        /// </summary>
        public virtual ViewerStatus DisplayFromGdiDib(int nGdiDibRef)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromGdiDib", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromGdiDib(nGdiDibRef);
        }

        /// <summary>
        /// Reads from the clipboard through the control. The wrapper passes no data of its own.
        /// </summary>
        public virtual ViewerStatus DisplayFromClipboardData()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromClipboardData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromClipboardData();
        }

        /// <summary>
        /// The handle goes in as an int, and the result is ViewerStatus from the control.
        /// </summary>
        public virtual ViewerStatus DisplayFromHBitmap(int nHbitmap)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromHBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromHBitmap(nHbitmap);
        }

        /// <summary>
        /// Takes an int identifier, in the same form as SetNativeImage, and returns the control's
        /// status.
        /// </summary>
        public virtual ViewerStatus DisplayFromImageRef(int nImageID)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromImageRef", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromImageRef(nImageID);
        }

        /// <summary>
        /// The one-argument form goes through reflection so that it can leave the password argument
        /// out.
        /// </summary>
        public virtual ViewerStatus DisplayFromPdfFile(string sPdfFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromPdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Missing.Value in the second slot tells COM interop that the password argument is
            // omitted, so the control receives no password value at all rather than null.
            object[] parameters = new object[] { sPdfFilePath, Missing.Value };
            Type type = typeof(_GdViewerCnt);
            // Looks the method up by name on the interface type on every call. The two-argument
            // overload below calls it directly instead.
            MethodInfo info = type.GetMethod("DisplayFromPdfFile");
            // Invoke returns object, which is unboxed to ViewerStatus. If the control's call
            // throws, Invoke wraps the failure in a TargetInvocationException rather than raising
            // it directly as the other overload would.
            return (ViewerStatus) info.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// Calls the interface method directly with both arguments. The password string is passed
        /// as given.
        /// </summary>
        public virtual ViewerStatus DisplayFromPdfFile(string sPdfFilePath, string sPassword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromPdfFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromPdfFile(sPdfFilePath, sPassword);
        }

        /// <summary>
        /// A separate entry point from DisplayFromFile that takes the same single path argument.
        /// </summary>
        public virtual ViewerStatus DisplayFromFileICM(string sFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromFileICM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromFileICM(sFilePath);
        }

        /// <summary>
        /// The path is forwarded unchecked, and the result is the control's ViewerStatus.
        /// </summary>
        public virtual ViewerStatus DisplayFromFile(string sFilePath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromFile(sFilePath);
        }

        /// <summary>
        /// Returns an int rather than ViewerStatus, unlike the other Display methods. The array is
        /// passed by reference, so afterwards the caller's variable holds whatever array the call
        /// leaves in it.
        /// </summary>
        public virtual int DisplayFromByteArray(ref Array arBytes)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromByteArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromByteArray(ref arBytes);
        }

        /// <summary>
        /// Supplies 80, the standard HTTP port, for nHTTPPort. DisplayFromURL(h, p) therefore
        /// behaves like DisplayFromURL(h, p, 80).
        /// </summary>
        public virtual ViewerStatus DisplayFromURL(string sHost, string sPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromURL(sHost, sPath, 80);
        }

        /// <summary>
        /// The port goes through unchecked, so values outside 1–65535 are left to the control.
        /// </summary>
        public virtual ViewerStatus DisplayFromURL(string sHost, string sPath, int nHTTPPort)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromURL(sHost, sPath, nHTTPPort);
        }

        /// <summary>
        /// Forwards the flag only. The wrapper keeps no transfer state.
        /// </summary>
        public virtual void SetFtpPassiveMode(bool bPassiveMode)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFtpPassiveMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFtpPassiveMode(bPassiveMode);
        }

        /// <summary>
        /// The buffer size is forwarded without a check for zero or negative values.
        /// </summary>
        public virtual void SetHttpTransfertBufferSize(int nBuffersize)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHttpTransfertBufferSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHttpTransfertBufferSize(nBuffersize);
        }

        /// <summary>
        /// The two-argument form uses reflection so that login and password can be left out.
        /// </summary>
        public virtual ViewerStatus DisplayFromFTP(string sHost, string sPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromFTP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Arguments follow the five-parameter order: host, path, then Missing.Value for login
            // and password so they count as omitted, then 21, the standard FTP port.
            object[] parameters = new object[] { sHost, sPath, Missing.Value, Missing.Value, 21 };
            Type type = typeof(_GdViewerCnt);
            // Found by name on the interface type, as in the one-argument DisplayFromPdfFile.
            MethodInfo info = type.GetMethod("DisplayFromFTP");
            // As with DisplayFromPdfFile, a failure inside the control arrives wrapped in
            // TargetInvocationException.
            return (ViewerStatus) info.Invoke(this.ocx, parameters);
        }

        /// <summary>
        /// The direct call with all five values given. Login and password are passed as the caller
        /// supplies them.
        /// </summary>
        public virtual ViewerStatus DisplayFromFTP(string sHost, string sPath, string sLogin, string sPassword, int nFTPPort)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromFTP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromFTP(sHost, sPath, sLogin, sPassword, nFTPPort);
        }

        /// <summary>
        /// Forwards the stop request. The wrapper keeps no record of a transfer in progress.
        /// </summary>
        public virtual void DisplayFromURLStop()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromURLStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DisplayFromURLStop();
        }

        /// <summary>
        /// Accepts any object and does not check its type. The interop layer decides how it is
        /// marshalled to the control.
        /// </summary>
        public virtual ViewerStatus DisplayFromStream(object oStream)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromStream(oStream);
        }

        /// <summary>
        /// Stops playback in the control. It does not change the AnimateGIF property here.
        /// </summary>
        public virtual void StopGif()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopGif", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopGif();
        }

        /// <summary>
        /// Returns ViewerStatus from the control. It is not linked in the wrapper to the AnimateGIF
        /// flag.
        /// </summary>
        public virtual ViewerStatus PlayGif()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayGif", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PlayGif();
        }

        /// <summary>
        /// The int values are forwarded as given, with no check that the width or height is
        /// positive.
        /// </summary>
        public virtual void SetRectValuesObject(int nLeft, int nTop, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRectValuesObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRectValuesObject(nLeft, nTop, nWidth, nHeight);
        }

        /// <summary>
        /// Takes floats, unlike the int SetRectValues and SetRectValuesObject. The wrapper converts
        /// between none of them.
        /// </summary>
        public virtual void SetRectValuesMM(float nLeft, float nTop, float nWidth, float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRectValuesMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRectValuesMM(nLeft, nTop, nWidth, nHeight);
        }

        /// <summary>
        /// The int variant, forwarded unchecked.
        /// </summary>
        public virtual void SetRectValues(int nLeft, int nTop, int nWidth, int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetRectValues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetRectValues(nLeft, nTop, nWidth, nHeight);
        }

        /// <summary>
        /// The control fills all four ref ints. Values present on entry are also passed in.
        /// </summary>
        public virtual void GetRectValuesObject(ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRectValuesObject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetRectValuesObject(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Float counterpart of GetRectValues, filled through ref arguments.
        /// </summary>
        public virtual void GetRectValuesMM(ref float nLeft, ref float nTop, ref float nWidth, ref float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRectValuesMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetRectValuesMM(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Reads the rectangle back into the caller's variables.
        /// </summary>
        public virtual void GetRectValues(ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetRectValues", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetRectValues(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Float variant of GetDisplayedArea. Results come back through the ref arguments.
        /// </summary>
        public virtual void GetDisplayedAreaMM(ref float nLeft, ref float nTop, ref float nWidth, ref float nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDisplayedAreaMM", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetDisplayedAreaMM(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// The four ints are written by the control into the caller's variables.
        /// </summary>
        public virtual void GetDisplayedArea(ref int nLeft, ref int nTop, ref int nWidth, ref int nHeight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetDisplayedArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetDisplayedArea(ref nLeft, ref nTop, ref nWidth, ref nHeight);
        }

        /// <summary>
        /// Returns the control's bool directly. The wrapper holds no rectangle state to consult.
        /// </summary>
        public virtual bool isRectDrawed()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("isRectDrawed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.isRectDrawed();
        }

        /// <summary>
        /// A separate call from CloseImage and Close2Image. None of the three resets any field in
        /// the wrapper.
        /// </summary>
        public virtual void ImageClosed()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ImageClosed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ImageClosed();
        }

        /// <summary>
        /// Forwards only. Events stay connected and ocx stays set afterwards.
        /// </summary>
        public virtual void Close2Image()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Close2Image", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Close2Image();
        }

        /// <summary>
        /// Forwards only. Later calls on this wrapper still reach the control.
        /// </summary>
        public virtual void CloseImage()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CloseImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseImage();
        }

        /// <summary>
        /// The picture is passed by reference, so the caller's variable afterwards refers to
        /// whatever picture object the call leaves in it.
        /// </summary>
        public virtual ViewerStatus DisplayFromStdPicture(ref StdPicture oStdPicture)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFromStdPicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFromStdPicture(ref oStdPicture);
        }

        /// <summary>
        /// nFrame is not checked against GetTotalFrame before it is forwarded.
        /// </summary>
        public virtual ViewerStatus DisplayFrame(int nFrame)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFrame(nFrame);
        }

        /// <summary>
        /// Returns ViewerStatus from the control unchanged.
        /// </summary>
        public virtual ViewerStatus DisplayLastFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayLastFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayLastFrame();
        }

        /// <summary>
        /// Returns ViewerStatus from the control unchanged.
        /// </summary>
        public virtual ViewerStatus DisplayFirstFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayFirstFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayFirstFrame();
        }

        /// <summary>
        /// The wrapper tracks no frame index, so moving back relies on the control's own position.
        /// </summary>
        public virtual ViewerStatus DisplayPreviousFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayPreviousFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayPreviousFrame();
        }

        /// <summary>
        /// Like DisplayPreviousFrame, this keeps no frame index here and returns the control's
        /// status.
        /// </summary>
        public virtual ViewerStatus DisplayNextFrame()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DisplayNextFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DisplayNextFrame();
        }

        /// <summary>
        /// Calls the control's Terminate but leaves ocx, the sink and the cookie in place, so later
        /// calls on this wrapper are still forwarded to the control.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Terminate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Terminate();
        }

        /// <summary>
        /// Overrides the AxHost hook for event connection. Any exception from either step is
        /// discarded, so if one fails no connection is made and cookie may stay null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is given this wrapper as its reference back.
                this.eventMulticaster = new AxGdViewerCntEventMulticaster(this);
                // Advises the multicaster on the control's __GdViewerCnt connection point. Because
                // it is built from ocx, it depends on AttachInterfaces having stored the interface
                // first.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(__GdViewerCnt));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Disconnects the connection made in CreateSink. Every exception is discarded, including
        /// the one raised when cookie is null, so teardown continues either way. The cookie field
        /// is not cleared afterwards.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Stores the control's interface once AxHost has created the control. If GetOcx returns an
        /// object that is not _GdViewerCnt, the cast throws and the exception is discarded. ocx
        /// then keeps its previous value, null on the first attach, so every public member keeps
        /// throwing InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (_GdViewerCnt) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Invokes subscribers in the order they were added, on whatever thread calls this method.
        /// If one handler throws, later handlers do not run and the exception goes back to the
        /// caller.
        /// </summary>
        internal void RaiseOnResizeControl(object sender, EventArgs e)
        {
            if (this.resizeControlHandler != null)
            {
                this.resizeControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes the interop event object to MouseUpControl subscribers unchanged. The wrapper
        /// reads none of its contents.
        /// </summary>
        internal void RaiseOnMouseUpControl(object sender, __GdViewerCnt_MouseUpControlEvent e)
        {
            if (this.mouseUpControlHandler != null)
            {
                this.mouseUpControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null check and invoke as the other raise methods, for MouseDownControl.
        /// </summary>
        internal void RaiseOnMouseDownControl(object sender, __GdViewerCnt_MouseDownControlEvent e)
        {
            if (this.mouseDownControlHandler != null)
            {
                this.mouseDownControlHandler(sender, e);
            }
        }

        /// <summary>
        /// With no subscribers the call does nothing, and no exception is raised.
        /// </summary>
        internal void RaiseOnDblClickControl(object sender, EventArgs e)
        {
            if (this.dblClickControlHandler != null)
            {
                this.dblClickControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Runs ClickControl handlers only. DblClickControl has its own raise method above.
        /// </summary>
        internal void RaiseOnClickControl(object sender, EventArgs e)
        {
            if (this.clickControlHandler != null)
            {
                this.clickControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Every subscriber runs once per call, so subscribing the same handler twice makes it run
        /// twice.
        /// </summary>
        internal void RaiseOnMouseMoveControl(object sender, __GdViewerCnt_MouseMoveControlEvent e)
        {
            if (this.mouseMoveControlHandler != null)
            {
                this.mouseMoveControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards the key-down event object unchanged to subscribers.
        /// </summary>
        internal void RaiseOnKeyDownControl(object sender, __GdViewerCnt_KeyDownControlEvent e)
        {
            if (this.keyDownControlHandler != null)
            {
                this.keyDownControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Independent of RaiseOnKeyDownControl. Each key event has its own delegate field.
        /// </summary>
        internal void RaiseOnKeyUpControl(object sender, __GdViewerCnt_KeyUpControlEvent e)
        {
            if (this.keyUpControlHandler != null)
            {
                this.keyUpControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Passes the key-press event object through without inspecting it.
        /// </summary>
        internal void RaiseOnKeyPressControl(object sender, __GdViewerCnt_KeyPressControlEvent e)
        {
            if (this.keyPressControlHandler != null)
            {
                this.keyPressControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Called with whatever sender and EventArgs the caller supplies. This method substitutes
        /// neither.
        /// </summary>
        internal void RaiseOnDisplayed(object sender, EventArgs e)
        {
            if (this.displayedHandler != null)
            {
                this.displayedHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises PictureChange only. Display methods in this class do not call it.
        /// </summary>
        internal void RaiseOnPictureChange(object sender, EventArgs e)
        {
            if (this.pictureChangeHandler != null)
            {
                this.pictureChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises PageChange only. The Currentpage setter does not call it.
        /// </summary>
        internal void RaiseOnPageChange(object sender, EventArgs e)
        {
            if (this.pageChangeHandler != null)
            {
                this.pageChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises ZoomChanged only. ZoomChange has its own RaiseOnZoomChange below.
        /// </summary>
        internal void RaiseOnZoomChanged(object sender, EventArgs e)
        {
            if (this.zoomChangedHandler != null)
            {
                this.zoomChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises ScrollControl only. The scroll-position setters above do not call it.
        /// </summary>
        internal void RaiseOnScrollControl(object sender, EventArgs e)
        {
            if (this.scrollControlHandler != null)
            {
                this.scrollControlHandler(sender, e);
            }
        }

        /// <summary>
        /// Raises ZoomChange only. ZoomChanged has its own RaiseOnZoomChanged above.
        /// </summary>
        internal void RaiseOnZoomChange(object sender, EventArgs e)
        {
            if (this.zoomChangeHandler != null)
            {
                this.zoomChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// Hands the DataReceived event object to subscribers unchanged. This is the designer's
        /// default event for the class.
        /// </summary>
        internal void RaiseOnDataReceived(object sender, __GdViewerCnt_DataReceivedEvent e)
        {
            if (this.dataReceivedHandler != null)
            {
                this.dataReceivedHandler(sender, e);
            }
        }
    }
}
