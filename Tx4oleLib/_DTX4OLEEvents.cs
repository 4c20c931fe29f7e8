/*
 * Declares the .NET side of a COM control's event source for use through interop. _DTX4OLEEvents
 * is the dispatch interface the control calls on a sink, with one method per event.
 * _DTX4OLEEvents_Event exposes the same events as .NET events, and its ComEventInterface attribute
 * makes the runtime route subscriptions through the named provider. Each delegate mirrors the
 * parameters of the interface method of the same name, so a signature change belongs in both
 * places. A ref parameter returns the handler's value to the control, while an [In] parameter only
 * flows inward.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Tx4oleLib
{
  // Delegate _DTX4OLEEvents_TableOfContentsEnteredEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TableOfContentsEnteredEventHandler(
    [In] int id);

  // Delegate _DTX4OLEEvents_TableOfContentsLeftEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TableOfContentsLeftEventHandler(
    [In] int id);

  // Delegate _DTX4OLEEvents_ChangeEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ChangeEventHandler();

  // Delegate _DTX4OLEEvents_DblClickEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_DblClickEventHandler();

  // Delegate _DTX4OLEEvents_HScrollEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_HScrollEventHandler();

  // Delegate _DTX4OLEEvents_VScrollEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_VScrollEventHandler();

  // Delegate _DTX4OLEEvents_PosChangeEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_PosChangeEventHandler();

  // Delegate _DTX4OLEEvents_MoveEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_MoveEventHandler();

  // Delegate _DTX4OLEEvents_SizeEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_SizeEventHandler();

  // Delegate _DTX4OLEEvents_KeyDownEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_KeyDownEventHandler(
    ref short keyCode,
    [In] short shift);

  // Delegate _DTX4OLEEvents_KeyPressEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_KeyPressEventHandler(
    ref short keyAscii);

  // Delegate _DTX4OLEEvents_KeyUpEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_KeyUpEventHandler(
    ref short keyCode,
    [In] short shift);

  // Delegate _DTX4OLEEvents_MouseDownEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_MouseDownEventHandler(
    [In] short button,
    [In] short shift,
    [In] int x,
    [In] int y);

  // Delegate _DTX4OLEEvents_MouseMoveEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_MouseMoveEventHandler(
    [In] short button,
    [In] short shift,
    [In] int x,
    [In] int y);

  // Delegate _DTX4OLEEvents_MouseUpEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_MouseUpEventHandler(
    [In] short button,
    [In] short shift,
    [In] int x,
    [In] int y);

  // Delegate _DTX4OLEEvents_FieldChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FieldChangedEventHandler(
    [In] short fieldId);

  // Delegate _DTX4OLEEvents_FieldClickedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FieldClickedEventHandler(
    [In] short fieldId);

  // Delegate _DTX4OLEEvents_FieldCreatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FieldCreatedEventHandler(
    [In] short fieldId);

  // Delegate _DTX4OLEEvents_FieldDblClickedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FieldDblClickedEventHandler(
    [In] short fieldId);

  // Delegate _DTX4OLEEvents_FieldDeletedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FieldDeletedEventHandler(
    [In] short fieldId);

  // Delegate _DTX4OLEEvents_FieldSetCursorEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FieldSetCursorEventHandler(
    [In] short fieldId,
    ref short cursor);

  // Delegate _DTX4OLEEvents_ObjectClickedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectClickedEventHandler(
    [In] short objectId);

  // Delegate _DTX4OLEEvents_ObjectMovedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectMovedEventHandler(
    [In] short objectId);

  // Delegate _DTX4OLEEvents_ObjectSizedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectSizedEventHandler(
    [In] short objectId);

  // Delegate _DTX4OLEEvents_ClickEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ClickEventHandler();

  // Delegate _DTX4OLEEvents_ObjectDblClickedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectDblClickedEventHandler(
    [In] short objectId);

  // Delegate _DTX4OLEEvents_ErrorEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ErrorEventHandler(
    [In] short number,
    [MarshalAs(UnmanagedType.BStr)] ref string description,
    [In] int scode,
    [MarshalAs(UnmanagedType.BStr)] string source,
    [MarshalAs(UnmanagedType.BStr)] string helpFile,
    [In] int helpContext,
    ref bool cancelDisplay);

  // Delegate _DTX4OLEEvents_ObjectDeletedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectDeletedEventHandler(
    [In] short objectId);

  // Delegate _DTX4OLEEvents_ObjectCreatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectCreatedEventHandler(
    [In] short objectId);

  // Delegate _DTX4OLEEvents_ConnectToolsEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ConnectToolsEventHandler();

  // Delegate _DTX4OLEEvents_ObjectSetZoomEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectSetZoomEventHandler(
    [In] short objectId,
    [In] short zoomFactor,
    ref bool handled);

  // Delegate _DTX4OLEEvents_ObjectGetZoomEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectGetZoomEventHandler(
    [In] short objectId,
    ref short zoomFactor);

  // Delegate _DTX4OLEEvents_ObjectPrintEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectPrintEventHandler(
    [In] short objectId,
    [In] int deviceContext,
    [In] int left,
    [In] int top,
    [In] int right,
    [In] int bottom,
    ref bool handled);

  // Delegate _DTX4OLEEvents_ObjectGetDataEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectGetDataEventHandler(
    [In] short objectId,
    [MarshalAs(UnmanagedType.Struct)] ref object data);

  // Delegate _DTX4OLEEvents_ObjectSetDataEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectSetDataEventHandler(
    [In] short objectId,
    [MarshalAs(UnmanagedType.Struct)] ref object data);

  // Delegate _DTX4OLEEvents_ObjectGethWndEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectGethWndEventHandler(
    [In] short objectId,
    [In] short kind,
    ref int windowHandle);

  // Delegate _DTX4OLEEvents_ObjectScrollOutEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectScrollOutEventHandler(
    [In] short objectId);

  // Delegate _DTX4OLEEvents_AutoLinkEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_AutoLinkEventHandler();

  // Delegate _DTX4OLEEvents_FieldEnteredEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FieldEnteredEventHandler(
    [In] short fieldId);

  // Delegate _DTX4OLEEvents_FieldLeftEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FieldLeftEventHandler(
    [In] short fieldId);

  // Delegate _DTX4OLEEvents_HExpandEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_HExpandEventHandler();

  // Delegate _DTX4OLEEvents_VExpandEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_VExpandEventHandler();

  // Delegate _DTX4OLEEvents_CharFormatChangeEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_CharFormatChangeEventHandler();

  // Delegate _DTX4OLEEvents_PageFormatChangeEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_PageFormatChangeEventHandler();

  // Delegate _DTX4OLEEvents_ParagraphChangeEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ParagraphChangeEventHandler();

  // Delegate _DTX4OLEEvents_ParagraphFormatChangeEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ParagraphFormatChangeEventHandler();

  // Delegate _DTX4OLEEvents_CaretOutEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_CaretOutEventHandler();

  // Delegate _DTX4OLEEvents_CaretOutLeftEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_CaretOutLeftEventHandler();

  // Delegate _DTX4OLEEvents_CaretOutTopEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_CaretOutTopEventHandler();

  // Delegate _DTX4OLEEvents_CaretOutRightEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_CaretOutRightEventHandler();

  // Delegate _DTX4OLEEvents_CaretOutBottomEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_CaretOutBottomEventHandler();

  // Delegate _DTX4OLEEvents_AutoScrollEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_AutoScrollEventHandler();

  // Delegate _DTX4OLEEvents_KeyStateChangeEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_KeyStateChangeEventHandler();

  // Delegate _DTX4OLEEvents_TableCreatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TableCreatedEventHandler(
    [In] short tableId,
    ref short result);

  // Delegate _DTX4OLEEvents_TableDeletedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TableDeletedEventHandler(
    [In] short tableId);

  // Delegate _DTX4OLEEvents_HeaderFooterActivatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_HeaderFooterActivatedEventHandler(
    [In] short headerFooterType);

  // Delegate _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler(
    [In] short headerFooterType);

  // Delegate _DTX4OLEEvents_FieldLinkClickedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FieldLinkClickedEventHandler(
    [In] short fieldId,
    [In] short linkType,
    [MarshalAs(UnmanagedType.BStr)] ref string link);

  // Delegate _DTX4OLEEvents_StyleListChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_StyleListChangedEventHandler();

  // Delegate _DTX4OLEEvents_StyleChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_StyleChangedEventHandler();

  // Delegate _DTX4OLEEvents_TableFormatChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TableFormatChangedEventHandler();

  // Delegate _DTX4OLEEvents_ObjectRightClickedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ObjectRightClickedEventHandler(
    [In] short objectId);

  // Delegate _DTX4OLEEvents_TextFrameActivatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TextFrameActivatedEventHandler(
    [In] short textFrameId);

  // Delegate _DTX4OLEEvents_TextFrameDeactivatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TextFrameDeactivatedEventHandler(
    [In] short textFrameId);

  // Delegate _DTX4OLEEvents_PageChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_PageChangedEventHandler();

  // Delegate _DTX4OLEEvents_SectionChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_SectionChangedEventHandler();

  // Delegate _DTX4OLEEvents_SpellCheckTextEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_SpellCheckTextEventHandler(
    [MarshalAs(UnmanagedType.BStr)] string text,
    [MarshalAs(UnmanagedType.Struct)] ref object misspelledWords);

  // Delegate _DTX4OLEEvents_ContextMenuOpeningEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_ContextMenuOpeningEventHandler(
    [In] short menuType,
    ref bool cancel);

  // Delegate _DTX4OLEEvents_EditableRegionEnteredEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_EditableRegionEnteredEventHandler(
    [In] int regionId);

  // Delegate _DTX4OLEEvents_EditableRegionLeftEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_EditableRegionLeftEventHandler(
    [In] int regionId);

  // Delegate _DTX4OLEEvents_TrackedChangeCreatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TrackedChangeCreatedEventHandler(
    [In] int changeId);

  // Delegate _DTX4OLEEvents_TrackedChangeDeletedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TrackedChangeDeletedEventHandler(
    [In] int changeId);

  // Delegate _DTX4OLEEvents_TrackedChangeChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TrackedChangeChangedEventHandler(
    [In] int changeId);

  // Delegate _DTX4OLEEvents_CannotTrackChangeEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_CannotTrackChangeEventHandler(
    ref bool cancel,
    ref bool handled);

  // Delegate _DTX4OLEEvents_FormCheckStateChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FormCheckStateChangedEventHandler(
    [In] short formFieldId);

  // Delegate _DTX4OLEEvents_FormSelectedItemChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FormSelectedItemChangedEventHandler(
    [In] short formFieldId);

  // Delegate _DTX4OLEEvents_FormDateChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FormDateChangedEventHandler(
    [In] short formFieldId);

  // Delegate _DTX4OLEEvents_FormFieldTextChangedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_FormFieldTextChangedEventHandler(
    [In] short formFieldId);

  // Delegate _DTX4OLEEvents_TargetCreatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TargetCreatedEventHandler(
    [In] int targetId);

  // Delegate _DTX4OLEEvents_TargetDeletedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TargetDeletedEventHandler(
    [In] int targetId);

  // Delegate _DTX4OLEEvents_TableOfContentsCreatedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TableOfContentsCreatedEventHandler(
    [In] int id);

  // Delegate _DTX4OLEEvents_TableOfContentsDeletedEventHandler
  [ComVisible(false)]
  public delegate void _DTX4OLEEvents_TableOfContentsDeletedEventHandler(
    [In] int id);

  // Interface _DTX4OLEEvents
  [ComImport, Guid("A2DF4C08-D18D-11EA-8340-A0481C909AC9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface _DTX4OLEEvents
  {
    /// <summary>
    /// Dispatch-only, so the control calls these by DispId. Only the stock OLE events carry their
    /// standard ids (-600 to -608) here; the others are matched by the ids the runtime assigns.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TableOfContentsEntered([In] int id);
    /// <summary>
    /// Pairs with TableOfContentsEntered above and uses the same int id. Table-of-contents ids are
    /// int, while field and object ids are short, so their ranges differ: a short stops at 32767.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TableOfContentsLeft([In] int id);
    /// <summary>
    /// PreserveSig keeps each signature exactly as declared, with no HRESULT-to-exception
    /// rewriting. InternalCall marks the implementation as supplied by the runtime rather than by
    /// managed code.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Change();
    /// <summary>
    /// Stock double-click id. The stock double-click carries no arguments, unlike ObjectDblClicked
    /// and FieldDblClicked, which name the item.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-601)]
    void DblClick();
    /// <summary>
    /// HScroll and VScroll split the two directions into separate methods and carry no position.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HScroll();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void VScroll();
    /// <summary>
    /// PosChange, Move and Size are parameterless, so handlers receive no coordinates.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PosChange();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Move();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Size();
    /// <summary>
    /// keyCode is ref, so a handler's new value goes back to the control when the call returns.
    /// shift is [In] and only read. KeyUp below has the identical shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-602)]
    void KeyDown(ref short keyCode, [In] short shift);
    /// <summary>
    /// One ref short carries the character code both ways. A handler that assigns keyAscii hands
    /// the control a different value than it was sent.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-603)]
    void KeyPress(ref short keyAscii);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-604)]
    void KeyUp(ref short keyCode, [In] short shift);
    /// <summary>
    /// MouseDown, MouseMove and MouseUp share one layout: button and shift as short, then x and y
    /// as int, all inbound only. The matching delegates repeat that layout, and the three stock ids
    /// run consecutively from -605.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-605)]
    void MouseDown([In] short button, [In] short shift, [In] int x, [In] int y);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-606)]
    void MouseMove([In] short button, [In] short shift, [In] int x, [In] int y);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-607)]
    void MouseUp([In] short button, [In] short shift, [In] int x, [In] int y);
    /// <summary>
    /// The field events name the field by a short id and pass nothing else.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FieldChanged([In] short fieldId);
    /// <summary>
    /// Single and double clicks on a field arrive as two different methods, FieldClicked and
    /// FieldDblClicked, with the same short fieldId.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FieldClicked([In] short fieldId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FieldCreated([In] short fieldId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FieldDblClicked([In] short fieldId);
    /// <summary>
    /// FieldCreated and FieldDeleted use the same fieldId type, so an id received in one can be
    /// compared with the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FieldDeleted([In] short fieldId);
    /// <summary>
    /// cursor is ref, so the handler can hand a different cursor value back for the field given by
    /// fieldId.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FieldSetCursor([In] short fieldId, ref short cursor);
    /// <summary>
    /// The object events identify the embedded object by a short objectId, the same type used for
    /// fields.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectClicked([In] short objectId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectMoved([In] short objectId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectSized([In] short objectId);
    /// <summary>
    /// -600 is the stock click id and the lowest of the stock range used here.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-600)]
    void Click();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectDblClicked([In] short objectId);
    /// <summary>
    /// Stock error event. description is a ref BSTR the handler may replace, while source and
    /// helpFile are one-way BSTRs. cancelDisplay is a ref bool returned to the control after the
    /// handler runs. Dispatch arguments are matched by position, so the seven parameters must keep
    /// this order.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-608)]
    void Error([In] short number, [MarshalAs(UnmanagedType.BStr)] ref string description, [In] int scode, [MarshalAs(UnmanagedType.BStr)] string source, [MarshalAs(UnmanagedType.BStr)] string helpFile, [In] int helpContext, ref bool cancelDisplay);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectDeleted([In] short objectId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectCreated([In] short objectId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ConnectTools();
    /// <summary>
    /// zoomFactor arrives inbound only, and handled is ref, so the handler's value is returned to
    /// the control. ObjectGetZoom below instead takes zoomFactor by ref, so the handler supplies
    /// it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectSetZoom([In] short objectId, [In] short zoomFactor, ref bool handled);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectGetZoom([In] short objectId, ref short zoomFactor);
    /// <summary>
    /// Passes a device context as an int and the rectangle as left, top, right and bottom ints,
    /// followed by a ref handled flag through which the handler's value returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectPrint([In] short objectId, [In] int deviceContext, [In] int left, [In] int top, [In] int right, [In] int bottom, ref bool handled);
    /// <summary>
    /// UnmanagedType.Struct marshals data as a VARIANT. Because it is ref, whatever object the
    /// handler assigns is converted back to a VARIANT for the control. ObjectSetData has the same
    /// shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectGetData([In] short objectId, [MarshalAs(UnmanagedType.Struct)] ref object data);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectSetData([In] short objectId, [MarshalAs(UnmanagedType.Struct)] ref object data);
    /// <summary>
    /// Receives an object id and a kind, and returns a window handle through the ref int
    /// windowHandle.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectGethWnd([In] short objectId, [In] short kind, ref int windowHandle);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectScrollOut([In] short objectId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AutoLink();
    /// <summary>
    /// FieldEntered and FieldLeft form a pair keyed by the same short fieldId.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FieldEntered([In] short fieldId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FieldLeft([In] short fieldId);
    /// <summary>
    /// HExpand and VExpand, like the scroll pair, split horizontal and vertical into separate
    /// parameterless methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HExpand();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void VExpand();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Zoomed();
    /// <summary>
    /// The format-change notifications for characters, pages and paragraphs, like the style and
    /// table ones further down, take no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CharFormatChange();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PageFormatChange();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ParagraphChange();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ParagraphFormatChange();
    /// <summary>
    /// CaretOut and its four directional variants take no arguments. The direction is carried only
    /// by which of the five methods is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CaretOut();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CaretOutLeft();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CaretOutTop();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CaretOutRight();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CaretOutBottom();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AutoScroll();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void KeyStateChange();
    /// <summary>
    /// text is a ref BSTR, so the handler receives the string with the view id and may pass back a
    /// replacement.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ViewClicked([In] short viewId, [MarshalAs(UnmanagedType.BStr)] ref string text);
    /// <summary>
    /// The word arrives as a ref BSTR with no position. A handler that reassigns it returns the new
    /// string to the control.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ViewWordDblClicked([MarshalAs(UnmanagedType.BStr)] ref string word);
    /// <summary>
    /// Unlike TableDeleted, creation also passes a ref short result, whose value after the handler
    /// runs is returned to the control.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TableCreated([In] short tableId, ref short result);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TableDeleted([In] short tableId);
    /// <summary>
    /// Activated and Deactivated take the same short headerFooterType, so a handler can match the
    /// pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HeaderFooterActivated([In] short headerFooterType);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void HeaderFooterDeactivated([In] short headerFooterType);
    /// <summary>
    /// Besides the field id, passes a short linkType and the link text as a ref BSTR the handler
    /// can replace.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FieldLinkClicked([In] short fieldId, [In] short linkType, [MarshalAs(UnmanagedType.BStr)] ref string link);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void StyleListChanged();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void StyleChanged();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TableFormatChanged();
    /// <summary>
    /// Reports a problem by error code, line, column and file position. reason is a ref BSTR,
    /// sourceText a one-way BSTR and handled a ref bool, and all seven must stay in this order.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void XMLNotWellFormed([In] int errorCode, [In] int line, [In] int column, [In] int filePosition, [MarshalAs(UnmanagedType.BStr)] ref string reason, [MarshalAs(UnmanagedType.BStr)] string sourceText, ref bool handled);
    /// <summary>
    /// A shorter form than XMLNotWellFormed: a single position instead of line, column and file
    /// position, then the same ref reason and ref handled pair.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void XMLInvalid([In] int errorCode, [In] int position, [MarshalAs(UnmanagedType.BStr)] ref string reason, ref bool handled);
    /// <summary>
    /// Right-clicks on an object have their own event, separate from the stock MouseDown, which
    /// carries the button in its arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ObjectRightClicked([In] short objectId);
    /// <summary>
    /// Text frames are identified by a short id, like fields and objects.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TextFrameActivated([In] short textFrameId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TextFrameDeactivated([In] short textFrameId);
    /// <summary>
    /// PageChanged and SectionChanged carry no page or section number.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void PageChanged();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SectionChanged();
    /// <summary>
    /// text arrives as a BSTR. misspelledWords is a ref VARIANT, so whatever object the handler
    /// assigns is marshaled back to the control.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SpellCheckText([MarshalAs(UnmanagedType.BStr)] string text, [MarshalAs(UnmanagedType.Struct)] ref object misspelledWords);
    /// <summary>
    /// menuType is a short passed inbound. cancel is a ref bool returned to the control after the
    /// handler runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ContextMenuOpening([In] short menuType, ref bool cancel);
    /// <summary>
    /// From here on, region, tracked-change and target ids are int rather than short.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void EditableRegionEntered([In] int regionId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void EditableRegionLeft([In] int regionId);
    /// <summary>
    /// Created, Deleted and Changed for tracked changes share one int changeId signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TrackedChangeCreated([In] int changeId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TrackedChangeDeleted([In] int changeId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TrackedChangeChanged([In] int changeId);
    /// <summary>
    /// The only method here with two ref flags and no id: both cancel and handled go back to the
    /// control.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void CannotTrackChange(ref bool cancel, ref bool handled);
    /// <summary>
    /// The four form-field events pass only a short formFieldId.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FormCheckStateChanged([In] short formFieldId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FormSelectedItemChanged([In] short formFieldId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FormDateChanged([In] short formFieldId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void FormFieldTextChanged([In] short formFieldId);
    /// <summary>
    /// Targets use int ids, as regions and tracked changes do.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TargetCreated([In] int targetId);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TargetDeleted([In] int targetId);
    /// <summary>
    /// Completes the table-of-contents set with TableOfContentsEntered and TableOfContentsLeft at
    /// the top, all keyed by an int id.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TableOfContentsCreated([In] int id);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void TableOfContentsDeleted([In] int id);
  }

  // Interface _DTX4OLEEvents_Event
  [ComEventInterface(typeof(_DTX4OLEEvents), typeof(_DTX4OLEEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
  public interface _DTX4OLEEvents_Event
  {
    /// <summary>
    /// Each event here has the same name as a method in _DTX4OLEEvents. Subscribing with += makes
    /// the runtime, through the provider named in the attribute, connect a sink that forwards that
    /// method's call to the delegate.
    /// </summary>
    event _DTX4OLEEvents_TableOfContentsEnteredEventHandler TableOfContentsEntered;
    event _DTX4OLEEvents_TableOfContentsLeftEventHandler TableOfContentsLeft;
    /// <summary>
    /// Handlers for parameterless events such as Change receive no data. They run when the control
    /// calls the matching method.
    /// </summary>
    event _DTX4OLEEvents_ChangeEventHandler Change;
    event _DTX4OLEEvents_DblClickEventHandler DblClick;
    event _DTX4OLEEvents_HScrollEventHandler HScroll;
    event _DTX4OLEEvents_VScrollEventHandler VScroll;
    event _DTX4OLEEvents_PosChangeEventHandler PosChange;
    event _DTX4OLEEvents_MoveEventHandler Move;
    event _DTX4OLEEvents_SizeEventHandler Size;
    /// <summary>
    /// The handler gets keyCode by ref, and the value left in it when the handler returns is what
    /// the control sees.
    /// </summary>
    event _DTX4OLEEvents_KeyDownEventHandler KeyDown;
    /// <summary>
    /// A KeyPress handler can assign keyAscii, and the new value is returned through the ref
    /// parameter.
    /// </summary>
    event _DTX4OLEEvents_KeyPressEventHandler KeyPress;
    event _DTX4OLEEvents_KeyUpEventHandler KeyUp;
    /// <summary>
    /// x and y arrive as int and button and shift as short, exactly as in the interface method.
    /// </summary>
    event _DTX4OLEEvents_MouseDownEventHandler MouseDown;
    event _DTX4OLEEvents_MouseMoveEventHandler MouseMove;
    event _DTX4OLEEvents_MouseUpEventHandler MouseUp;
    /// <summary>
    /// Field events hand the handler only a short fieldId.
    /// </summary>
    event _DTX4OLEEvents_FieldChangedEventHandler FieldChanged;
    event _DTX4OLEEvents_FieldClickedEventHandler FieldClicked;
    event _DTX4OLEEvents_FieldCreatedEventHandler FieldCreated;
    event _DTX4OLEEvents_FieldDblClickedEventHandler FieldDblClicked;
    event _DTX4OLEEvents_FieldDeletedEventHandler FieldDeleted;
    event _DTX4OLEEvents_FieldSetCursorEventHandler FieldSetCursor;
    event _DTX4OLEEvents_ObjectClickedEventHandler ObjectClicked;
    event _DTX4OLEEvents_ObjectMovedEventHandler ObjectMoved;
    event _DTX4OLEEvents_ObjectSizedEventHandler ObjectSized;
    /// <summary>
    /// Click is the general stock click. Per-item clicks are the separate ObjectClicked and
    /// FieldClicked events.
    /// </summary>
    event _DTX4OLEEvents_ClickEventHandler Click;
    event _DTX4OLEEvents_ObjectDblClickedEventHandler ObjectDblClicked;
    /// <summary>
    /// The Error handler can set cancelDisplay and rewrite description, because both are passed by
    /// ref.
    /// </summary>
    event _DTX4OLEEvents_ErrorEventHandler Error;
    event _DTX4OLEEvents_ObjectDeletedEventHandler ObjectDeleted;
    event _DTX4OLEEvents_ObjectCreatedEventHandler ObjectCreated;
    event _DTX4OLEEvents_ConnectToolsEventHandler ConnectTools;
    event _DTX4OLEEvents_ObjectSetZoomEventHandler ObjectSetZoom;
    /// <summary>
    /// The ObjectGetZoom handler supplies the zoom by assigning its ref zoomFactor.
    /// </summary>
    event _DTX4OLEEvents_ObjectGetZoomEventHandler ObjectGetZoom;
    /// <summary>
    /// ObjectPrint handlers receive the device context and rectangle and report back through the
    /// ref handled flag.
    /// </summary>
    event _DTX4OLEEvents_ObjectPrintEventHandler ObjectPrint;
    /// <summary>
    /// data is a ref object marshaled as a VARIANT, so the handler's assignment travels back to the
    /// control.
    /// </summary>
    event _DTX4OLEEvents_ObjectGetDataEventHandler ObjectGetData;
    event _DTX4OLEEvents_ObjectSetDataEventHandler ObjectSetData;
    /// <summary>
    /// The handler returns the window handle by assigning windowHandle.
    /// </summary>
    event _DTX4OLEEvents_ObjectGethWndEventHandler ObjectGethWnd;
    event _DTX4OLEEvents_ObjectScrollOutEventHandler ObjectScrollOut;
    event _DTX4OLEEvents_AutoLinkEventHandler AutoLink;
    event _DTX4OLEEvents_FieldEnteredEventHandler FieldEntered;
    event _DTX4OLEEvents_FieldLeftEventHandler FieldLeft;
    event _DTX4OLEEvents_HExpandEventHandler HExpand;
    event _DTX4OLEEvents_VExpandEventHandler VExpand;
    event _DTX4OLEEvents_ZoomedEventHandler Zoomed;
    event _DTX4OLEEvents_CharFormatChangeEventHandler CharFormatChange;
    event _DTX4OLEEvents_PageFormatChangeEventHandler PageFormatChange;
    event _DTX4OLEEvents_ParagraphChangeEventHandler ParagraphChange;
    event _DTX4OLEEvents_ParagraphFormatChangeEventHandler ParagraphFormatChange;
    /// <summary>
    /// The five CaretOut events are separate subscriptions. A handler for CaretOut alone does not
    /// receive CaretOutLeft or the others.
    /// </summary>
    event _DTX4OLEEvents_CaretOutEventHandler CaretOut;
    event _DTX4OLEEvents_CaretOutLeftEventHandler CaretOutLeft;
    event _DTX4OLEEvents_CaretOutTopEventHandler CaretOutTop;
    event _DTX4OLEEvents_CaretOutRightEventHandler CaretOutRight;
    event _DTX4OLEEvents_CaretOutBottomEventHandler CaretOutBottom;
    event _DTX4OLEEvents_AutoScrollEventHandler AutoScroll;
    event _DTX4OLEEvents_KeyStateChangeEventHandler KeyStateChange;
    event _DTX4OLEEvents_ViewClickedEventHandler ViewClicked;
    event _DTX4OLEEvents_ViewWordDblClickedEventHandler ViewWordDblClicked;
    /// <summary>
    /// The TableCreated handler can assign result, which is passed by ref.
    /// </summary>
    event _DTX4OLEEvents_TableCreatedEventHandler TableCreated;
    event _DTX4OLEEvents_TableDeletedEventHandler TableDeleted;
    event _DTX4OLEEvents_HeaderFooterActivatedEventHandler HeaderFooterActivated;
    event _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler HeaderFooterDeactivated;
    /// <summary>
    /// The handler can replace the link text, which is passed by ref as a string.
    /// </summary>
    event _DTX4OLEEvents_FieldLinkClickedEventHandler FieldLinkClicked;
    event _DTX4OLEEvents_StyleListChangedEventHandler StyleListChanged;
    event _DTX4OLEEvents_StyleChangedEventHandler StyleChanged;
    event _DTX4OLEEvents_TableFormatChangedEventHandler TableFormatChanged;
    event _DTX4OLEEvents_XMLNotWellFormedEventHandler XMLNotWellFormed;
    event _DTX4OLEEvents_XMLInvalidEventHandler XMLInvalid;
    event _DTX4OLEEvents_ObjectRightClickedEventHandler ObjectRightClicked;
    event _DTX4OLEEvents_TextFrameActivatedEventHandler TextFrameActivated;
    event _DTX4OLEEvents_TextFrameDeactivatedEventHandler TextFrameDeactivated;
    event _DTX4OLEEvents_PageChangedEventHandler PageChanged;
    event _DTX4OLEEvents_SectionChangedEventHandler SectionChanged;
    /// <summary>
    /// The handler receives the text and fills misspelledWords, a ref object marshaled as a
    /// VARIANT.
    /// </summary>
    event _DTX4OLEEvents_SpellCheckTextEventHandler SpellCheckText;
    /// <summary>
    /// Setting cancel in the handler passes the value back, because it is passed by ref.
    /// </summary>
    event _DTX4OLEEvents_ContextMenuOpeningEventHandler ContextMenuOpening;
    /// <summary>
    /// Region, tracked-change, target and table-of-contents events use int ids.
    /// </summary>
    event _DTX4OLEEvents_EditableRegionEnteredEventHandler EditableRegionEntered;
    event _DTX4OLEEvents_EditableRegionLeftEventHandler EditableRegionLeft;
    event _DTX4OLEEvents_TrackedChangeCreatedEventHandler TrackedChangeCreated;
    event _DTX4OLEEvents_TrackedChangeDeletedEventHandler TrackedChangeDeleted;
    event _DTX4OLEEvents_TrackedChangeChangedEventHandler TrackedChangeChanged;
    /// <summary>
    /// The handler may set cancel and handled, both of which are ref bools.
    /// </summary>
    event _DTX4OLEEvents_CannotTrackChangeEventHandler CannotTrackChange;
    /// <summary>
    /// Form-field events hand over only a short formFieldId.
    /// </summary>
    event _DTX4OLEEvents_FormCheckStateChangedEventHandler FormCheckStateChanged;
    event _DTX4OLEEvents_FormSelectedItemChangedEventHandler FormSelectedItemChanged;
    event _DTX4OLEEvents_FormDateChangedEventHandler FormDateChanged;
    event _DTX4OLEEvents_FormFieldTextChangedEventHandler FormFieldTextChanged;
    event _DTX4OLEEvents_TargetCreatedEventHandler TargetCreated;
    event _DTX4OLEEvents_TargetDeletedEventHandler TargetDeleted;
    event _DTX4OLEEvents_TableOfContentsCreatedEventHandler TableOfContentsCreated;
    /// <summary>
    /// The event list follows the order of _DTX4OLEEvents, so a new event belongs in both
    /// interfaces and in the delegate list.
    /// </summary>
    event _DTX4OLEEvents_TableOfContentsDeletedEventHandler TableOfContentsDeleted;
  }

  // Interface _DTXBBAREvents_Event
  [ComEventInterface(typeof(_DTXBBAREvents), typeof(_DTXBBAREvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
  public interface _DTXBBAREvents_Event
  {
    /// <summary>
    /// The button bar's event interface exposes only mouse events, wired through its own provider
    /// in the same way as the main control's.
    /// </summary>
    event _DTXBBAREvents_MouseDownEventHandler MouseDown;
    event _DTXBBAREvents_MouseMoveEventHandler MouseMove;
    event _DTXBBAREvents_MouseUpEventHandler MouseUp;
  }

  // Interface _DTXRULEREvents_Event
  [ComEventInterface(typeof(_DTXRULEREvents), typeof(_DTXRULEREvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
  public interface _DTXRULEREvents_Event
  {
    /// <summary>
    /// Ruler events: the same three mouse events, each routed through
    /// _DTXRULEREvents_EventProvider.
    /// </summary>
    event _DTXRULEREvents_MouseDownEventHandler MouseDown;
    event _DTXRULEREvents_MouseMoveEventHandler MouseMove;
    event _DTXRULEREvents_MouseUpEventHandler MouseUp;
  }

  // Interface _DTXSBAREvents_Event
  [ComEventInterface(typeof(_DTXSBAREvents), typeof(_DTXSBAREvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
  public interface _DTXSBAREvents_Event
  {
    /// <summary>
    /// Status bar events follow the same three-event pattern, and TXStatusBar combines this
    /// interface with _DTXSBAR.
    /// </summary>
    event _DTXSBAREvents_MouseDownEventHandler MouseDown;
    event _DTXSBAREvents_MouseMoveEventHandler MouseMove;
    event _DTXSBAREvents_MouseUpEventHandler MouseUp;
  }

  // Interface TXButtonBar
  [ComImport, Guid("B6A084E1-BF8F-101C-AED5-00608CF525A5"), CoClass(typeof(TXButtonBarClass))]
  public interface TXButtonBar : _DTXBBAR, _DTXBBAREvents_Event
  {
  }

  // Interface TXRuler
  [ComImport, Guid("B6A084E6-BF8F-101C-AED5-00608CF525A5"), CoClass(typeof(TXRulerClass))]
  public interface TXRuler : _DTXRULER, _DTXRULEREvents_Event
  {
  }

  // Interface TXStatusBar
  [ComImport, Guid("B6A084EB-BF8F-101C-AED5-00608CF525A5"), CoClass(typeof(TXStatusBarClass))]
  public interface TXStatusBar : _DTXSBAR, _DTXSBAREvents_Event
  {
  }

  // Interface TXStyle
  [ComImport, Guid("A8A0F662-1FAE-11D6-9E2A-004005A9ABD2"), CoClass(typeof(TXStyleClass))]
  public interface TXStyle : IStyle
  {
  }

  // Interface TXStyles
  [ComImport, Guid("A8A0F660-1FAE-11D6-9E2A-004005A9ABD2"), CoClass(typeof(TXStylesClass))]
  public interface TXStyles : IStyles
  {
  }
}
