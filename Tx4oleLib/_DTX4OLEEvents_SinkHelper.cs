/*
 * Routes incoming calls on the _DTX4OLEEvents interface to managed delegates. For each event
 * method the class keeps one public delegate field of the matching handler type. A call checks
 * that field: if it is set, the call passes the arguments on unchanged, and if not, it returns
 * without doing anything. The type is hidden in the type library and has no class interface of its
 * own, so COM clients see it only through _DTX4OLEEvents. The internal constructor starts every
 * field empty, and other code then assigns the handlers it needs. By-ref parameters let a handler
 * write values back to the caller; an event with no handler returns them as they arrived.
 */
namespace Tx4oleLib {
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class _DTX4OLEEvents_SinkHelper : _DTX4OLEEvents {
        /// <summary>
        /// An int kept on the helper and set to 0 by the constructor. Nothing in this class reads
        /// or changes it after that, so its meaning comes wholly from the code that assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one delegate field per event method, each typed to that event's handler, and a
        /// null field means the event is dropped. The fields are public, so assigning with =
        /// replaces every handler already stored, while += adds one to the invocation list. Each
        /// method reads its field when the call comes in, so a change takes effect on the next
        /// call.
        /// </summary>
        public _DTX4OLEEvents_TableOfContentsEnteredEventHandler m_TableOfContentsEnteredDelegate;
        public _DTX4OLEEvents_TableOfContentsLeftEventHandler m_TableOfContentsLeftDelegate;
        public _DTX4OLEEvents_ChangeEventHandler m_ChangeDelegate;
        public _DTX4OLEEvents_DblClickEventHandler m_DblClickDelegate;
        public _DTX4OLEEvents_HScrollEventHandler m_HScrollDelegate;
        public _DTX4OLEEvents_VScrollEventHandler m_VScrollDelegate;
        public _DTX4OLEEvents_PosChangeEventHandler m_PosChangeDelegate;
        public _DTX4OLEEvents_MoveEventHandler m_MoveDelegate;
        public _DTX4OLEEvents_SizeEventHandler m_SizeDelegate;
        /// <summary>
        /// The key handler types take keyCode by ref, as the calls in KeyDown and KeyUp show. If
        /// either side changes, the delegate type and the method signature have to change together.
        /// </summary>
        public _DTX4OLEEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DTX4OLEEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DTX4OLEEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DTX4OLEEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DTX4OLEEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DTX4OLEEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DTX4OLEEvents_FieldChangedEventHandler m_FieldChangedDelegate;
        public _DTX4OLEEvents_FieldClickedEventHandler m_FieldClickedDelegate;
        public _DTX4OLEEvents_FieldCreatedEventHandler m_FieldCreatedDelegate;
        public _DTX4OLEEvents_FieldDblClickedEventHandler m_FieldDblClickedDelegate;
        public _DTX4OLEEvents_FieldDeletedEventHandler m_FieldDeletedDelegate;
        public _DTX4OLEEvents_FieldSetCursorEventHandler m_FieldSetCursorDelegate;
        public _DTX4OLEEvents_ObjectClickedEventHandler m_ObjectClickedDelegate;
        public _DTX4OLEEvents_ObjectMovedEventHandler m_ObjectMovedDelegate;
        public _DTX4OLEEvents_ObjectSizedEventHandler m_ObjectSizedDelegate;
        public _DTX4OLEEvents_ClickEventHandler m_ClickDelegate;
        public _DTX4OLEEvents_ObjectDblClickedEventHandler m_ObjectDblClickedDelegate;
        /// <summary>
        /// The error handler type has two by-ref parameters, description and cancelDisplay, as the
        /// call in Error shows. A handler can therefore both read these values and replace what the
        /// caller gets back.
        /// </summary>
        public _DTX4OLEEvents_ErrorEventHandler m_ErrorDelegate;
        public _DTX4OLEEvents_ObjectDeletedEventHandler m_ObjectDeletedDelegate;
        public _DTX4OLEEvents_ObjectCreatedEventHandler m_ObjectCreatedDelegate;
        public _DTX4OLEEvents_ConnectToolsEventHandler m_ConnectToolsDelegate;
        public _DTX4OLEEvents_ObjectSetZoomEventHandler m_ObjectSetZoomDelegate;
        public _DTX4OLEEvents_ObjectGetZoomEventHandler m_ObjectGetZoomDelegate;
        /// <summary>
        /// The print handler receives the object id, a device context, the rectangle edges and a
        /// by-ref handled flag. It is the only one of these values it can pass back.
        /// </summary>
        public _DTX4OLEEvents_ObjectPrintEventHandler m_ObjectPrintDelegate;
        public _DTX4OLEEvents_ObjectGetDataEventHandler m_ObjectGetDataDelegate;
        public _DTX4OLEEvents_ObjectSetDataEventHandler m_ObjectSetDataDelegate;
        public _DTX4OLEEvents_ObjectGethWndEventHandler m_ObjectGethWndDelegate;
        public _DTX4OLEEvents_ObjectScrollOutEventHandler m_ObjectScrollOutDelegate;
        public _DTX4OLEEvents_AutoLinkEventHandler m_AutoLinkDelegate;
        public _DTX4OLEEvents_FieldEnteredEventHandler m_FieldEnteredDelegate;
        public _DTX4OLEEvents_FieldLeftEventHandler m_FieldLeftDelegate;
        public _DTX4OLEEvents_HExpandEventHandler m_HExpandDelegate;
        public _DTX4OLEEvents_VExpandEventHandler m_VExpandDelegate;
        public _DTX4OLEEvents_ZoomedEventHandler m_ZoomedDelegate;
        public _DTX4OLEEvents_CharFormatChangeEventHandler m_CharFormatChangeDelegate;
        public _DTX4OLEEvents_PageFormatChangeEventHandler m_PageFormatChangeDelegate;
        public _DTX4OLEEvents_ParagraphChangeEventHandler m_ParagraphChangeDelegate;
        public _DTX4OLEEvents_ParagraphFormatChangeEventHandler m_ParagraphFormatChangeDelegate;
        /// <summary>
        /// The five caret fields are separate. A handler stored in m_CaretOutDelegate is not run
        /// for the edge-specific events that follow, and the reverse is also true.
        /// </summary>
        public _DTX4OLEEvents_CaretOutEventHandler m_CaretOutDelegate;
        public _DTX4OLEEvents_CaretOutLeftEventHandler m_CaretOutLeftDelegate;
        public _DTX4OLEEvents_CaretOutTopEventHandler m_CaretOutTopDelegate;
        public _DTX4OLEEvents_CaretOutRightEventHandler m_CaretOutRightDelegate;
        public _DTX4OLEEvents_CaretOutBottomEventHandler m_CaretOutBottomDelegate;
        public _DTX4OLEEvents_AutoScrollEventHandler m_AutoScrollDelegate;
        public _DTX4OLEEvents_KeyStateChangeEventHandler m_KeyStateChangeDelegate;
        public _DTX4OLEEvents_ViewClickedEventHandler m_ViewClickedDelegate;
        public _DTX4OLEEvents_ViewWordDblClickedEventHandler m_ViewWordDblClickedDelegate;
        public _DTX4OLEEvents_TableCreatedEventHandler m_TableCreatedDelegate;
        public _DTX4OLEEvents_TableDeletedEventHandler m_TableDeletedDelegate;
        public _DTX4OLEEvents_HeaderFooterActivatedEventHandler m_HeaderFooterActivatedDelegate;
        public _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler m_HeaderFooterDeactivatedDelegate;
        public _DTX4OLEEvents_FieldLinkClickedEventHandler m_FieldLinkClickedDelegate;
        public _DTX4OLEEvents_StyleListChangedEventHandler m_StyleListChangedDelegate;
        public _DTX4OLEEvents_StyleChangedEventHandler m_StyleChangedDelegate;
        public _DTX4OLEEvents_TableFormatChangedEventHandler m_TableFormatChangedDelegate;
        public _DTX4OLEEvents_XMLNotWellFormedEventHandler m_XMLNotWellFormedDelegate;
        public _DTX4OLEEvents_XMLInvalidEventHandler m_XMLInvalidDelegate;
        public _DTX4OLEEvents_ObjectRightClickedEventHandler m_ObjectRightClickedDelegate;
        public _DTX4OLEEvents_TextFrameActivatedEventHandler m_TextFrameActivatedDelegate;
        public _DTX4OLEEvents_TextFrameDeactivatedEventHandler m_TextFrameDeactivatedDelegate;
        public _DTX4OLEEvents_PageChangedEventHandler m_PageChangedDelegate;
        public _DTX4OLEEvents_SectionChangedEventHandler m_SectionChangedDelegate;
        public _DTX4OLEEvents_SpellCheckTextEventHandler m_SpellCheckTextDelegate;
        public _DTX4OLEEvents_ContextMenuOpeningEventHandler m_ContextMenuOpeningDelegate;
        public _DTX4OLEEvents_EditableRegionEnteredEventHandler m_EditableRegionEnteredDelegate;
        public _DTX4OLEEvents_EditableRegionLeftEventHandler m_EditableRegionLeftDelegate;
        public _DTX4OLEEvents_TrackedChangeCreatedEventHandler m_TrackedChangeCreatedDelegate;
        public _DTX4OLEEvents_TrackedChangeDeletedEventHandler m_TrackedChangeDeletedDelegate;
        public _DTX4OLEEvents_TrackedChangeChangedEventHandler m_TrackedChangeChangedDelegate;
        public _DTX4OLEEvents_CannotTrackChangeEventHandler m_CannotTrackChangeDelegate;
        public _DTX4OLEEvents_FormCheckStateChangedEventHandler m_FormCheckStateChangedDelegate;
        public _DTX4OLEEvents_FormSelectedItemChangedEventHandler m_FormSelectedItemChangedDelegate;
        public _DTX4OLEEvents_FormDateChangedEventHandler m_FormDateChangedDelegate;
        public _DTX4OLEEvents_FormFieldTextChangedEventHandler m_FormFieldTextChangedDelegate;
        public _DTX4OLEEvents_TargetCreatedEventHandler m_TargetCreatedDelegate;
        public _DTX4OLEEvents_TargetDeletedEventHandler m_TargetDeletedDelegate;
        public _DTX4OLEEvents_TableOfContentsCreatedEventHandler m_TableOfContentsCreatedDelegate;
        public _DTX4OLEEvents_TableOfContentsDeletedEventHandler m_TableOfContentsDeletedDelegate;
        
        /// <summary>
        /// Passes the int id straight to the handler, and does nothing when no handler is set.
        /// Every event method in the class uses this same check-then-call shape. A new event
        /// therefore needs a field, a method like this one and a null assignment in the
        /// constructor.
        /// </summary>
        public void TableOfContentsEntered(int id) {
            if ((m_TableOfContentsEnteredDelegate != null)) {
                m_TableOfContentsEnteredDelegate(id);
                return;
            }
        }
        
        public void TableOfContentsLeft(int id) {
            if ((m_TableOfContentsLeftDelegate != null)) {
                m_TableOfContentsLeftDelegate(id);
                return;
            }
        }
        
        /// <summary>
        /// Notifications without parameters carry no data. The handler must look up any state it
        /// needs on its own, and the caller gets nothing back.
        /// </summary>
        public void Change() {
            if ((m_ChangeDelegate != null)) {
                m_ChangeDelegate();
                return;
            }
        }
        
        public void DblClick() {
            if ((m_DblClickDelegate != null)) {
                m_DblClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// HScroll and VScroll use separate fields, so a handler on one does not run for the other.
        /// The method does no coalescing, so the handler runs once per incoming call.
        /// </summary>
        public void HScroll() {
            if ((m_HScrollDelegate != null)) {
                m_HScrollDelegate();
                return;
            }
        }
        
        public void VScroll() {
            if ((m_VScrollDelegate != null)) {
                m_VScrollDelegate();
                return;
            }
        }
        
        public void PosChange() {
            if ((m_PosChangeDelegate != null)) {
                m_PosChangeDelegate();
                return;
            }
        }
        
        public void Move() {
            if ((m_MoveDelegate != null)) {
                m_MoveDelegate();
                return;
            }
        }
        
        public void Size() {
            if ((m_SizeDelegate != null)) {
                m_SizeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// keyCode is passed by ref, so a handler's assignment reaches the caller when the method
        /// returns. If the caller passes 40 and the handler sets it to 0, the caller sees 0; with
        /// no handler, the caller gets its 40 back. shift is passed by value, so any change to it
        /// stays inside the handler.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            if ((m_KeyDownDelegate != null)) {
                m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }
        
        /// <summary>
        /// When several handlers are combined into this one field, they run in list order and share
        /// the same ref slot. If the first changes keyAscii from 97 to 98 and the second sets it to
        /// 0, the caller gets 0, the last value written.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            if ((m_KeyPressDelegate != null)) {
                m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }
        
        /// <summary>
        /// The by-ref behaviour matches KeyDown. If a handler throws, the exception leaves this
        /// method and later handlers in the invocation list are not called.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift) {
            if ((m_KeyUpDelegate != null)) {
                m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }
        
        /// <summary>
        /// button, shift and the coordinates are all passed by value, so handlers can only read
        /// them. x and y are int while button and shift are short, and the method passes all four
        /// on without conversion or range checks.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y) {
            if ((m_MouseDownDelegate != null)) {
                m_MouseDownDelegate(button, shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Uses the same forwarding as MouseDown. Nothing here throttles the calls, so the handler
        /// runs once for every incoming move.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y) {
            if ((m_MouseMoveDelegate != null)) {
                m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Nothing in this class pairs a MouseUp with an earlier MouseDown. A handler that needs
        /// that pairing must track it itself.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y) {
            if ((m_MouseUpDelegate != null)) {
                m_MouseUpDelegate(button, shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// Field ids arrive as a short, a 16-bit value from -32768 to 32767, and pass to the
        /// handler unchanged. No check is made that the id refers to anything.
        /// </summary>
        public void FieldChanged(short fieldId) {
            if ((m_FieldChangedDelegate != null)) {
                m_FieldChangedDelegate(fieldId);
                return;
            }
        }
        
        public void FieldClicked(short fieldId) {
            if ((m_FieldClickedDelegate != null)) {
                m_FieldClickedDelegate(fieldId);
                return;
            }
        }
        
        public void FieldCreated(short fieldId) {
            if ((m_FieldCreatedDelegate != null)) {
                m_FieldCreatedDelegate(fieldId);
                return;
            }
        }
        
        public void FieldDblClicked(short fieldId) {
            if ((m_FieldDblClickedDelegate != null)) {
                m_FieldDblClickedDelegate(fieldId);
                return;
            }
        }
        
        public void FieldDeleted(short fieldId) {
            if ((m_FieldDeletedDelegate != null)) {
                m_FieldDeletedDelegate(fieldId);
                return;
            }
        }
        
        /// <summary>
        /// cursor is passed by ref, so the handler can choose a value that the caller reads back
        /// after the return. If the handler leaves it alone, or no handler is set, the caller gets
        /// its own value back.
        /// </summary>
        public void FieldSetCursor(short fieldId, ref short cursor) {
            if ((m_FieldSetCursorDelegate != null)) {
                m_FieldSetCursorDelegate(fieldId, ref cursor);
                return;
            }
        }
        
        /// <summary>
        /// Object ids are short, like field ids, and are passed on without checks. The same applies
        /// to the other object events below.
        /// </summary>
        public void ObjectClicked(short objectId) {
            if ((m_ObjectClickedDelegate != null)) {
                m_ObjectClickedDelegate(objectId);
                return;
            }
        }
        
        public void ObjectMoved(short objectId) {
            if ((m_ObjectMovedDelegate != null)) {
                m_ObjectMovedDelegate(objectId);
                return;
            }
        }
        
        public void ObjectSized(short objectId) {
            if ((m_ObjectSizedDelegate != null)) {
                m_ObjectSizedDelegate(objectId);
                return;
            }
        }
        
        public void Click() {
            if ((m_ClickDelegate != null)) {
                m_ClickDelegate();
                return;
            }
        }
        
        public void ObjectDblClicked(short objectId) {
            if ((m_ObjectDblClickedDelegate != null)) {
                m_ObjectDblClickedDelegate(objectId);
                return;
            }
        }
        
        /// <summary>
        /// Of the seven arguments, only description and cancelDisplay are by ref. A handler that
        /// sets cancelDisplay to true returns true to the caller, and one that rewrites description
        /// returns the new text. number, scode, source, helpFile and helpContext are copies, so
        /// changes to them never reach the caller.
        /// </summary>
        public void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay) {
            if ((m_ErrorDelegate != null)) {
                m_ErrorDelegate(number, ref description, scode, source, helpFile, helpContext, ref cancelDisplay);
                return;
            }
        }
        
        public void ObjectDeleted(short objectId) {
            if ((m_ObjectDeletedDelegate != null)) {
                m_ObjectDeletedDelegate(objectId);
                return;
            }
        }
        
        public void ObjectCreated(short objectId) {
            if ((m_ObjectCreatedDelegate != null)) {
                m_ObjectCreatedDelegate(objectId);
                return;
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The only effect is whatever the assigned handler
        /// does.
        /// </summary>
        public void ConnectTools() {
            if ((m_ConnectToolsDelegate != null)) {
                m_ConnectToolsDelegate();
                return;
            }
        }
        
        /// <summary>
        /// handled is passed by ref; with no handler it comes back as the caller passed it, so a
        /// caller passing false gets false. Here zoomFactor is passed by value, unlike in
        /// ObjectGetZoom, so a handler cannot change the factor from this event.
        /// </summary>
        public void ObjectSetZoom(short objectId, short zoomFactor, ref bool handled) {
            if ((m_ObjectSetZoomDelegate != null)) {
                m_ObjectSetZoomDelegate(objectId, zoomFactor, ref handled);
                return;
            }
        }
        
        /// <summary>
        /// zoomFactor is passed by ref so that the handler can supply the value. A caller passing
        /// 100 gets 150 back if the handler writes 150, or 100 if no handler is set.
        /// </summary>
        public void ObjectGetZoom(short objectId, ref short zoomFactor) {
            if ((m_ObjectGetZoomDelegate != null)) {
                m_ObjectGetZoomDelegate(objectId, ref zoomFactor);
                return;
            }
        }
        
        /// <summary>
        /// The device context and the four edges are ints passed by value and are forwarded
        /// unchanged. The method does not check that left is below right or top below bottom, and
        /// only handled can carry a result back.
        /// </summary>
        public void ObjectPrint(short objectId, int deviceContext, int left, int top, int right, int bottom, ref bool handled) {
            if ((m_ObjectPrintDelegate != null)) {
                m_ObjectPrintDelegate(objectId, deviceContext, left, top, right, bottom, ref handled);
                return;
            }
        }
        
        /// <summary>
        /// data is an object passed by ref, so the handler can replace the reference the caller
        /// receives. With no handler, it comes back as the reference that was passed in, which may
        /// be null.
        /// </summary>
        public void ObjectGetData(short objectId, ref object data) {
            if ((m_ObjectGetDataDelegate != null)) {
                m_ObjectGetDataDelegate(objectId, ref data);
                return;
            }
        }
        
        /// <summary>
        /// Has the same shape as ObjectGetData, including the by-ref data argument. A handler here
        /// can also swap the object the caller ends up holding.
        /// </summary>
        public void ObjectSetData(short objectId, ref object data) {
            if ((m_ObjectSetDataDelegate != null)) {
                m_ObjectSetDataDelegate(objectId, ref data);
                return;
            }
        }
        
        /// <summary>
        /// windowHandle is an int passed by ref, and the caller reads back the handle the handler
        /// writes. kind is passed by value, for the handler to branch on.
        /// </summary>
        public void ObjectGethWnd(short objectId, short kind, ref int windowHandle) {
            if ((m_ObjectGethWndDelegate != null)) {
                m_ObjectGethWndDelegate(objectId, kind, ref windowHandle);
                return;
            }
        }
        
        public void ObjectScrollOut(short objectId) {
            if ((m_ObjectScrollOutDelegate != null)) {
                m_ObjectScrollOutDelegate(objectId);
                return;
            }
        }
        
        public void AutoLink() {
            if ((m_AutoLinkDelegate != null)) {
                m_AutoLinkDelegate();
                return;
            }
        }
        
        /// <summary>
        /// FieldEntered and FieldLeft have separate fields. A handler set on one is not run for the
        /// other, so code watching both must assign both.
        /// </summary>
        public void FieldEntered(short fieldId) {
            if ((m_FieldEnteredDelegate != null)) {
                m_FieldEnteredDelegate(fieldId);
                return;
            }
        }
        
        public void FieldLeft(short fieldId) {
            if ((m_FieldLeftDelegate != null)) {
                m_FieldLeftDelegate(fieldId);
                return;
            }
        }
        
        public void HExpand() {
            if ((m_HExpandDelegate != null)) {
                m_HExpandDelegate();
                return;
            }
        }
        
        public void VExpand() {
            if ((m_VExpandDelegate != null)) {
                m_VExpandDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Zoomed takes no arguments. A handler that needs the new zoom value must get it
        /// elsewhere, because none is passed here.
        /// </summary>
        public void Zoomed() {
            if ((m_ZoomedDelegate != null)) {
                m_ZoomedDelegate();
                return;
            }
        }
        
        public void CharFormatChange() {
            if ((m_CharFormatChangeDelegate != null)) {
                m_CharFormatChangeDelegate();
                return;
            }
        }
        
        public void PageFormatChange() {
            if ((m_PageFormatChangeDelegate != null)) {
                m_PageFormatChangeDelegate();
                return;
            }
        }
        
        public void ParagraphChange() {
            if ((m_ParagraphChangeDelegate != null)) {
                m_ParagraphChangeDelegate();
                return;
            }
        }
        
        public void ParagraphFormatChange() {
            if ((m_ParagraphFormatChangeDelegate != null)) {
                m_ParagraphFormatChangeDelegate();
                return;
            }
        }
        
        public void CaretOut() {
            if ((m_CaretOutDelegate != null)) {
                m_CaretOutDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Each edge event has its own field, separate from CaretOut and from the other edges.
        /// Assigning m_CaretOutDelegate does not make it run here.
        /// </summary>
        public void CaretOutLeft() {
            if ((m_CaretOutLeftDelegate != null)) {
                m_CaretOutLeftDelegate();
                return;
            }
        }
        
        public void CaretOutTop() {
            if ((m_CaretOutTopDelegate != null)) {
                m_CaretOutTopDelegate();
                return;
            }
        }
        
        public void CaretOutRight() {
            if ((m_CaretOutRightDelegate != null)) {
                m_CaretOutRightDelegate();
                return;
            }
        }
        
        public void CaretOutBottom() {
            if ((m_CaretOutBottomDelegate != null)) {
                m_CaretOutBottomDelegate();
                return;
            }
        }
        
        public void AutoScroll() {
            if ((m_AutoScrollDelegate != null)) {
                m_AutoScrollDelegate();
                return;
            }
        }
        
        public void KeyStateChange() {
            if ((m_KeyStateChangeDelegate != null)) {
                m_KeyStateChangeDelegate();
                return;
            }
        }
        
        /// <summary>
        /// text is passed by ref, so the handler can replace the string the caller gets back.
        /// viewId is a copy.
        /// </summary>
        public void ViewClicked(short viewId, ref string text) {
            if ((m_ViewClickedDelegate != null)) {
                m_ViewClickedDelegate(viewId, ref text);
                return;
            }
        }
        
        /// <summary>
        /// word is the only argument and is passed by ref. A handler can read the word and hand
        /// back a different string, or leave it as it was.
        /// </summary>
        public void ViewWordDblClicked(ref string word) {
            if ((m_ViewWordDblClickedDelegate != null)) {
                m_ViewWordDblClickedDelegate(ref word);
                return;
            }
        }
        
        /// <summary>
        /// result is a short passed by ref that a handler can set for the caller. With no handler,
        /// the caller's own value comes back. tableId is passed by value.
        /// </summary>
        public void TableCreated(short tableId, ref short result) {
            if ((m_TableCreatedDelegate != null)) {
                m_TableCreatedDelegate(tableId, ref result);
                return;
            }
        }
        
        public void TableDeleted(short tableId) {
            if ((m_TableDeletedDelegate != null)) {
                m_TableDeletedDelegate(tableId);
                return;
            }
        }
        
        /// <summary>
        /// headerFooterType is a short passed by value. This method and HeaderFooterDeactivated use
        /// separate fields.
        /// </summary>
        public void HeaderFooterActivated(short headerFooterType) {
            if ((m_HeaderFooterActivatedDelegate != null)) {
                m_HeaderFooterActivatedDelegate(headerFooterType);
                return;
            }
        }
        
        public void HeaderFooterDeactivated(short headerFooterType) {
            if ((m_HeaderFooterDeactivatedDelegate != null)) {
                m_HeaderFooterDeactivatedDelegate(headerFooterType);
                return;
            }
        }
        
        /// <summary>
        /// link is passed by ref, while fieldId and linkType are copies. A handler can therefore
        /// rewrite the link string that goes back to the caller.
        /// </summary>
        public void FieldLinkClicked(short fieldId, short linkType, ref string link) {
            if ((m_FieldLinkClickedDelegate != null)) {
                m_FieldLinkClickedDelegate(fieldId, linkType, ref link);
                return;
            }
        }
        
        public void StyleListChanged() {
            if ((m_StyleListChangedDelegate != null)) {
                m_StyleListChangedDelegate();
                return;
            }
        }
        
        public void StyleChanged() {
            if ((m_StyleChangedDelegate != null)) {
                m_StyleChangedDelegate();
                return;
            }
        }
        
        public void TableFormatChanged() {
            if ((m_TableFormatChangedDelegate != null)) {
                m_TableFormatChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The failure position arrives as line, column and file-position ints, along with the
        /// source text, all passed by value. reason and handled are passed by ref, so a handler can
        /// replace the reason string and set handled for the caller to read after the return.
        /// </summary>
        public void XMLNotWellFormed(int errorCode, int line, int column, int filePosition, ref string reason, string sourceText, ref bool handled) {
            if ((m_XMLNotWellFormedDelegate != null)) {
                m_XMLNotWellFormedDelegate(errorCode, line, column, filePosition, ref reason, sourceText, ref handled);
                return;
            }
        }
        
        /// <summary>
        /// A shorter form of XMLNotWellFormed with a single position int. reason and handled are
        /// again passed by ref, and with no handler both return as they were passed.
        /// </summary>
        public void XMLInvalid(int errorCode, int position, ref string reason, ref bool handled) {
            if ((m_XMLInvalidDelegate != null)) {
                m_XMLInvalidDelegate(errorCode, position, ref reason, ref handled);
                return;
            }
        }
        
        public void ObjectRightClicked(short objectId) {
            if ((m_ObjectRightClickedDelegate != null)) {
                m_ObjectRightClickedDelegate(objectId);
                return;
            }
        }
        
        public void TextFrameActivated(short textFrameId) {
            if ((m_TextFrameActivatedDelegate != null)) {
                m_TextFrameActivatedDelegate(textFrameId);
                return;
            }
        }
        
        public void TextFrameDeactivated(short textFrameId) {
            if ((m_TextFrameDeactivatedDelegate != null)) {
                m_TextFrameDeactivatedDelegate(textFrameId);
                return;
            }
        }
        
        /// <summary>
        /// PageChanged and SectionChanged take no arguments and use separate fields. A handler on
        /// one does not run for the other.
        /// </summary>
        public void PageChanged() {
            if ((m_PageChangedDelegate != null)) {
                m_PageChangedDelegate();
                return;
            }
        }
        
        public void SectionChanged() {
            if ((m_SectionChangedDelegate != null)) {
                m_SectionChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// text is passed by value, so the handler can only read it. misspelledWords is an object
        /// passed by ref that the handler can set to the result it builds. With no handler, the
        /// caller's original reference comes back, or null if it passed null.
        /// </summary>
        public void SpellCheckText(string text, ref object misspelledWords) {
            if ((m_SpellCheckTextDelegate != null)) {
                m_SpellCheckTextDelegate(text, ref misspelledWords);
                return;
            }
        }
        
        /// <summary>
        /// cancel is passed by ref, so a handler that sets it to true returns true to the caller.
        /// menuType is passed by value for the handler to branch on.
        /// </summary>
        public void ContextMenuOpening(short menuType, ref bool cancel) {
            if ((m_ContextMenuOpeningDelegate != null)) {
                m_ContextMenuOpeningDelegate(menuType, ref cancel);
                return;
            }
        }
        
        /// <summary>
        /// Region ids are int and are passed on unchanged. This method and EditableRegionLeft use
        /// separate fields.
        /// </summary>
        public void EditableRegionEntered(int regionId) {
            if ((m_EditableRegionEnteredDelegate != null)) {
                m_EditableRegionEnteredDelegate(regionId);
                return;
            }
        }
        
        public void EditableRegionLeft(int regionId) {
            if ((m_EditableRegionLeftDelegate != null)) {
                m_EditableRegionLeftDelegate(regionId);
                return;
            }
        }
        
        /// <summary>
        /// Tracked-change ids are int, unlike the short field and object ids, and are passed on
        /// without conversion.
        /// </summary>
        public void TrackedChangeCreated(int changeId) {
            if ((m_TrackedChangeCreatedDelegate != null)) {
                m_TrackedChangeCreatedDelegate(changeId);
                return;
            }
        }
        
        public void TrackedChangeDeleted(int changeId) {
            if ((m_TrackedChangeDeletedDelegate != null)) {
                m_TrackedChangeDeletedDelegate(changeId);
                return;
            }
        }
        
        public void TrackedChangeChanged(int changeId) {
            if ((m_TrackedChangeChangedDelegate != null)) {
                m_TrackedChangeChangedDelegate(changeId);
                return;
            }
        }
        
        /// <summary>
        /// Both parameters are passed by ref and nothing else is passed. A handler may set either
        /// flag; with no handler, both return with the values the caller supplied.
        /// </summary>
        public void CannotTrackChange(ref bool cancel, ref bool handled) {
            if ((m_CannotTrackChangeDelegate != null)) {
                m_CannotTrackChangeDelegate(ref cancel, ref handled);
                return;
            }
        }
        
        /// <summary>
        /// The four form-field events each pass a short id by value and use their own field. A
        /// handler on one does not run for the others.
        /// </summary>
        public void FormCheckStateChanged(short formFieldId) {
            if ((m_FormCheckStateChangedDelegate != null)) {
                m_FormCheckStateChangedDelegate(formFieldId);
                return;
            }
        }
        
        public void FormSelectedItemChanged(short formFieldId) {
            if ((m_FormSelectedItemChangedDelegate != null)) {
                m_FormSelectedItemChangedDelegate(formFieldId);
                return;
            }
        }
        
        public void FormDateChanged(short formFieldId) {
            if ((m_FormDateChangedDelegate != null)) {
                m_FormDateChangedDelegate(formFieldId);
                return;
            }
        }
        
        public void FormFieldTextChanged(short formFieldId) {
            if ((m_FormFieldTextChangedDelegate != null)) {
                m_FormFieldTextChangedDelegate(formFieldId);
                return;
            }
        }
        
        /// <summary>
        /// Target ids are int and are forwarded unchanged. TargetCreated and TargetDeleted are not
        /// paired or checked against each other here.
        /// </summary>
        public void TargetCreated(int targetId) {
            if ((m_TargetCreatedDelegate != null)) {
                m_TargetCreatedDelegate(targetId);
                return;
            }
        }
        
        public void TargetDeleted(int targetId) {
            if ((m_TargetDeletedDelegate != null)) {
                m_TargetDeletedDelegate(targetId);
                return;
            }
        }
        
        /// <summary>
        /// The int id is forwarded as is. The created and deleted events, like entered and left,
        /// each have their own field.
        /// </summary>
        public void TableOfContentsCreated(int id) {
            if ((m_TableOfContentsCreatedDelegate != null)) {
                m_TableOfContentsCreatedDelegate(id);
                return;
            }
        }
        
        public void TableOfContentsDeleted(int id) {
            if ((m_TableOfContentsDeletedDelegate != null)) {
                m_TableOfContentsDeletedDelegate(id);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a helper. It
        /// sets the cookie to 0 and every delegate field to null, so a new helper ignores every
        /// event until a handler is assigned.
        /// </summary>
        internal _DTX4OLEEvents_SinkHelper() {
            m_dwCookie = 0;
            // These assignments name each delegate field. A new event field should be added here
            // too, so that the constructor keeps clearing the full set.
            m_TableOfContentsEnteredDelegate = null;
            m_TableOfContentsLeftDelegate = null;
            m_ChangeDelegate = null;
            m_DblClickDelegate = null;
            m_HScrollDelegate = null;
            m_VScrollDelegate = null;
            m_PosChangeDelegate = null;
            m_MoveDelegate = null;
            m_SizeDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_FieldChangedDelegate = null;
            m_FieldClickedDelegate = null;
            m_FieldCreatedDelegate = null;
            m_FieldDblClickedDelegate = null;
            m_FieldDeletedDelegate = null;
            m_FieldSetCursorDelegate = null;
            m_ObjectClickedDelegate = null;
            m_ObjectMovedDelegate = null;
            m_ObjectSizedDelegate = null;
            m_ClickDelegate = null;
            m_ObjectDblClickedDelegate = null;
            m_ErrorDelegate = null;
            m_ObjectDeletedDelegate = null;
            m_ObjectCreatedDelegate = null;
            m_ConnectToolsDelegate = null;
            m_ObjectSetZoomDelegate = null;
            m_ObjectGetZoomDelegate = null;
            m_ObjectPrintDelegate = null;
            m_ObjectGetDataDelegate = null;
            m_ObjectSetDataDelegate = null;
            m_ObjectGethWndDelegate = null;
            m_ObjectScrollOutDelegate = null;
            m_AutoLinkDelegate = null;
            m_FieldEnteredDelegate = null;
            m_FieldLeftDelegate = null;
            m_HExpandDelegate = null;
            m_VExpandDelegate = null;
            m_ZoomedDelegate = null;
            m_CharFormatChangeDelegate = null;
            m_PageFormatChangeDelegate = null;
            m_ParagraphChangeDelegate = null;
            m_ParagraphFormatChangeDelegate = null;
            m_CaretOutDelegate = null;
            m_CaretOutLeftDelegate = null;
            m_CaretOutTopDelegate = null;
            m_CaretOutRightDelegate = null;
            m_CaretOutBottomDelegate = null;
            m_AutoScrollDelegate = null;
            m_KeyStateChangeDelegate = null;
            m_ViewClickedDelegate = null;
            m_ViewWordDblClickedDelegate = null;
            m_TableCreatedDelegate = null;
            m_TableDeletedDelegate = null;
            m_HeaderFooterActivatedDelegate = null;
            m_HeaderFooterDeactivatedDelegate = null;
            m_FieldLinkClickedDelegate = null;
            m_StyleListChangedDelegate = null;
            m_StyleChangedDelegate = null;
            m_TableFormatChangedDelegate = null;
            m_XMLNotWellFormedDelegate = null;
            m_XMLInvalidDelegate = null;
            m_ObjectRightClickedDelegate = null;
            m_TextFrameActivatedDelegate = null;
            m_TextFrameDeactivatedDelegate = null;
            m_PageChangedDelegate = null;
            m_SectionChangedDelegate = null;
            m_SpellCheckTextDelegate = null;
            m_ContextMenuOpeningDelegate = null;
            m_EditableRegionEnteredDelegate = null;
            m_EditableRegionLeftDelegate = null;
            m_TrackedChangeCreatedDelegate = null;
            m_TrackedChangeDeletedDelegate = null;
            m_TrackedChangeChangedDelegate = null;
            m_CannotTrackChangeDelegate = null;
            m_FormCheckStateChangedDelegate = null;
            m_FormSelectedItemChangedDelegate = null;
            m_FormDateChangedDelegate = null;
            m_FormFieldTextChangedDelegate = null;
            m_TargetCreatedDelegate = null;
            m_TargetDeletedDelegate = null;
            m_TableOfContentsCreatedDelegate = null;
            m_TableOfContentsDeletedDelegate = null;
        }
    }
}
