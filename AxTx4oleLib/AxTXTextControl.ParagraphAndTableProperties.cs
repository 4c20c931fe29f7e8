/*
 * Exposes settings of the hosted ActiveX text control as .NET properties on the AxTXTextControl
 * wrapper. Every getter and setter first tests the shared ocx reference and throws
 * AxHost.InvalidActiveXStateException carrying the property name and the get or set kind when it
 * is null. Otherwise it reads or writes the same-named member of ocx. Values pass through
 * unchanged, except TextBkColor, which converts between System.Drawing.Color and an OLE color
 * value. ocx must therefore be non-null before any of these properties is touched, and each access
 * is one direct call with nothing cached in the wrapper.
 */
namespace AxTx4oleLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

	public partial class AxTXTextControl : AxHost
	{
        /// <summary>
        /// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing
        /// this property into generated initialization code, so no design-time value is persisted
        /// and only running code sets it; DispId(71) is the dispatch id the property is published
        /// under.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(71)]
        public virtual int FieldPosX
        {
            // Each read goes straight to ocx with no cached copy, so two reads can differ if the
            // hosted control changed the value in between.
            get
            {
                // The null test runs before ocx is dereferenced, so a call made without a control
                // yields InvalidActiveXStateException naming "FieldPosX" and PropertyGet rather
                // than a NullReferenceException with no property name.
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldPosX", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FieldPosX;
            }

            // The setter repeats the guard with PropertySet, so an exception's invoke kind tells
            // whether a read or a write failed.
            set
            {
                // The name string is a literal, so renaming the property without editing it makes
                // exceptions report the old name.
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldPosX", AxHost.ActiveXInvokeKind.PropertySet);
                // No range check is done here: any int, negative values included, reaches ocx
                // unchanged, and its handling is left to the hosted control.
                ocx.FieldPosX = value;
            }
        }
        
        /// <summary>
        /// Same shape as FieldPosX under DispId 72; the property is virtual, so a subclass may
        /// override it, but an override that drops the null test loses the
        /// InvalidActiveXStateException behaviour.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(72)]
        public virtual int FieldPosY
        {
            get
            {
                // Guarded exactly like the other getters; the literal "FieldPosY" must stay in
                // step with the property name.
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldPosY", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FieldPosY;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldPosY", AxHost.ActiveXInvokeKind.PropertySet);
                // Assigning FieldPosX and FieldPosY makes two separate calls on ocx, in the order
                // the caller writes them.
                ocx.FieldPosY = value;
            }
        }
        
        /// <summary>
        /// FieldStart and FieldEnd are independent wrapper properties; setting one does not touch
        /// the other here, so when both change, the hosted control receives them in the order the
        /// assignments are made.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(73)]
        public virtual int FieldStart
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldStart", AxHost.ActiveXInvokeKind.PropertyGet);
                // Returned as an int exactly as ocx reports it; the wrapper does not compare it
                // with FieldEnd.
                return ocx.FieldStart;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldStart", AxHost.ActiveXInvokeKind.PropertySet);
                // Forwarded unchanged; nothing here checks that the value is at most FieldEnd.
                ocx.FieldStart = value;
            }
        }
        
        /// <summary>
        /// DispId 74 pairs with FieldStart's 73 only by numbering; the wrapper links them in no
        /// other way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(74)]
        public virtual int FieldEnd
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldEnd", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FieldEnd;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldEnd", AxHost.ActiveXInvokeKind.PropertySet);
                // Like every setter in this file, this stores nothing in the wrapper itself; the
                // only copy of the value lives on the ocx side.
                ocx.FieldEnd = value;
            }
        }
        
        /// <summary>
        /// The Indent properties are typed short, so the range is -32768 to 32767; a caller holding
        /// an int must cast, and an unchecked cast wraps, e.g. (short)40000 becomes 40000 - 65536 =
        /// -25536 before it reaches ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(75)]
        public virtual short IndentL
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentL", AxHost.ActiveXInvokeKind.PropertyGet);
                // Reading several Indent properties costs one ocx call per read, since the wrapper
                // keeps no snapshot.
                return ocx.IndentL;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentL", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IndentL = value;
            }
        }
        
        /// <summary>
        /// Same guarded pass-through as IndentL under DispId 76, with the same short range.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(76)]
        public virtual short IndentR
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentR", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IndentR;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentR", AxHost.ActiveXInvokeKind.PropertySet);
                // The short is handed to ocx unchanged; no sign or bound check happens in the
                // wrapper.
                ocx.IndentR = value;
            }
        }
        
        /// <summary>
        /// Published as DispId 77; the guard and forwarding match the other short properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(77)]
        public virtual short IndentFL
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentFL", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IndentFL;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentFL", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IndentFL = value;
            }
        }
        
        /// <summary>
        /// DispId 78; reads and writes use the same short type, so a value read back can be
        /// assigned again without conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(78)]
        public virtual short IndentT
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentT", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IndentT;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentT", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.IndentT = value;
            }
        }
        
        /// <summary>
        /// DispId 79; last of the short Indent group, guarded the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(79)]
        public virtual short IndentB
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentB", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IndentB;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("IndentB", AxHost.ActiveXInvokeKind.PropertySet);
                // The assignment passes the caller's short straight through, so wrapped values
                // from an unchecked cast go through as they are.
                ocx.IndentB = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM side types this value as System.UInt32 while the .NET
        /// property is a Color, which is why both accessors convert instead of passing the value
        /// through.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(80)]
        public virtual Color TextBkColor
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TextBkColor", AxHost.ActiveXInvokeKind.PropertyGet);
                // GetColorFromOleColor rebuilds a Color from the stored OLE value, so the result
                // may not be the same Color instance the caller assigned; compare colors with
                // ToArgb rather than with the Color structs themselves.
                return AxHost.GetColorFromOleColor(ocx.TextBkColor);
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TextBkColor", AxHost.ActiveXInvokeKind.PropertySet);
                // GetOleColorFromColor keeps only red, green and blue, so alpha is dropped:
                // Color.FromArgb(128, 255, 0, 0) is stored as plain red and reads back fully
                // opaque.
                ocx.TextBkColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// DataFormat is a short passed through unchanged; this wrapper does not restrict it to
        /// particular values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(81)]
        public virtual short DataFormat
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("DataFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                // Returned exactly as ocx reports it; the wrapper attaches no meaning to the
                // number.
                return ocx.DataFormat;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("DataFormat", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DataFormat = value;
            }
        }
        
        /// <summary>
        /// DataText is a string forwarded both ways; the wrapper neither trims it nor replaces null
        /// with an empty string.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(82)]
        public virtual string DataText
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("DataText", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataText;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("DataText", AxHost.ActiveXInvokeKind.PropertySet);
                // Whatever string reference the caller passes, null included, goes straight to
                // ocx.
                ocx.DataText = value;
            }
        }
        
        /// <summary>
        /// DispId 105; a short forwarded like the other numeric properties here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(105)]
        public virtual short ViewSection
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ViewSection", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ViewSection;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ViewSection", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ViewSection = value;
            }
        }
        
        /// <summary>
        /// ViewImagePath is a string passed through as given; the wrapper checks neither its format
        /// nor whether anything exists at that path.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(106)]
        public virtual string ViewImagePath
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ViewImagePath", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ViewImagePath;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ViewImagePath", AxHost.ActiveXInvokeKind.PropertySet);
                // The string is assigned without normalisation, so relative and absolute forms
                // reach ocx exactly as written.
                ocx.ViewImagePath = value;
            }
        }
        
        /// <summary>
        /// AutoExpand is a bool forwarded in both directions with the same null guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(107)]
        public virtual bool AutoExpand
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("AutoExpand", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AutoExpand;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("AutoExpand", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AutoExpand = value;
            }
        }
        
        /// <summary>
        /// The Table... bool properties each have a getter and a setter that both forward to ocx,
        /// so writing them is allowed by the wrapper whatever the hosted control then does with the
        /// value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(110)]
        public virtual bool TableCanInsert
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanInsert", AxHost.ActiveXInvokeKind.PropertyGet);
                // Returned directly from ocx; no combination with other Table flags happens here.
                return ocx.TableCanInsert;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanInsert", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableCanInsert = value;
            }
        }
        
        /// <summary>
        /// DispId 111; independent of TableCanInsertLines (163), though both follow the same
        /// guarded pattern.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(111)]
        public virtual bool TableCanDeleteLines
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanDeleteLines", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableCanDeleteLines;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanDeleteLines", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableCanDeleteLines = value;
            }
        }
        
        /// <summary>
        /// EnableHyperlinks forwards a bool; the wrapper raises no event when it changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(113)]
        public virtual bool EnableHyperlinks
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("EnableHyperlinks", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnableHyperlinks;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("EnableHyperlinks", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnableHyperlinks = value;
            }
        }
        
        /// <summary>
        /// TableGridLines under DispId 115; same guarded bool pass-through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(115)]
        public virtual bool TableGridLines
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableGridLines", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableGridLines;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableGridLines", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableGridLines = value;
            }
        }
        
        /// <summary>
        /// TableCanChangeAttr under DispId 116; the setter forwards the bool without checking other
        /// table flags.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(116)]
        public virtual bool TableCanChangeAttr
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanChangeAttr", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableCanChangeAttr;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanChangeAttr", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableCanChangeAttr = value;
            }
        }
        
        /// <summary>
        /// TableAtInputPos, TableColAtInputPos and TableRowAtInputPos are read separately; each
        /// costs one ocx call, so values read in sequence come from three distinct calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(120)]
        public virtual short TableAtInputPos
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableAtInputPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableAtInputPos;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableAtInputPos", AxHost.ActiveXInvokeKind.PropertySet);
                // The short is assigned as given; the wrapper does not check it against any table
                // count.
                ocx.TableAtInputPos = value;
            }
        }
        
        /// <summary>
        /// DispId 121; same guarded short forwarding as TableAtInputPos.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(121)]
        public virtual short TableColAtInputPos
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableColAtInputPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableColAtInputPos;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableColAtInputPos", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableColAtInputPos = value;
            }
        }
        
        /// <summary>
        /// DispId 122; reading it after TableColAtInputPos is a separate call, not part of one
        /// combined read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(122)]
        public virtual short TableRowAtInputPos
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableRowAtInputPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableRowAtInputPos;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableRowAtInputPos", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableRowAtInputPos = value;
            }
        }
        
        /// <summary>
        /// FontUnderlineStyle is a short forwarded unchanged; no enum type is applied at this
        /// level, so any short is accepted by the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(123)]
        public virtual short FontUnderlineStyle
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FontUnderlineStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FontUnderlineStyle;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FontUnderlineStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FontUnderlineStyle = value;
            }
        }
        
        /// <summary>
        /// DataTextFormat (DispId 134) and DataFormat (DispId 81) are distinct members on ocx;
        /// setting one does not set the other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(134)]
        public virtual short DataTextFormat
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("DataTextFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DataTextFormat;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("DataTextFormat", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DataTextFormat = value;
            }
        }
        
        /// <summary>
        /// ResourceFile is a string forwarded without checks; null and empty strings are passed on
        /// as they are.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(135)]
        public virtual string ResourceFile
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ResourceFile", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ResourceFile;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ResourceFile", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ResourceFile = value;
            }
        }
        
        /// <summary>
        /// CurrentInputPosition is typed object, so the wrapper does no type check and forwards
        /// whatever reference it is given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(136)]
        public virtual object CurrentInputPosition
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("CurrentInputPosition", AxHost.ActiveXInvokeKind.PropertyGet);
                // The object returned is whatever ocx returns, handed back without wrapping or
                // conversion.
                return ocx.CurrentInputPosition;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("CurrentInputPosition", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CurrentInputPosition = value;
            }
        }
        
        /// <summary>
        /// HeaderFooterStyle uses the Tx4oleLib enum type; C# enums can hold undefined numeric
        /// values, so a cast value outside the named members still passes through the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(139)]
        public virtual Tx4oleLib.HeaderFooterStyleConstants HeaderFooterStyle
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("HeaderFooterStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                // Returned as the Tx4oleLib enum straight from ocx, with no mapping to a .NET-side
                // type.
                return ocx.HeaderFooterStyle;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("HeaderFooterStyle", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HeaderFooterStyle = value;
            }
        }
        
        /// <summary>
        /// HeaderFooter uses a separate enum type from HeaderFooterStyle, so values of one cannot
        /// be assigned to the other without an explicit cast.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(140)]
        public virtual Tx4oleLib.HeaderFooterConstants HeaderFooter
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("HeaderFooter", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HeaderFooter;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("HeaderFooter", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HeaderFooter = value;
            }
        }
        
        /// <summary>
        /// FieldAtInputPos is a short, unlike the int FieldPosX and FieldPosY, so it is limited to
        /// the short range.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(145)]
        public virtual short FieldAtInputPos
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldAtInputPos", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FieldAtInputPos;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("FieldAtInputPos", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FieldAtInputPos = value;
            }
        }
        
        /// <summary>
        /// ObjectItem is typed object and passed through without a type check, like
        /// CurrentInputPosition and Device.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(146)]
        public virtual object ObjectItem
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ObjectItem", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ObjectItem;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ObjectItem", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ObjectItem = value;
            }
        }
        
        /// <summary>
        /// LockWindowUpdate forwards a bool; the wrapper has no try/finally around it, so any
        /// matching reset is up to calling code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(150)]
        public virtual bool LockWindowUpdate
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("LockWindowUpdate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LockWindowUpdate;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("LockWindowUpdate", AxHost.ActiveXInvokeKind.PropertySet);
                // A single assignment to ocx; setting true and then false is two separate calls.
                ocx.LockWindowUpdate = value;
            }
        }
        
        /// <summary>
        /// CanCopy and CanPaste are bool properties with both accessors forwarded, so the wrapper
        /// lets callers assign them as well as read them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(151)]
        public virtual bool CanCopy
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("CanCopy", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CanCopy;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("CanCopy", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CanCopy = value;
            }
        }
        
        /// <summary>
        /// DispId 152; guarded and forwarded like CanCopy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(152)]
        public virtual bool CanPaste
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("CanPaste", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CanPaste;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("CanPaste", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CanPaste = value;
            }
        }
        
        /// <summary>
        /// ListType uses the Tx4oleLib ListTypeConstants enum; undefined numeric values cast to it
        /// are not rejected here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(155)]
        public virtual Tx4oleLib.ListTypeConstants ListType
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ListType", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ListType;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("ListType", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ListType = value;
            }
        }
        
        /// <summary>
        /// TableCanDeleteColumn under DispId 161; same guarded bool pass-through as the other Table
        /// flags.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(161)]
        public virtual bool TableCanDeleteColumn
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanDeleteColumn", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableCanDeleteColumn;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanDeleteColumn", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableCanDeleteColumn = value;
            }
        }
        
        /// <summary>
        /// TableCanInsertColumn under DispId 162; separate from TableCanInsert (110), with no link
        /// between them in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(162)]
        public virtual bool TableCanInsertColumn
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanInsertColumn", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableCanInsertColumn;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanInsertColumn", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableCanInsertColumn = value;
            }
        }
        
        /// <summary>
        /// TableCanInsertLines under DispId 163; its getter and setter behave like
        /// TableCanDeleteLines.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(163)]
        public virtual bool TableCanInsertLines
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanInsertLines", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TableCanInsertLines;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("TableCanInsertLines", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TableCanInsertLines = value;
            }
        }
        
        /// <summary>
        /// Device is typed object and forwarded with no type check or conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(172)]
        public virtual object Device
        {
            get
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("Device", AxHost.ActiveXInvokeKind.PropertyGet);
                // The object comes back exactly as ocx returns it.
                return ocx.Device;
            }

            set
            {
                if ( ocx == null )
                    throw new AxHost.InvalidActiveXStateException("Device", AxHost.ActiveXInvokeKind.PropertySet);
                // Any reference the caller supplies, null included, is assigned to ocx unchanged
                // once the null guard on ocx itself has passed.
                ocx.Device = value;
            }
        }
	}
}
