/*
 * Wraps a COM ActiveX control in a Windows Forms AxHost, so that it can be placed on a form.
 * AxHost creates the instance from the class ID passed to the base constructor, and the members
 * here then reach it only through the typed interface held in ocx, the one piece of state they all
 * share. Enabled, BackColor and ForeColor keep a copy in the base Control and fall back to it
 * while ocx is missing or not ready. hWnd and every control-specific property throw until an
 * instance is attached, so callers must wait for creation before using them. Warning 1591, the
 * missing XML documentation warning, is off for the whole file and switched back on at its end.
 */
#pragma warning disable 1591

namespace AxTx4oleLib {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    [DefaultEvent("Change")]
    [DesignTimeVisible(true)]
    [ClsidAttribute("{a2df4c01-d18d-11ea-8340-a0481c909ac9}")]
    public partial class AxTXTextControl : AxHost {
        
        /// <summary>
        /// COM interface of the hosted control. It is null until an ActiveX instance is attached,
        /// so every member below checks it before use.
        /// </summary>
        private Tx4oleLib._DTX4OLE ocx;
        
        /// <summary>
        /// Event sink for the control's COM events, paired with the connection cookie below.
        /// </summary>
        private AxTXTextControlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Cookie for the event connection point, kept so the connection can be identified and
        /// closed later.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegates for the public events. Each stays null until a handler is added, so
        /// code that raises one has to check for null first.
        /// </summary>
        private _DTX4OLEEvents_TableOfContentsEnteredEventHandler tableOfContentsEnteredHandler;

        /// <summary>
        /// A plain System.EventHandler, like the other argument-free events below. Its subscribers
        /// get only the sender and an EventArgs, while the events with their own delegate types
        /// carry event-specific data.
        /// </summary>
        private System.EventHandler connectToolsHandler;

        /// <summary>
        /// ObjectSetZoom and ObjectGetZoom are stored in separate fields, so a handler added to one
        /// is never called through the other.
        /// </summary>
        private _DTX4OLEEvents_ObjectSetZoomEventHandler objectSetZoomHandler;

        private _DTX4OLEEvents_ObjectGetZoomEventHandler objectGetZoomHandler;

        private _DTX4OLEEvents_ObjectPrintEventHandler objectPrintHandler;

        private _DTX4OLEEvents_ObjectGetDataEventHandler objectGetDataHandler;

        private _DTX4OLEEvents_ObjectSetDataEventHandler objectSetDataHandler;

        private _DTX4OLEEvents_ObjectGethWndEventHandler objectGethWndHandler;

        private _DTX4OLEEvents_ObjectScrollOutEventHandler objectScrollOutHandler;

        private System.EventHandler autoLinkHandler;

        private _DTX4OLEEvents_FieldEnteredEventHandler fieldEnteredHandler;

        private _DTX4OLEEvents_FieldLeftEventHandler fieldLeftHandler;

        /// <summary>
        /// HExpand and VExpand each have their own field, and subscribing to one leaves the other
        /// null.
        /// </summary>
        private System.EventHandler hExpandHandler;

        private System.EventHandler vExpandHandler;

        private System.EventHandler zoomedHandler;

        private System.EventHandler charFormatChangeHandler;

        private System.EventHandler pageFormatChangeHandler;

        private System.EventHandler paragraphChangeHandler;

        private System.EventHandler paragraphFormatChangeHandler;

        /// <summary>
        /// CaretOut has its own delegate alongside the four side-specific ones that follow. Each is
        /// a separate field, so a handler added to one of them is not reached through the others.
        /// </summary>
        private System.EventHandler caretOutHandler;

        private System.EventHandler caretOutLeftHandler;

        private System.EventHandler caretOutTopHandler;

        private System.EventHandler caretOutRightHandler;

        private System.EventHandler caretOutBottomHandler;

        private System.EventHandler autoScrollHandler;

        private System.EventHandler keyStateChangeHandler;

        /// <summary>
        /// ViewClicked and ViewWordDblClicked use distinct delegate types, so a handler written for
        /// one signature cannot be attached to the other.
        /// </summary>
        private _DTX4OLEEvents_ViewClickedEventHandler viewClickedHandler;

        private _DTX4OLEEvents_ViewWordDblClickedEventHandler viewWordDblClickedHandler;

        private _DTX4OLEEvents_TableCreatedEventHandler tableCreatedHandler;

        private _DTX4OLEEvents_TableDeletedEventHandler tableDeletedHandler;

        private _DTX4OLEEvents_HeaderFooterActivatedEventHandler headerFooterActivatedHandler;

        private _DTX4OLEEvents_TableOfContentsCreatedEventHandler tableOfContentsCreatedHandler;

