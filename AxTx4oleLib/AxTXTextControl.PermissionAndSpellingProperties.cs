/*
 * Wraps properties and one event of the hosted ActiveX control for Windows Forms. Every property
 * accessor first checks ocx, the reference to the live control, and throws
 * InvalidActiveXStateException when it is null. Otherwise it forwards the get or set to the
 * matching member of ocx. Two colour properties convert between System.Drawing.Color and OLE
 * colour values on the way, and the rest pass values through unchanged. Members appear in
 * ascending DispId order from 239 to 352. The TableOfContentsEntered event keeps its handlers in
 * one delegate field that add and remove update with a lock-free compare-and-swap loop.
 */
namespace AxTx4oleLib {
    
    
    /// <summary>
    /// TXTextControl
    /// </summary>
    public partial class AxTXTextControl : System.Windows.Forms.AxHost {


        #region Properties

        /// <summary>
        /// Each property below forwards to the same member on the hosted control. The DispId must
        /// match the control's dispatch table, so it has to stay unchanged even when the wrapper
        /// member is renamed. Hidden serialization keeps the designer from writing these values
        /// into form code, because reading them needs a live control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ObjectPosX {
            // Like every getter here, this one only reads through ocx. The wrapper stores no copy
            // of the value, so each read asks the control again.
            get 
            {
                // ocx is null until the underlying control has been created, and after it has been
                // released. Every accessor throws InvalidActiveXStateException in that state
                // rather than a NullReferenceException, and it passes the property name and
                // whether the call was a get or a set.
                if ((this.ocx == null))
                {
                    // The name is a string literal, so renaming the property means editing it here
                    // and in the setter; otherwise the exception reports the old name.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectPosX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectPosX;
            }
            // The setter check mirrors the getter, so a write made before the control exists fails
            // at once instead of being held for later.
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectPosX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Because the wrapper keeps nothing, a following get returns what the control
                // reports, and that is never compared with the value written here.
                this.ocx.ObjectPosX = value;
            }
        }
        
