/*
 * Exposes properties of the hosted ActiveX control as ordinary virtual .NET properties on the
 * AxHost-derived wrapper class. Each getter reads the property of the same name on the ocx
 * reference and returns it unchanged, and each setter writes the given value straight back. The
 * two Color properties are the exception: they convert between System.Drawing.Color and an OLE
 * color number in both directions. Whenever ocx is null, every accessor throws
 * AxHost.InvalidActiveXStateException naming the property and whether a read or a write failed, so
 * these members only work while ocx is set. Every property also carries a COM DispId and is hidden
 * from designer code serialization.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Tx4oleLib;


namespace AxTx4oleLib
{
    public partial class AxTXTextControl : AxHost
    {
                /// <summary>
                /// DispId(175) is the dispatch identifier COM uses to reach this member.
                /// DesignerSerializationVisibility.Hidden stops the Windows Forms designer from
                /// writing the property into generated form code, so any value set here lives only
                /// on the running control and is not restored from the designer file.
                /// </summary>
                [DispId(175)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual string StyleCurrent
                {
                    get
                    {
                        // This null check is the only guard before the member access below.
                        // Without it, a null ocx would raise a NullReferenceException that does
                        // not say which property or which kind of access failed.
                        if (ocx != null)
                        {
                            return ocx.StyleCurrent;
                        }
                         // Reached only when ocx is null. The exception carries the property name
                         // and ActiveXInvokeKind.PropertyGet, so a caller can tell a failed read
                         // from a failed write. Every accessor in this class follows the same
                         // guard-then-throw shape.
                         throw new AxHost.InvalidActiveXStateException("StyleCurrent",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // The string is forwarded exactly as given, including null or an empty string.
                    // This setter does no checking of its own; whatever ocx does with the value
                    // decides the outcome.
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.StyleCurrent = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("StyleCurrent",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A 16-bit short passed through unchanged in both directions. A caller holding an
                /// int must cast it, and an unchecked cast of a value outside -32768..32767 wraps
                /// before it reaches ocx. For example, 40000 becomes -25536.
                /// </summary>
                [DispId(176)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short WordWrapMode
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.WordWrapMode;
                        }
                         throw new AxHost.InvalidActiveXStateException("WordWrapMode",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // The getter returns early and then falls through to a throw, while the setter
                    // uses if/else. Both shapes throw exactly when ocx is null; here the exception
                    // carries ActiveXInvokeKind.PropertySet.
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.WordWrapMode = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("WordWrapMode",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Typed as object, so the getter returns whatever ocx.Styles yields without any
                /// cast in this wrapper. The caller must know the runtime type and cast it; a wrong
                /// guess fails with an InvalidCastException at the caller.
                /// </summary>
                [DispId(178)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual object Styles
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.Styles;
                        }
                         throw new AxHost.InvalidActiveXStateException("Styles",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    // Any object, including null, compiles as an argument here. Whether ocx
                    // accepts it is decided only when the assignment runs, so a type mismatch can
                    // only show up at run time.
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.Styles = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("Styles",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Another short passed straight through. The wrapper gives no meaning to
                /// particular numbers and does no range check, so any short value reaches ocx.
                /// </summary>
                [DispId(179)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short XMLEditMode
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.XMLEditMode;
                        }
                         throw new AxHost.InvalidActiveXStateException("XMLEditMode",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.XMLEditMode = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("XMLEditMode",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Hidden serialization only keeps the value out of generated code; it does not by
                /// itself remove the property from the Properties grid. The string is returned and
                /// stored with no trimming or validation in this wrapper.
                /// </summary>
                [DispId(180)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual string ImageExportFilters
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ImageExportFilters;
                        }
                         throw new AxHost.InvalidActiveXStateException("ImageExportFilters",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ImageExportFilters = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ImageExportFilters",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// The short is forwarded unchanged. Because the property is virtual, a derived
                /// wrapper can override it to add range checks, but the override must keep the null
                /// guard or call the base accessor to get the same exception behavior.
                /// </summary>
                [DispId(181)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short ImageExportFormat
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ImageExportFormat;
                        }
                         throw new AxHost.InvalidActiveXStateException("ImageExportFormat",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ImageExportFormat = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ImageExportFormat",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// The string passes through unchanged in both directions. This wrapper does not
                /// check whether the text names an existing location.
                /// </summary>
                [DispId(182)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual string ImageExportFilename
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ImageExportFilename;
                        }
                         throw new AxHost.InvalidActiveXStateException("ImageExportFilename",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ImageExportFilename = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ImageExportFilename",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Boolean pass-through: true and false go to ocx unchanged, and the getter reports
                /// whatever ocx currently holds.
                /// </summary>
                [DispId(184)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual bool TableCanSplit
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.TableCanSplit;
                        }
                         throw new AxHost.InvalidActiveXStateException("TableCanSplit",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.TableCanSplit = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("TableCanSplit",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Forwarded as a short with no clamping here. A value such as 150 or -1 reaches
                /// ocx exactly as written, and any limit is applied beyond this wrapper, if at all.
                /// </summary>
                [DispId(189)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short ImageExportCompressionQuality
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ImageExportCompressionQuality;
                        }
                         throw new AxHost.InvalidActiveXStateException("ImageExportCompressionQuality",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ImageExportCompressionQuality = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ImageExportCompressionQuality",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Same pass-through as the other short properties. The getter reads the current
                /// value from ocx on every access rather than from a cached field, so two reads can
                /// differ if ocx changes in between.
                /// </summary>
                [DispId(190)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short ImageExportMaxResolution
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ImageExportMaxResolution;
                        }
                         throw new AxHost.InvalidActiveXStateException("ImageExportMaxResolution",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ImageExportMaxResolution = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ImageExportMaxResolution",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Boolean pass-through. Reads and writes go to ocx immediately, and this wrapper
                /// keeps no copy of the value.
                /// </summary>
                [DispId(191)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual bool AllowUndo
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.AllowUndo;
                        }
                         throw new AxHost.InvalidActiveXStateException("AllowUndo",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.AllowUndo = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("AllowUndo",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// ComAliasName("System.UInt32") records that the COM side stores this value as a
                /// 32-bit unsigned OLE color, while .NET callers see a System.Drawing.Color. The
                /// two accessors below convert between the two forms.
                /// </summary>
                [ComAliasName("System.UInt32")]
                [DispId(201)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual Color TextFrameBackColor
                {
                    get
                    {
                        if (ocx != null)
                        {
                            // GetColorFromOleColor unpacks the 0x00BBGGRR OLE layout, with red in
                            // the lowest byte. For example, an OLE value of 255 (0x000000FF) comes
                            // back as a color with R=255, G=0, B=0.
                            return AxHost.GetColorFromOleColor(ocx.TextFrameBackColor);
                        }
                         throw new AxHost.InvalidActiveXStateException("TextFrameBackColor",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            // GetOleColorFromColor packs the color into 0x00BBGGRR. For example,
                            // Color.Blue (R=0, G=0, B=255) becomes 0x00FF0000, which is 16711680.
                            // The alpha channel has no place in this layout, so a semi-transparent
                            // color is sent as its opaque RGB.
                            ocx.TextFrameBackColor = AxHost.GetOleColorFromColor(value);
                        }
                         else throw new AxHost.InvalidActiveXStateException("TextFrameBackColor",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A short forwarded unchanged. Unlike the color property above it, no unit or
                /// format conversion happens in this wrapper.
                /// </summary>
                [DispId(202)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short TextFrameBorderWidth
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.TextFrameBorderWidth;
                        }
                         throw new AxHost.InvalidActiveXStateException("TextFrameBorderWidth",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.TextFrameBorderWidth = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("TextFrameBorderWidth",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Read and written as a raw short with no scaling here. Whatever unit ocx uses is
                /// the unit the caller sees.
                /// </summary>
                [DispId(204)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short ObjectWidth
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ObjectWidth;
                        }
                         throw new AxHost.InvalidActiveXStateException("ObjectWidth",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ObjectWidth = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ObjectWidth",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Mirrors the property above: a short passed through unchanged with no scaling.
                /// Setting the two properties is two separate calls to ocx.
                /// </summary>
                [DispId(205)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short ObjectHeight
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ObjectHeight;
                        }
                         throw new AxHost.InvalidActiveXStateException("ObjectHeight",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ObjectHeight = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ObjectHeight",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Boolean pass-through with the same null guard. Toggling it sends exactly the
                /// assigned value to ocx.
                /// </summary>
                [DispId(209)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual bool TextFrameMarkerLines
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.TextFrameMarkerLines;
                        }
                         throw new AxHost.InvalidActiveXStateException("TextFrameMarkerLines",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.TextFrameMarkerLines = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("TextFrameMarkerLines",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// The getter and setter both go to ocx each time, so a value read here reflects
                /// ocx at the moment of the read. The wrapper does not track the caret or input
                /// position itself.
                /// </summary>
                [DispId(210)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short HeaderFooterAtInputPos
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.HeaderFooterAtInputPos;
                        }
                         throw new AxHost.InvalidActiveXStateException("HeaderFooterAtInputPos",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.HeaderFooterAtInputPos = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("HeaderFooterAtInputPos",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A 32-bit int passed through unchanged. The wrapper neither interprets nor
                /// validates the number, and 0 or negative values reach ocx as given.
                /// </summary>
                [DispId(211)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual int VerticalRulerHandle
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.VerticalRulerHandle;
                        }
                         throw new AxHost.InvalidActiveXStateException("VerticalRulerHandle",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.VerticalRulerHandle = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("VerticalRulerHandle",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Boolean pass-through. The property-name string used in the exception must match
                /// the property for error messages to point at the right member.
                /// </summary>
                [DispId(212)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual bool KeepLinesTogether
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.KeepLinesTogether;
                        }
                         throw new AxHost.InvalidActiveXStateException("KeepLinesTogether",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.KeepLinesTogether = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("KeepLinesTogether",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Same guard-and-forward pattern for a boolean. The exception messages name the
                /// property, so copy-pasted accessors need their name strings updated together.
                /// </summary>
                [DispId(213)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual bool KeepWithNext
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.KeepWithNext;
                        }
                         throw new AxHost.InvalidActiveXStateException("KeepWithNext",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.KeepWithNext = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("KeepWithNext",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Boolean pass-through. Both accessors throw rather than returning a default when
                /// ocx is null, so callers cannot tell "false" apart from "unavailable" without
                /// handling the exception.
                /// </summary>
                [DispId(214)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual bool PageBreakBefore
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.PageBreakBefore;
                        }
                         throw new AxHost.InvalidActiveXStateException("PageBreakBefore",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.PageBreakBefore = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("PageBreakBefore",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A short forwarded unchanged. Zero and negative numbers are not rejected here.
                /// </summary>
                [DispId(215)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short WidowOrphanLines
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.WidowOrphanLines;
                        }
                         throw new AxHost.InvalidActiveXStateException("WidowOrphanLines",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.WidowOrphanLines = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("WidowOrphanLines",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Boolean pass-through, hidden from designer serialization like the rest of this
                /// class.
                /// </summary>
                [DispId(216)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual bool FieldLinkTargetMarkers
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.FieldLinkTargetMarkers;
                        }
                         throw new AxHost.InvalidActiveXStateException("FieldLinkTargetMarkers",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.FieldLinkTargetMarkers = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("FieldLinkTargetMarkers",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A short read from and written to ocx on every access. Writing it sends the
                /// number as-is; this wrapper does not check it against the count property further
                /// down.
                /// </summary>
                [DispId(218)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short SectionCurrent
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.SectionCurrent;
                        }
                         throw new AxHost.InvalidActiveXStateException("SectionCurrent",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.SectionCurrent = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("SectionCurrent",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Pass-through short. Reading it twice may give different results if ocx changes
                /// between the reads, because nothing is cached here.
                /// </summary>
                [DispId(221)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short SectionAtInputPos
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.SectionAtInputPos;
                        }
                         throw new AxHost.InvalidActiveXStateException("SectionAtInputPos",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.SectionAtInputPos = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("SectionAtInputPos",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Exposed with both a getter and a setter. The setter forwards the assigned number
                /// straight to ocx, and this wrapper adds no extra restriction on writing it.
                /// </summary>
                [DispId(222)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short SectionCount
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.SectionCount;
                        }
                         throw new AxHost.InvalidActiveXStateException("SectionCount",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.SectionCount = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("SectionCount",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Passed through as the interop enum type. C# lets a cast such as
                /// (SectionBreakKindConstants)99 compile even with no matching named member, and
                /// the wrapper forwards such a value unchanged.
                /// </summary>
                [DispId(223)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual SectionBreakKindConstants SectionBreakKind
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.SectionBreakKind;
                        }
                         throw new AxHost.InvalidActiveXStateException("SectionBreakKind",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.SectionBreakKind = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("SectionBreakKind",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A short, not an enum, so any 16-bit number compiles as an argument. This wrapper
                /// gives no names to particular values.
                /// </summary>
                [DispId(225)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short PageOrientation
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.PageOrientation;
                        }
                         throw new AxHost.InvalidActiveXStateException("PageOrientation",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.PageOrientation = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("PageOrientation",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// An interop enum forwarded in both directions. As with the other enums here, an
                /// undefined numeric value cast to the type is not filtered by the wrapper.
                /// </summary>
                [DispId(226)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual PageViewStyles PageViewStyle
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.PageViewStyle;
                        }
                         throw new AxHost.InvalidActiveXStateException("PageViewStyle",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.PageViewStyle = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("PageViewStyle",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Typed as object, so both directions pass whatever reference is given or
                /// returned. The caller must know the expected runtime shape; a mismatch only
                /// appears when the call runs.
                /// </summary>
                [DispId(227)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual object ColumnWidthsAndDistances
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ColumnWidthsAndDistances;
                        }
                         throw new AxHost.InvalidActiveXStateException("ColumnWidthsAndDistances",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ColumnWidthsAndDistances = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ColumnWidthsAndDistances",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A short forwarded unchanged. The wrapper does not keep this value consistent
                /// with the object-typed property above; each property reaches ocx on its own.
                /// </summary>
                [DispId(228)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short Columns
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.Columns;
                        }
                         throw new AxHost.InvalidActiveXStateException("Columns",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.Columns = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("Columns",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A short passed through with no range check. A negative value reaches ocx exactly
                /// as given.
                /// </summary>
                [DispId(229)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short ColumnDistance
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ColumnDistance;
                        }
                         throw new AxHost.InvalidActiveXStateException("ColumnDistance",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ColumnDistance = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ColumnDistance",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Same ComAliasName mapping as the other Color property: COM sees a 32-bit
                /// unsigned OLE color, while .NET callers use System.Drawing.Color.
                /// </summary>
                [ComAliasName("System.UInt32")]
                [DispId(230)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual Color ColumnLineColor
                {
                    get
                    {
                        if (ocx != null)
                        {
                            // Conversion from the OLE number. For example, 0x0000FF00 (65280)
                            // yields a color with R=0, G=255, B=0, because green sits in the
                            // middle byte.
                            return AxHost.GetColorFromOleColor(ocx.ColumnLineColor);
                        }
                         throw new AxHost.InvalidActiveXStateException("ColumnLineColor",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            // Conversion to the OLE number before the write. For example, a color
                            // with R=16, G=32, B=48 becomes 0x00302010, so the byte order is
                            // reversed compared with the usual RGB reading.
                            ocx.ColumnLineColor = AxHost.GetOleColorFromColor(value);
                        }
                         else throw new AxHost.InvalidActiveXStateException("ColumnLineColor",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A short forwarded unchanged, independent of the color property above. Setting
                /// one does not touch the other.
                /// </summary>
                [DispId(231)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short ColumnLineWidth
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ColumnLineWidth;
                        }
                         throw new AxHost.InvalidActiveXStateException("ColumnLineWidth",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ColumnLineWidth = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ColumnLineWidth",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// Despite its name, this is a plain short with no font object involved. The number
                /// goes to and from ocx unchanged.
                /// </summary>
                [DispId(232)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual short FontSettings
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.FontSettings;
                        }
                         throw new AxHost.InvalidActiveXStateException("FontSettings",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.FontSettings = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("FontSettings",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A string passed through as-is. This wrapper does not enforce that names are
                /// unique or non-empty.
                /// </summary>
                [DispId(233)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual string ObjectName
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ObjectName;
                        }
                         throw new AxHost.InvalidActiveXStateException("ObjectName",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ObjectName = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ObjectName",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// A 32-bit int stored on and read from ocx unchanged. Any value, including 0 or a
                /// negative number, is forwarded.
                /// </summary>
                [DispId(234)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual int ObjectUserId
                {
                    get
                    {
                        if (ocx != null)
                        {
                            return ocx.ObjectUserId;
                        }
                         throw new AxHost.InvalidActiveXStateException("ObjectUserId",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            ocx.ObjectUserId = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ObjectUserId",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
                /// <summary>
                /// An interop enum forwarded unchanged. Like every other property here, it is
                /// virtual and hidden from designer serialization.
                /// </summary>
                [DispId(238)]
                [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
                public virtual ObjectInsertionModeConstants ObjectInsertionMode
                {
                    get
                    {
                        if (ocx != null)
                        {
                            // Returns the enum value exactly as ocx reports it. A value with no
                            // named member still comes back, and the caller's switch needs a
                            // default branch to handle it.
                            return ocx.ObjectInsertionMode;
                        }
                         throw new AxHost.InvalidActiveXStateException("ObjectInsertionMode",AxHost.ActiveXInvokeKind.PropertyGet);
                    }
                    set
                    {
                        if (ocx != null)
                        {
                            // The assigned enum goes straight to ocx. If ocx is null, the else
                            // branch throws with ActiveXInvokeKind.PropertySet, matching every
                            // other setter in the class.
                            ocx.ObjectInsertionMode = value;
                        }
                         else throw new AxHost.InvalidActiveXStateException("ObjectInsertionMode",AxHost.ActiveXInvokeKind.PropertySet);
                    }
                }
               
   
    }
}