        private _DTX4OLEEvents_TableOfContentsDeletedEventHandler tableOfContentsDeletedHandler;
        /// <summary>
        /// This GUID string must match the ClsidAttribute on the class, because AxHost creates the
        /// ActiveX instance from this string.
        /// </summary>
        public AxTXTextControl() : 
                base("a2df4c01-d18d-11ea-8340-a0481c909ac9") {
            // Connects the designer's About Box command to AboutBox.
            this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Enabled, BackColor, ForeColor and hWnd use the negative standard OLE stock-property
        /// DISPIDs. The other properties use the control's own positive numbers.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled {
            get {
                // Falls back to the base value when no instance is attached or when PropsValid
                // says the control's properties can't be read yet. This way the designer and early
                // layout code never query a missing COM object.
                if ((this.ocx != null)) {
                    if ((this.PropsValid() == true)) {
                        // Each read goes to the COM object, so the result can differ from
                        // base.Enabled. That base copy only records values set through this
                        // wrapper, or the Control default.
                        return this.ocx.Enabled;
                    }
                }
                // Reached in two cases: ocx is null, or ocx exists while PropsValid is false. Both
                // return the stored base value, which is Control's default of true if nothing was
                // ever assigned.
                return base.Enabled;
            }
            set {
                // The base value is set first, even when ocx is null, so a value set before the
                // control exists is kept and returned by the getter's fallback.
                base.Enabled = value;
                // There is no PropsValid check on the write path: once an instance exists, every
                // write goes through to it.
                if ((this.ocx != null)) {
                    // base.Enabled is assigned first, so if this COM call throws, the wrapper's
                    // copy already holds the new value while the control keeps its old one.
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side types this value as an unsigned 32-bit OLE
        /// colour. ColorConverter lets the property grid show and parse it as a Color.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(ColorConverter))]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor {
            // OLE colours travel as unsigned 32-bit values. GetColorFromOleColor and
            // GetOleColorFromColor convert between that form and System.Drawing.Color.
            get {
                // Both conditions are needed. ocx can exist before its properties are readable,
                // and PropsValid alone says nothing when no instance was ever attached.
                if ((this.ocx != null)) {
                    if ((this.PropsValid() == true)) {
                        // The OLE value keeps red in its low byte, so 0x000000FF comes back as a
                        // Color with R 255, G 0, B 0.
                        return GetColorFromOleColor(this.ocx.BackColor);
                    }
                }
                // Also returned while the instance exists but PropsValid is false, so the designer
                // sees the last colour assigned to the host.
                return base.BackColor;
            }
            set {
                // Same order as Enabled: the base colour is stored first, then pushed to the
                // control only if it is attached.
                base.BackColor = value;
                if ((this.ocx != null)) {
                    // This is the reverse mapping. A Color with R 255, G 0, B 0 goes to the
                    // control as 0x000000FF, and a pure blue would land in the third byte from the
                    // bottom.
                    this.ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [TypeConverter(typeof(ColorConverter))]
        [DispId(-513)]
        [ComAliasName("System.UInt32")]
        public override Color ForeColor {
            get {
                // Uses the same two-step guard as BackColor: no instance, or unreadable
                // properties, falls through to the host's stored colour.
                if ((this.ocx != null)) {
                    if ((this.PropsValid() == true)) {
                        return GetColorFromOleColor(this.ocx.ForeColor);
                    }
                }
                return base.ForeColor;
            }
            set {
                // Same order as BackColor, so ForeColor also survives being set before the
                // instance exists.
                base.ForeColor = value;
                if ((this.ocx != null)) {
                    // Converted with the same helper as BackColor, so both colours reach the COM
                    // side in the same byte order.
                    this.ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// Hidden from the property grid and never written by the designer, since the window handle
        /// only exists at run time.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd {
            get {
                // Unlike Enabled and the colours, this property and all the ones after it have no
                // base-class fallback. Reading or writing them before the instance is attached
                // throws InvalidActiveXStateException, which names the property and whether it was
                // a get or a set.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The handle comes back as a plain int exactly as the control reports it. No
                // IntPtr conversion happens here, so a caller that needs one must convert it.
                return this.ocx.hWnd;
            }
            set {
                if ((this.ocx == null)) {
                    // The exception is thrown before any COM call, so a failed set changes nothing
                    // on either side.
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.hWnd = value;
            }
        }

        /// <summary>
        /// Hidden serialization means the designer generates no code for this property or the ones
        /// that follow. Values set at design time are therefore not replayed through generated
        /// code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual bool TabKey {
            // DispId 1 starts the control's own dispatch IDs, which rise in declaration order to
            // 30 at SelLength. Each one records the dispatch ID of the COM member that the
            // matching ocx call reaches.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TabKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TabKey;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("TabKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TabKey = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual bool FormatSelection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FormatSelection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormatSelection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FormatSelection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded at once. The wrapper keeps no pending value to apply
                // later, which is why a set before creation throws instead of waiting as Enabled
                // does.
                this.ocx.FormatSelection = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual string VTSpellDictionary {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VTSpellDictionary", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VTSpellDictionary;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VTSpellDictionary", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string reaches the control unchanged; this wrapper does not filter out null
                // or empty names.
                this.ocx.VTSpellDictionary = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual short BorderStyle {
            // Declared as a short rather than an enum, so any value from -32768 to 32767 compiles,
            // and only the control decides which values it accepts.
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual short BackStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BackStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("BackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Uses the same raw short encoding as BorderStyle, with no mapping to a .NET enum
                // on either the get or the set path.
                this.ocx.BackStyle = value;
            }
        }

        /// <summary>
        /// Font style flags are shorts, not bools, and are passed through unchanged, so callers
        /// must use the control's own values for them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual short FontBold {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontBold;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning 1 sends exactly 1. No bool-to-short mapping happens in either
                // direction.
                this.ocx.FontBold = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual short FontItalic {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontItalic;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Each font flag is its own property, so turning on bold and italic together takes
                // two separate calls to the control.
                this.ocx.FontItalic = value;
            }
        }

        /// <summary>
        /// The font name goes to the control as given; no check against installed fonts is made
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual string FontName {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontName = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual short FontSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short type caps the size at 32767, so a larger number has to be narrowed by
                // the caller before it can be assigned at all.
                this.ocx.FontSize = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual short FontStrikethru {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStrikethru;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStrikethru = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual short FontUnderline {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontUnderline;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontUnderline = value;
            }
        }

        /// <summary>
        /// Page size, margins, scroll positions and the selection length are handed to the control
        /// as given. No range check or unit conversion happens in this wrapper, so callers must
        /// supply values in the control's own units.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual int PageWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Comes back in the control's own units; no conversion is applied on the read path
                // either.
                return this.ocx.PageWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageWidth = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual int PageHeight {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Width and height are set independently, so changing the page size takes two
                // calls, each reaching the control on its own.
                return this.ocx.PageHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageHeight = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual short ScrollBars {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A short code passed as is. It is not translated into the Windows Forms
                // ScrollBars enum.
                return this.ocx.ScrollBars;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollBars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollBars = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(15)]
        public virtual string CtlText {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper property is named CtlText while the COM member is Text, which keeps
                // it apart from the Text property inherited from Control.
                return this.ocx.Text;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the ActiveX Text is written here; Control.Text on the host is not updated
                // by this setter.
                this.ocx.Text = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual short Alignment {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Alignment, like the frame settings that follow, is a short sent unchanged in
                // both directions.
                return this.ocx.Alignment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Alignment = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual short FrameDistance {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameDistance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameDistance;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameDistance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // FrameDistance and FrameLineWidth are both shorts, so the same 32767 ceiling as
                // FontSize applies to them.
                this.ocx.FrameDistance = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual short FrameLineWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameLineWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameLineWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameLineWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameLineWidth = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual short FrameStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("FrameStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The three frame settings are independent properties, and no setter checks the
                // values of the others.
                this.ocx.FrameStyle = value;
            }
        }

        /// <summary>
        /// Horizontal and vertical positions are separate properties, so a scroll to a point takes
        /// two calls, with the control seeing an intermediate state in between.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual int ScrollPosX {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollPosX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollPosX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollPosX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollPosX = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual int ScrollPosY {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollPosY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollPosY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScrollPosY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Neither ScrollPosX nor ScrollPosY reads or adjusts the other axis, so the caller
                // alone chooses which one is set first.
                this.ocx.ScrollPosY = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual int PageMarginL {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageMarginL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The four margins are separate properties, and nothing here checks that they fit
                // inside PageWidth and PageHeight.
                return this.ocx.PageMarginL;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageMarginL", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageMarginL = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual int PageMarginT {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageMarginT", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageMarginT;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageMarginT", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageMarginT = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual int PageMarginR {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageMarginR", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageMarginR;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageMarginR", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PageMarginR = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        public virtual int PageMarginB {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageMarginB", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageMarginB;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PageMarginB", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with the other margins, any int is forwarded, including zero or a negative
                // number, with no check in this wrapper.
                this.ocx.PageMarginB = value;
            }
        }

        /// <summary>
        /// PrintDevice is a plain int passed straight through; no printer object or handle
        /// conversion is done in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual int PrintDevice {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintDevice", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintDevice;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintDevice", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintDevice = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
        public virtual bool ControlChars {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ControlChars", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ControlChars;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ControlChars", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlChars = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
        public virtual bool HideSelection {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideSelection;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideSelection = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual bool InsertionMode {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InsertionMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InsertionMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("InsertionMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InsertionMode = value;
            }
        }

        /// <summary>
        /// Like the other pass-through members, this property throws when no instance is attached
        /// instead of returning a default length.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual int SelLength {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read from the control on every call and never cached here, so two reads can
                // differ if the selection changes between them.
                return this.ocx.SelLength;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The length is sent without any check against the text length and without
                // rejecting negative values.
                this.ocx.SelLength = value;
            }
        }
    }
}
#pragma warning restore 1591
