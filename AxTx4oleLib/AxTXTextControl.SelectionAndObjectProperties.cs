/*
 * Exposes forty properties of a hosted ActiveX text control to .NET code, each a thin pass-through
 * to the matching member of the interface held in the ocx field. Every getter and setter takes the
 * same two steps. It first checks that ocx is non-null, throwing
 * AxHost.InvalidActiveXStateException tagged with the property name and PropertyGet or PropertySet
 * if it is null, and then reads or assigns the member on ocx directly. Nothing is cached,
 * converted or validated here, so each read reflects the control's current state and each write
 * goes straight to it. All forty properties are hidden from designer serialization and carry
 * consecutive DispIds from 31 to 70.
 */
namespace AxTx4oleLib
{
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    public partial class AxTXTextControl : AxHost
    {
        
        /// <summary>
        /// DispId(31) binds this property to the control's dispatch member 31. Hidden serialization
        /// means a SelStart value is never written into designer-generated code, so it must be set
        /// from code once the control exists. The int is forwarded unchanged in both directions,
        /// and this wrapper does not clamp it to the text length.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(31)]
        public virtual int SelStart
        {
            // Each read goes to the control. Two reads in a row can return different values if the
            // control's state changes between them, because no copy is kept here.
            get
            {
                // This is the guard that every accessor in this file repeats. Without it, a null
                // ocx would surface as a NullReferenceException with no property name, instead of
                // the AxHost exception that identifies the member.
                if ((this.ocx == null))
                {
                    // The exception records the property name and the PropertyGet kind, so a
                    // caller catching it can tell which member was read before the control was
                    // available.
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelStart;
            }
            set
            {
                if ((this.ocx == null))
                {
                    // On the set path the guard reports PropertySet, and the assignment below is
                    // skipped entirely. The value is dropped rather than queued for later, so
                    // callers must set it again once ocx is available.
                    throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The new position reaches the control as a single assignment, and any side
                // effects on the selection happen inside the control.
                ocx.SelStart = value;
            }
        }
        
        /// <summary>
        /// The string is forwarded exactly as the caller supplies it. The wrapper does no trimming,
        /// encoding change or null check, so whatever it receives is what the control's SelText
        /// member receives.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SelText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter returns the string the control hands back, without copying or
                // post-processing in this class.
                return ocx.SelText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing here is a single call on ocx. Reading SelText or SelStart afterwards
                // makes fresh calls rather than returning anything remembered from this
                // assignment.
                ocx.SelText = value;
            }
        }
        
        /// <summary>
        /// This is a bool property. Any conversion between .NET bool and the COM boolean form
        /// happens in interop marshaling, not in this wrapper, which assigns and returns the value
        /// as a plain bool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual bool ClipChildren
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClipChildren", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ClipChildren;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClipChildren", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ClipChildren = value;
            }
        }
        
        /// <summary>
        /// This property has the same shape as ClipChildren, with its own DispId(34). The two flags
        /// are independent forwards, and this class enforces no relationship between them.
        /// </summary>
        [DispId(34)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ClipSiblings
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClipSiblings", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ClipSiblings;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ClipSiblings", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ClipSiblings = value;
            }
        }
        
        /// <summary>
        /// SizeMode is a 16-bit short, valid from -32768 to 32767. A caller computing the value as
        /// an int must cast it, and an unchecked cast of 40000 wraps to -25536 before it ever
        /// reaches the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual short SizeMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SizeMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The raw short reported by the control is returned. This class defines no enum or
                // named constants for its values.
                return ocx.SizeMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SizeMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SizeMode = value;
            }
        }
        
        /// <summary>
        /// Language is a short that is forwarded unchanged. The wrapper gives no meaning to
        /// particular numbers, and any interpretation belongs to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual short Language
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Language;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Language = value;
            }
        }
        
        /// <summary>
        /// This is another short pass-through, at DispId(37). Setting it touches only ocx.ViewMode;
        /// nothing else in this class is updated or invalidated as a side effect.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ViewMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ViewMode = value;
            }
        }
        
        /// <summary>
        /// PrintOffset is a bool forwarded directly. Because it is hidden from serialization, a
        /// value chosen in a designer's property grid does not survive into the generated
        /// initialization code.
        /// </summary>
        [DispId(38)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintOffset
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintOffset;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintOffset = value;
            }
        }
        
        /// <summary>
        /// ZoomFactor is a short with no bounds check in the wrapper. For example, assigning 150
        /// sends 150 to ocx.ZoomFactor, and reading it back returns whatever the control then
        /// reports, which may differ if the control adjusts it.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ZoomFactor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomFactor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZoomFactor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ZoomFactor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZoomFactor = value;
            }
        }
        
        /// <summary>
        /// FieldCurrent is a short. This class holds no state tying FieldCurrent to
        /// FieldChangeable, FieldDeleteable or FieldText, so each of those is a separate guarded
        /// call on ocx and any dependence between them lives in the control.
        /// </summary>
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FieldCurrent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FieldCurrent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter simply returns the control's current value, so a reader sees changes
                // the control makes on its own between calls.
                return ocx.FieldCurrent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FieldCurrent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FieldCurrent = value;
            }
        }
        
        /// <summary>
        /// FieldChangeable is a bool pass-through at DispId(41). Reads and writes go straight to
        /// the control; no local flag shadows it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual bool FieldChangeable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FieldChangeable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FieldChangeable;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FieldChangeable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FieldChangeable = value;
            }
        }
        
        /// <summary>
        /// This flag is forwarded independently of FieldChangeable. Setting one does not touch the
        /// other in this wrapper.
        /// </summary>
        [DispId(42)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FieldDeleteable
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FieldDeleteable", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FieldDeleteable;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FieldDeleteable", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FieldDeleteable = value;
            }
        }
        
        /// <summary>
        /// FieldText is a string forwarded as given. The wrapper performs no length check or
        /// escaping before assigning it to ocx.FieldText.
        /// </summary>
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FieldText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FieldText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FieldText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FieldText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FieldText = value;
            }
        }
        
        /// <summary>
        /// TabCurrent is a short, like TabType. Each is its own call, and this class keeps no
        /// record of which value was last selected.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TabCurrent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabCurrent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabCurrent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabCurrent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabCurrent = value;
            }
        }
        
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short TabType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabType = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours TabCurrent and TabType, TabPos is a 32-bit int. Values above 32767
        /// can therefore be passed without a cast, and no narrowing happens in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual int TabPos
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabPos", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TabPos;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TabPos", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TabPos = value;
            }
        }
        
        /// <summary>
        /// BaseLine is a short, so negative values are representable. The wrapper passes the sign
        /// through untouched and imposes no range.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BaseLine
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BaseLine", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BaseLine;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BaseLine", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BaseLine = value;
            }
        }
        
        /// <summary>
        /// LineSpacing is a short forwarded as is. LineSpacingT, further down, is a separate member
        /// with its own DispId, and this class does not keep the two in step.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(48)]
        public virtual short LineSpacing
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineSpacing", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LineSpacing;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineSpacing", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LineSpacing = value;
            }
        }
        
        /// <summary>
        /// PrintZoom is a short pass-through at DispId(49). It is independent of ZoomFactor here;
        /// setting one never updates the other in this wrapper.
        /// </summary>
        [DispId(49)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PrintZoom
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintZoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintZoom;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintZoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintZoom = value;
            }
        }
        
        /// <summary>
        /// RTFSelText is a string forwarded without parsing or validation. Whatever text the caller
        /// supplies goes to ocx.RTFSelText unchanged, and the getter returns the control's string
        /// directly.
        /// </summary>
        [DispId(50)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string RTFSelText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RTFSelText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RTFSelText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RTFSelText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RTFSelText = value;
            }
        }
        
        /// <summary>
        /// ImageFilters is a string pass-through. The wrapper does not split, check or normalise
        /// the value before handing it to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
        public virtual string ImageFilters
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFilters", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageFilters;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFilters", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageFilters = value;
            }
        }
        
        /// <summary>
        /// ImageFilename is a string pass-through. No file-system check, path normalisation or
        /// existence test happens in this wrapper before the assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual string ImageFilename
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageFilename;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageFilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageFilename = value;
            }
        }
        
        /// <summary>
        /// LineSpacingT is a short at DispId(53), forwarded exactly as LineSpacing is but to a
        /// distinct member of ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
        public virtual short LineSpacingT
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineSpacingT", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LineSpacingT;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineSpacingT", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LineSpacingT = value;
            }
        }
        
        /// <summary>
        /// ObjectCurrent is a short. As with FieldCurrent, no state in this class links it to the
        /// other Object properties below; each of those reads or writes the control separately.
        /// </summary>
        [DispId(54)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ObjectCurrent
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectCurrent", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ObjectCurrent;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectCurrent", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ObjectCurrent = value;
            }
        }
        
        /// <summary>
        /// StatusBarHandle is a 32-bit int passed through unchanged. The wrapper neither converts
        /// it to IntPtr nor checks it before assigning it to the control.
        /// </summary>
        [DispId(55)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int StatusBarHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StatusBarHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.StatusBarHandle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StatusBarHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.StatusBarHandle = value;
            }
        }
        
        /// <summary>
        /// RulerHandle is the same int pass-through pattern as StatusBarHandle, at DispId(56). The
        /// two handles are stored and read independently by the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        public virtual int RulerHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RulerHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RulerHandle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RulerHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RulerHandle = value;
            }
        }
        
        /// <summary>
        /// ButtonBarHandle completes the trio of int handle properties. Like the others it goes
        /// straight to ocx, with no lookup or validation here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual int ButtonBarHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonBarHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ButtonBarHandle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ButtonBarHandle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ButtonBarHandle = value;
            }
        }
        
        /// <summary>
        /// ObjectScaleX is a short. Setting it does not touch ObjectScaleY, so a caller wanting
        /// both axes changed must assign both.
        /// </summary>
        [DispId(58)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ObjectScaleX
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectScaleX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ObjectScaleX;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectScaleX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ObjectScaleX = value;
            }
        }
        
        /// <summary>
        /// ObjectScaleY is a short, forwarded separately from ObjectScaleX with its own DispId(59)
        /// and its own guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(59)]
        public virtual short ObjectScaleY
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectScaleY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ObjectScaleY;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectScaleY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ObjectScaleY = value;
            }
        }
        
        /// <summary>
        /// ObjectTextflow is a short pass-through. The wrapper defines no named values for it and
        /// forwards whatever number is given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(60)]
        public virtual short ObjectTextflow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectTextflow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ObjectTextflow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectTextflow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ObjectTextflow = value;
            }
        }
        
        /// <summary>
        /// ObjectSizeMode is a short forwarded directly. It is distinct from SizeMode above; the
        /// two map to different members of ocx.
        /// </summary>
        [DispId(61)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ObjectSizeMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectSizeMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ObjectSizeMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ObjectSizeMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ObjectSizeMode = value;
            }
        }
        
        /// <summary>
        /// ImageSaveMode is a short pass-through at DispId(62), independent of ImageDisplayMode in
        /// this class.
        /// </summary>
        [DispId(62)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ImageSaveMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageSaveMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageSaveMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageSaveMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageSaveMode = value;
            }
        }
        
        /// <summary>
        /// ImageDisplayMode is a short pass-through at DispId(63). Reading and writing go directly
        /// to the control, with no local copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
        public virtual short ImageDisplayMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageDisplayMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageDisplayMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageDisplayMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageDisplayMode = value;
            }
        }
        
        /// <summary>
        /// PrintColors is a bool forwarded as is. It is hidden from designer serialization like
        /// every property here, so it must be set from code.
        /// </summary>
        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintColors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintColors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PrintColors;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintColors", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PrintColors = value;
            }
        }
        
        /// <summary>
        /// The .NET name CtlEditMode differs from the interface member it forwards to, EditMode.
        /// Both guard exceptions use CtlEditMode, so error messages name the property the caller
        /// actually used rather than the underlying member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
        public virtual short CtlEditMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes from ocx.EditMode, not from a member named CtlEditMode.
                return ocx.EditMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlEditMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter likewise writes ocx.EditMode. Renaming either side requires keeping
                // this mapping and the exception strings consistent.
                ocx.EditMode = value;
            }
        }
        
        /// <summary>
        /// MousePointer is a short forwarded to the control's own member. It goes through ocx, not
        /// through any Windows Forms cursor property of the host.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual short MousePointer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MousePointer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// NextWindow is a 32-bit int passed through unchanged, like the handle properties above,
        /// with no conversion in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
        public virtual int NextWindow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NextWindow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NextWindow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NextWindow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NextWindow = value;
            }
        }
        
        /// <summary>
        /// CanUndo is typed short rather than bool. The raw number from the control is returned,
        /// and this wrapper does not map it to true or false, so callers must compare it to the
        /// values the control uses.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual short CanUndo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CanUndo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanUndo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CanUndo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter exists and forwards the short to ocx.CanUndo like every other setter
                // here. The wrapper adds no restriction on writing it.
                ocx.CanUndo = value;
            }
        }
        
        /// <summary>
        /// CanRedo is a short with the same shape as CanUndo, at DispId(69). The raw value is
        /// returned without mapping.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        public virtual short CanRedo
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CanRedo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CanRedo;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CanRedo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CanRedo = value;
            }
        }
        
        /// <summary>
        /// CurrentPages is a 32-bit int, the last property here, at DispId(70). Reads and writes
        /// are direct calls on ocx, so the value always comes fresh from the control.
        /// </summary>
        [DispId(70)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int CurrentPages
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPages", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Because nothing is cached, the result reflects the control at the moment of the
                // call. Reading it twice around an edit can give two different counts.
                return ocx.CurrentPages;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentPages", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment is forwarded unchanged. This class performs no check that the
                // value is positive or consistent with the document before sending it.
                ocx.CurrentPages = value;
            }
        }
    }
}