        /// <summary>
        /// ObjectPosY follows ObjectPosX with the next DispId, 240. Setting both takes two separate
        /// forwarded calls, and nothing here groups them into one change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ObjectPosY {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectPosY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is returned as the control gives it, with no range check or unit
                // conversion in the wrapper.
                return this.ocx.ObjectPosY;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectPosY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ObjectPosY = value;
            }
        }
        
        /// <summary>
        /// AllowDrag keeps its plain name, unlike CtlAllowDrop and CtlRightToLeft below, because
        /// Control has no member called AllowDrag for it to clash with.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDrag {
            // The guard runs before any call through ocx, so nothing reaches the control while ocx
            // is null.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDrag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A bool crosses unchanged in both directions here and in every other bool
                // property of this class.
                return this.ocx.AllowDrag;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDrag", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the control's AllowDrag changes. The inherited AllowDrop that Windows Forms
                // uses for drag and drop is a different property and keeps its value.
                this.ocx.AllowDrag = value;
            }
        }
        
        /// <summary>
        /// The wrapper is named CtlAllowDrop, but it forwards to the control's AllowDrop. The
        /// prefix keeps it separate from the AllowDrop that this class inherits from Control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAllowDrop {
            // A caller that reads the inherited AllowDrop instead of CtlAllowDrop gets the Windows
            // Forms value, which this accessor never touches.
            get 
            {
                if ((this.ocx == null))
                {
                    // The exception carries the wrapper name CtlAllowDrop, the name callers use,
                    // rather than the control's own AllowDrop.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlAllowDrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is read from the hosted control's own AllowDrop, not from the
                // inherited Windows Forms property.
                return this.ocx.AllowDrop;
            }
            // The setter guard also reports CtlAllowDrop, with PropertySet as the kind, so
            // messages from both accessors name the same member.
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlAllowDrop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the control's AllowDrop receives the write; the inherited Control.AllowDrop
                // keeps its own value.
                this.ocx.AllowDrop = value;
            }
        }
        
        /// <summary>
        /// EnableSpellChecking takes DispId 247 after a jump from 242. Each wrapper must carry
        /// exactly its control's number, not the next free one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableSpellChecking {
            get 
            {
                // The flag is read live each time, so a change made to the control through any
                // other path shows on the next read.
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSpellChecking", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableSpellChecking;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableSpellChecking", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is forwarded at once, and the wrapper does nothing else when it
                // changes.
                this.ocx.EnableSpellChecking = value;
            }
        }
        
        /// <summary>
        /// MisspelledWords is an int passed straight through in both directions, and the wrapper
        /// checks neither its sign nor its size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MisspelledWords {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MisspelledWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is returned as received, so two reads can differ if the control's figure
                // changed between them.
                return this.ocx.MisspelledWords;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MisspelledWords", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MisspelledWords = value;
            }
        }
        
        /// <summary>
        /// MisspelledWordAtInputPos uses DispId 252 and forwards an int just as MisspelledWords
        /// does, with the same null guard on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MisspelledWordAtInputPos {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MisspelledWordAtInputPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MisspelledWordAtInputPos;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MisspelledWordAtInputPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The write goes directly to the control; the wrapper does not compare value with
                // the current one first.
                this.ocx.MisspelledWordAtInputPos = value;
            }
        }
        
        /// <summary>
        /// TableCanMergeCells (256) and TableCanSplitCells (257) are two independent bool forwards,
        /// and nothing in the wrapper ties one to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TableCanMergeCells {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableCanMergeCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TableCanMergeCells;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableCanMergeCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TableCanMergeCells = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool TableCanSplitCells {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableCanSplitCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TableCanSplitCells;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableCanSplitCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TableCanSplitCells = value;
            }
        }
        
        /// <summary>
        /// SelectionViewMode is a short, so only -32768 to 32767 fit. A caller holding an int such
        /// as 40000 must cast it, and an unchecked cast turns it into -25536 before it reaches this
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short SelectionViewMode {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The short comes back without widening; storing it in an int keeps the sign, so
                // -1 stays -1.
                return this.ocx.SelectionViewMode;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionViewMode = value;
            }
        }
        
        /// <summary>
        /// This is a short forwarded as is. The wrapper does not clamp it to any range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short ObjectTransparency {
            // The getter returns the control's short without scaling, so callers see exactly the
            // number the control holds.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ObjectTransparency;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A value of -5 reaches the control as -5, and whether it is accepted is decided
                // by the control.
                this.ocx.ObjectTransparency = value;
            }
        }
        
        /// <summary>
        /// SectionRestartPageNumbering is typed short like SelectionViewMode, so the same -32768 to
        /// 32767 range limits what can be written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(265)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short SectionRestartPageNumbering {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SectionRestartPageNumbering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SectionRestartPageNumbering;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SectionRestartPageNumbering", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero, negative and positive shorts are all forwarded, and the wrapper treats
                // none of them specially.
                this.ocx.SectionRestartPageNumbering = value;
            }
        }
        
        /// <summary>
        /// The enum is forwarded unchanged. If the enum is a set of flags, combinations are passed
        /// through as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Tx4oleLib.ControlCharConstants PermanentControlChars {
            // The read returns whatever enum value the control reports. If that value has no named
            // member, ToString shows a number or a comma-separated list rather than one name.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PermanentControlChars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PermanentControlChars;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PermanentControlChars", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An enum made by casting any number, such as (ControlCharConstants)999, still
                // compiles and is forwarded, so validation rests with the control.
                this.ocx.PermanentControlChars = value;
            }
        }
        
        /// <summary>
        /// The wrapper is named CtlRightToLeft, but it forwards to the control's RightToLeft. It is
        /// a bool, while the RightToLeft inherited from Control is an enum, so the two must not be
        /// confused.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlRightToLeft {
            // The getter guard names CtlRightToLeft in its exception, matching the wrapper name as
            // CtlAllowDrop does.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is read from the hosted control's RightToLeft, not from the inherited
                // Control.RightToLeft.
                return this.ocx.RightToLeft;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool is written only to the control's RightToLeft; the inherited
                // Control.RightToLeft enum keeps its value.
                this.ocx.RightToLeft = value;
            }
        }
        
        /// <summary>
        /// TextDirection (273) forwards an enum on its own, separate from CtlRightToLeft, and the
        /// wrapper never sets one from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Tx4oleLib.TextDirectionConstants TextDirection {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextDirection;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum is forwarded unchanged, and the wrapper itself writes neither
                // CtlRightToLeft nor the inherited RightToLeft here.
                this.ocx.TextDirection = value;
            }
        }
        
        /// <summary>
        /// This is a plain int forwarded to the control. The wrapper does not check or convert it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Locale {
            // Locale is returned as the raw int, and any conversion to another form is left to the
            // caller.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Locale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Locale;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Locale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero, negative or any other int is forwarded, and the wrapper maps none of them
                // to a default.
                this.ocx.Locale = value;
            }
        }
        
        /// <summary>
        /// Justification (276) is another enum passed through in both directions with only the ocx
        /// guard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Tx4oleLib.JustificationConstants Justification {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Justification", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Justification;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Justification", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Justification = value;
            }
        }
        
        /// <summary>
        /// The value crosses the COM boundary as a plain object, possibly a VARIANT. The wrapper
        /// passes it through as is and does not check its type or shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object ClipboardFormats {
            // Callers receive an object and must cast it to whatever type the control returns, so
            // a wrong cast fails in the caller, not here.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClipboardFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A null from the control is returned as null. A caller unboxing it to a value
                // type gets a NullReferenceException unless it tests first.
                return this.ocx.ClipboardFormats;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClipboardFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Whatever object is given, null included, is forwarded, and the wrapper raises no
                // error for its type.
                this.ocx.ClipboardFormats = value;
            }
        }
        
        /// <summary>
        /// PageCount and ParagraphCount are short. Values above 32767 cannot be represented in this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short PageCount {
            // The count arrives as a short, so widen it before arithmetic near the limit.
            // Incrementing a short that holds 32767 gives -32768 in an unchecked context.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PageCount;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter forwards any value the short can hold, from -32768 to 32767, like
                // every other setter.
                this.ocx.PageCount = value;
            }
        }
        
        /// <summary>
        /// ParagraphCount (289) is typed short just like PageCount and forwards the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short ParagraphCount {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParagraphCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParagraphCount;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParagraphCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParagraphCount = value;
            }
        }
        
        /// <summary>
        /// The string is returned exactly as the control supplies it. The wrapper does not parse or
        /// split it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string SupportedFonts {
            // Whatever string the control returns, null included, reaches the caller unchanged.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SupportedFonts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SupportedFonts;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SupportedFonts", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Null and empty strings alike are passed on to the control without a check.
                this.ocx.SupportedFonts = value;
            }
        }
        
        /// <summary>
        /// The control stores this colour as a 32-bit OLE colour, as the ComAliasName attribute
        /// records. The getter converts with GetColorFromOleColor and the setter with
        /// GetOleColorFromColor, so callers work only with System.Drawing.Color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FrameColor {
            // For example, an OLE value of 0x000000FF, red in the low byte, comes back from
            // GetColorFromOleColor as a Color with R = 255, G = 0 and B = 0.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The raw OLE value is converted with the AxHost helper before it is returned.
                return GetColorFromOleColor(this.ocx.FrameColor);
            }
            // The setter reverses the getter: Color.Blue becomes the OLE value 0x00FF0000, because
            // blue sits in the third byte of the OLE layout.
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The colour is converted to its OLE form before it is passed to the control. Any
                // alpha component of the Color is not carried across.
                this.ocx.FrameColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// FrameLineColor uses the same OLE colour conversion as FrameColor. The attributes and
        /// both conversions must stay paired in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color FrameLineColor {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.FrameLineColor);
            }
            // The conversion runs before the write, so the control only ever receives the numeric
            // OLE form, never a Color.
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameLineColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// This passes the control's enum straight through. The wrapper adds no check of its own on
        /// which values are accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Tx4oleLib.DocumentPermissionsConstants DocumentPermissions {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocumentPermissions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DocumentPermissions;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DocumentPermissions", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The new permissions reach the control through this single assignment, and the
                // wrapper raises no event of its own around it.
                this.ocx.DocumentPermissions = value;
            }
        }
        
        /// <summary>
        /// SelectObjects (299) is a bool forward with the same guard as its neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool SelectObjects {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectObjects;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectObjects", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectObjects = value;
            }
        }
        
        /// <summary>
        /// CanEdit through CanDocumentFormat use DispIds 305 to 312, with UserNames at 309 between
        /// them. Each is its own bool forward, and none reads another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanEdit {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanEdit;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only the control's CanEdit is written; the other Can properties keep their
                // values as far as the wrapper is concerned.
                this.ocx.CanEdit = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanPrint {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanPrint;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanPrint = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(307)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanCharacterFormat {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanCharacterFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanCharacterFormat;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanCharacterFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // CanCharacterFormat (307) is forwarded alone; setting it leaves CanStyleFormat
                // and the other Can flags untouched in the wrapper.
                this.ocx.CanCharacterFormat = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanStyleFormat {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanStyleFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanStyleFormat;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanStyleFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanStyleFormat = value;
            }
        }
        
        /// <summary>
        /// The string is passed to and from the control without change. Any format or separator
        /// inside it is defined by the control, not by this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string UserNames {
            // UserNames returns the control's string directly, so an empty or null result is the
            // control's own answer.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UserNames;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UserNames", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The whole string is written in one assignment, and the wrapper does not join,
                // trim or split values.
                this.ocx.UserNames = value;
            }
        }
        
        /// <summary>
        /// CanParagraphFormat (310) resumes the Can group after UserNames.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanParagraphFormat {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanParagraphFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanParagraphFormat;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanParagraphFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanParagraphFormat = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanTableFormat {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanTableFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanTableFormat;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanTableFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanTableFormat = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CanDocumentFormat {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanDocumentFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CanDocumentFormat;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanDocumentFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CanDocumentFormat = value;
            }
        }
        
        /// <summary>
        /// IsTrackChangesEnabled (313) and IsFormulaCalculationEnabled (314) are plain bool
        /// switches forwarded to the control, with no side effects in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsTrackChangesEnabled {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTrackChangesEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsTrackChangesEnabled;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsTrackChangesEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Enabling or disabling is one forwarded assignment, and the wrapper keeps no
                // record of the earlier setting.
                this.ocx.IsTrackChangesEnabled = value;
            }
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsFormulaCalculationEnabled {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFormulaCalculationEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsFormulaCalculationEnabled;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsFormulaCalculationEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsFormulaCalculationEnabled = value;
            }
        }
        
        /// <summary>
        /// The enum value is forwarded as is. Any check of its range is left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Tx4oleLib.FormulaReferenceStyleConstants FormulaReferenceStyle {
            // The getter returns the control's enum even when it holds a number with no named
            // member, because no Enum.IsDefined check is made.
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormulaReferenceStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormulaReferenceStyle;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormulaReferenceStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormulaReferenceStyle = value;
            }
        }
        
        /// <summary>
        /// TargetAtInputPos carries DispId 352, well past 315, the number before it. It must still
        /// match the control's dispatch table rather than follow the sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(352)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int TargetAtInputPos {
            get 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetAtInputPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetAtInputPos;
            }
            set 
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetAtInputPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This last setter, like every one above, throws when ocx is null and otherwise
                // forwards without storing value.
                this.ocx.TargetAtInputPos = value;
            }
        }
        #endregion



        #region Events

        /// <summary>
        /// Callers subscribe and unsubscribe here; the combined handler list lives in the field
        /// tableOfContentsEnteredHandler. Both accessors update that field without a lock, so
        /// handlers may be added or removed from different threads at the same time and no change
        /// is lost.
        /// </summary>
        public event _DTX4OLEEvents_TableOfContentsEnteredEventHandler TableOfContentsEntered
        {
            // Runs for TableOfContentsEntered += handler. A null handler passes through Combine
            // unchanged, so the loop ends after one swap that stores the same list.
            add
            {
                // Starts as null and is replaced at once by the field's current value, the first
                // snapshot for the loop.
                _DTX4OLEEvents_TableOfContentsEnteredEventHandler eventHandler = null;
                // The loop works from this snapshot of the current list. Another thread may
                // replace tableOfContentsEnteredHandler after this read, and the compare-and-swap
                // below detects that case.
                eventHandler = this.tableOfContentsEnteredHandler;
                // Holds the snapshot the current pass computed from. The loop ends only when
                // CompareExchange reports that the field still held exactly this reference. The
                // casts to object in the while condition force a reference comparison, because ==
                // on delegates compares invocation lists.
                _DTX4OLEEvents_TableOfContentsEnteredEventHandler eventHandler2;
                // Example: this thread snapshots null while another thread stores h2.
                // CompareExchange here then finds h2, not null, so it stores nothing and returns
                // h2, and the next pass combines h2 with value.
                do
                {
                    eventHandler2 = eventHandler;
                    // Delegate.Combine returns a new delegate and leaves the snapshot unchanged.
                    // When the snapshot is null the result is just value, so the first subscriber
                    // needs no special case.
                    System.Delegate combination = System.Delegate.Combine(eventHandler2, value);
                    // The combined list is stored only if tableOfContentsEnteredHandler still holds
                    // the snapshot taken above. CompareExchange returns the value it actually
                    // found, and that value becomes the next snapshot when the swap fails.
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DTX4OLEEvents_TableOfContentsEnteredEventHandler>(ref this.tableOfContentsEnteredHandler, (_DTX4OLEEvents_TableOfContentsEnteredEventHandler)combination, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
            // Runs for TableOfContentsEntered -= handler. When nothing changes, the swap stores
            // the same reference and the loop ends after one pass.
            remove
            {
                _DTX4OLEEvents_TableOfContentsEnteredEventHandler eventHandler = null;
                // Removal follows the same snapshot, compute, compare-and-swap pattern as add. Any
                // change to one accessor has to be made in the other as well.
                eventHandler = this.tableOfContentsEnteredHandler;
                _DTX4OLEEvents_TableOfContentsEnteredEventHandler eventHandler2;
                // Example: with h1, h2, h1 subscribed, removing h1 leaves h1, h2, and a second
                // removal of h1 leaves h2.
                do
                {
                    // Each pass recomputes the removal from the latest snapshot, so a handler that
                    // another thread added meanwhile stays in the stored list.
                    eventHandler2 = eventHandler;
                    // Delegate.Remove takes out the last occurrence of value. It returns the list
                    // unchanged when value is not present, and it returns null when the last
                    // handler is removed, which leaves tableOfContentsEnteredHandler empty
                    // again.
                    System.Delegate combination = System.Delegate.Remove(eventHandler2, value);
                    // The cast back to the handler type is needed because Delegate.Remove returns
                    // Delegate while CompareExchange is typed on the handler; a null result casts
                    // to null.
                    eventHandler = System.Threading.Interlocked.CompareExchange<_DTX4OLEEvents_TableOfContentsEnteredEventHandler>(ref this.tableOfContentsEnteredHandler, (_DTX4OLEEvents_TableOfContentsEnteredEventHandler)combination, eventHandler2);
                }
                while ((object)eventHandler != (object)eventHandler2);
            }
        }        
        #endregion
    }
}
