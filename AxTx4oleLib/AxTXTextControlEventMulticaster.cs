/*
 * Bridges callbacks from a COM text control into .NET. AxTXTextControlEventMulticaster implements
 * the Tx4oleLib._DTX4OLEEvents sink interface. For each incoming callback it packs the arguments
 * into a small argument object, or a plain EventArgs when there are none. It then passes that
 * object to the matching RaiseOn method on the parent AxTXTextControl, with the parent as the
 * sender. The argument classes keep their values in public mutable fields, so code reached through
 * the parent can overwrite them. For callbacks with ref parameters, the sink reads those fields
 * back after the raise call returns and writes them into the ref parameters, which is how an
 * answer travels back to the COM caller.
 */
using System.Runtime.InteropServices;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System;

namespace AxTx4oleLib {
    /// <summary>
    /// Argument object for SpellCheckText, holding the checked text and the misspelledWordPositions
    /// slot. The slot is typed object, so this class puts no limit on what is stored there.
    /// </summary>
    public class _DTX4OLEEvents_SpellCheckTextEvent {
        public string text;
        /// <summary>
        /// Starts as the caller's value, and SpellCheckText copies it back to the caller after
        /// raising. If null is left here, null is what the caller receives through the ref
        /// parameter.
        /// </summary>
        public object misspelledWordPositions;

        public _DTX4OLEEvents_SpellCheckTextEvent(string text, object misspelledWordPositions) {
            this.text = text;
            this.misspelledWordPositions = misspelledWordPositions;
        }
    }

    /// <summary>
    /// Argument object for ContextMenuOpening. documentLocation is input only. cancel starts as the
    /// caller's value and is copied back to the caller's ref bool after the raise call, so setting
    /// it to true here returns true.
    /// </summary>
    public class _DTX4OLEEvents_ContextMenuOpeningEvent {
        public short documentLocation;
        public bool cancel;

        public _DTX4OLEEvents_ContextMenuOpeningEvent(short documentLocation, bool cancel) {
            this.documentLocation = documentLocation;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// The region entered and left argument classes are one-field holders for an int region id.
    /// Neither has an output, so their sink methods copy nothing back.
    /// </summary>
    public class _DTX4OLEEvents_EditableRegionEnteredEvent {
        public int regionId;

        public _DTX4OLEEvents_EditableRegionEnteredEvent(int regionId) {
            this.regionId = regionId;
        }
    }

    public class _DTX4OLEEvents_EditableRegionLeftEvent {
        public int regionId;

        public _DTX4OLEEvents_EditableRegionLeftEvent(int regionId) {
            this.regionId = regionId;
        }
    }

    /// <summary>
    /// The three tracked-change argument classes each wrap only the int id passed by the COM
    /// callback. They have no output fields.
    /// </summary>
    public class _DTX4OLEEvents_TrackedChangeCreatedEvent {
        public int trackedChangeId;

        public _DTX4OLEEvents_TrackedChangeCreatedEvent(int trackedChangeId) {
            this.trackedChangeId = trackedChangeId;
        }
    }

    public class _DTX4OLEEvents_TrackedChangeDeletedEvent {
        public int trackedChangeId;

        public _DTX4OLEEvents_TrackedChangeDeletedEvent(int trackedChangeId) {
            this.trackedChangeId = trackedChangeId;
        }
    }

    public class _DTX4OLEEvents_TrackedChangeChangedEvent {
        public int trackedChangeId;

        public _DTX4OLEEvents_TrackedChangeChangedEvent(int trackedChangeId) {
            this.trackedChangeId = trackedChangeId;
        }
    }

    /// <summary>
    /// Both flags start as the caller's values and are copied back to the caller's ref parameters
    /// after raising. Code reached through the parent may therefore change cancel, handled, both or
    /// neither, and any unchanged flag returns as it came in.
    /// </summary>
    public class _DTX4OLEEvents_CannotTrackChangeEvent {
        public bool cancel;
        public bool handled;

        public _DTX4OLEEvents_CannotTrackChangeEvent(bool cancel, bool handled) {
            this.cancel = cancel;
            this.handled = handled;
        }
    }

    /// <summary>
    /// The four form-field argument classes each carry a short field id and nothing else, so their
    /// callbacks are notification only.
    /// </summary>
    public class _DTX4OLEEvents_FormCheckStateChangedEvent {
        public short fieldId;

        public _DTX4OLEEvents_FormCheckStateChangedEvent(short fieldId) {
            this.fieldId = fieldId;
        }
    }

    public class _DTX4OLEEvents_FormSelectedItemChangedEvent {
        public short fieldId;

        public _DTX4OLEEvents_FormSelectedItemChangedEvent(short fieldId) {
            this.fieldId = fieldId;
        }
    }

    public class _DTX4OLEEvents_FormDateChangedEvent {
        public short fieldId;

        public _DTX4OLEEvents_FormDateChangedEvent(short fieldId) {
            this.fieldId = fieldId;
        }
    }

    public class _DTX4OLEEvents_FormFieldTextChangedEvent {
        public short fieldId;

        public _DTX4OLEEvents_FormFieldTextChangedEvent(short fieldId) {
            this.fieldId = fieldId;
        }
    }

    /// <summary>
    /// The target and table-of-contents argument classes carry int ids and, like the other
    /// single-id holders here, are input only.
    /// </summary>
    public class _DTX4OLEEvents_TargetCreatedEvent {
        public int targetId;

        public _DTX4OLEEvents_TargetCreatedEvent(int targetId) {
            this.targetId = targetId;
        }
    }

    public class _DTX4OLEEvents_TargetDeletedEvent {
        public int targetId;

        public _DTX4OLEEvents_TargetDeletedEvent(int targetId) {
            this.targetId = targetId;
        }
    }

    public class _DTX4OLEEvents_TableOfContentsCreatedEvent {
        public int tOCId;

        public _DTX4OLEEvents_TableOfContentsCreatedEvent(int tOCId) {
            this.tOCId = tOCId;
        }
    }

    public class _DTX4OLEEvents_TableOfContentsDeletedEvent {
        public int tOCId;

        public _DTX4OLEEvents_TableOfContentsDeletedEvent(int tOCId) {
            this.tOCId = tOCId;
        }
    }

    /// <summary>
    /// ClassInterface(None) keeps COM interop from generating a class interface, so COM sees this
    /// object only through the _DTX4OLEEvents interface it implements. Every callback is virtual,
    /// so a subclass can override one to handle it before, instead of, or after forwarding it to
    /// the parent.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTXTextControlEventMulticaster : Tx4oleLib._DTX4OLEEvents {
        /// <summary>
        /// The single piece of state: it receives every forwarded event and is also the sender
        /// passed with it. It is set only in the constructor, so if it is null, each callback
        /// throws NullReferenceException at its raise call.
        /// </summary>
        private AxTXTextControl parent;

        /// <summary>
        /// The parent given here is used for every callback for the sink's whole lifetime, because
        /// nothing in this class replaces it.
        /// </summary>
        public AxTXTextControlEventMulticaster(AxTXTextControl parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Table-of-contents entered and left wrap the int id in their own argument objects and
        /// return nothing to the caller.
        /// </summary>
        public virtual void TableOfContentsEntered(int tOCId) {
            _DTX4OLEEvents_TableOfContentsEnteredEvent e = new _DTX4OLEEvents_TableOfContentsEnteredEvent(tOCId);
            this.parent.RaiseOnTableOfContentsEntered(this.parent, e);
        }

        public virtual void TableOfContentsLeft(int tOCId) {
            _DTX4OLEEvents_TableOfContentsLeftEvent e = new _DTX4OLEEvents_TableOfContentsLeftEvent(tOCId);
            this.parent.RaiseOnTableOfContentsLeft(this.parent, e);
        }

        /// <summary>
        /// Parameterless callbacks build a new EventArgs on each call and forward it. Nothing flows
        /// back to the COM caller from these.
        /// </summary>
        public virtual void Change() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnChange(this.parent, e);
        }

        public virtual void DblClick() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }

        public virtual void HScroll() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnHScroll(this.parent, e);
        }

        public virtual void VScroll() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnVScroll(this.parent, e);
        }

        public virtual void PosChange() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnPosChange(this.parent, e);
        }

        /// <summary>
        /// Move and Size forward to RaiseOnMoveEvent and RaiseOnSizeEvent, not to methods named
        /// after the callbacks. Each pair must be kept matched by name when either side changes.
        /// </summary>
        public virtual void Move() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnMoveEvent(this.parent, e);
        }

        public virtual void Size() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnSizeEvent(this.parent, e);
        }

        /// <summary>
        /// keyCode is in and out. The argument object is built from its current value, and after
        /// raising, e.keyCode is written back to the caller. For example, 65 comes in, 0 is left in
        /// e.keyCode, and 0 goes out. shift is passed in only and is never copied back.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DTX4OLEEvents_KeyDownEvent e = new _DTX4OLEEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Same write-back for the character code. For example, 97 comes in, 65 is left in
        /// e.keyAscii, and the caller receives 65. If the field is not touched, 97 returns
        /// unchanged.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            _DTX4OLEEvents_KeyPressEvent e = new _DTX4OLEEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Mirrors KeyDown: only keyCode is read back after raising, and shift stays one-way.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            _DTX4OLEEvents_KeyUpEvent e = new _DTX4OLEEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// The mouse callbacks pass button, shift and the x and y coordinates through unchanged as
        /// ints and shorts. Nothing is returned to the caller.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DTX4OLEEvents_MouseDownEvent e = new _DTX4OLEEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DTX4OLEEvents_MouseMoveEvent e = new _DTX4OLEEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DTX4OLEEvents_MouseUpEvent e = new _DTX4OLEEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        /// <summary>
        /// The field notification callbacks wrap only the short field id. They differ only in which
        /// RaiseOn method they call.
        /// </summary>
        public virtual void FieldChanged(short fieldId) {
            _DTX4OLEEvents_FieldChangedEvent e = new _DTX4OLEEvents_FieldChangedEvent(fieldId);
            this.parent.RaiseOnFieldChanged(this.parent, e);
        }

        public virtual void FieldClicked(short fieldId) {
            _DTX4OLEEvents_FieldClickedEvent e = new _DTX4OLEEvents_FieldClickedEvent(fieldId);
            this.parent.RaiseOnFieldClicked(this.parent, e);
        }

        public virtual void FieldCreated(short fieldId) {
            _DTX4OLEEvents_FieldCreatedEvent e = new _DTX4OLEEvents_FieldCreatedEvent(fieldId);
            this.parent.RaiseOnFieldCreated(this.parent, e);
        }

        public virtual void FieldDblClicked(short fieldId) {
            _DTX4OLEEvents_FieldDblClickedEvent e = new _DTX4OLEEvents_FieldDblClickedEvent(fieldId);
            this.parent.RaiseOnFieldDblClicked(this.parent, e);
        }

        public virtual void FieldDeleted(short fieldId) {
            _DTX4OLEEvents_FieldDeletedEvent e = new _DTX4OLEEvents_FieldDeletedEvent(fieldId);
            this.parent.RaiseOnFieldDeleted(this.parent, e);
        }

        /// <summary>
        /// fieldId goes one way. mousePointer is the single returned value, taken from
        /// e.mousePointer once the raise call returns.
        /// </summary>
        public virtual void FieldSetCursor(short fieldId, ref short mousePointer) {
            _DTX4OLEEvents_FieldSetCursorEvent e = new _DTX4OLEEvents_FieldSetCursorEvent(fieldId, mousePointer);
            this.parent.RaiseOnFieldSetCursor(this.parent, e);
            mousePointer = e.mousePointer;
        }

        /// <summary>
        /// Object click, move and size callbacks carry only the short object id and return nothing.
        /// </summary>
        public virtual void ObjectClicked(short objectId) {
            _DTX4OLEEvents_ObjectClickedEvent e = new _DTX4OLEEvents_ObjectClickedEvent(objectId);
            this.parent.RaiseOnObjectClicked(this.parent, e);
        }

        public virtual void ObjectMoved(short objectId) {
            _DTX4OLEEvents_ObjectMovedEvent e = new _DTX4OLEEvents_ObjectMovedEvent(objectId);
            this.parent.RaiseOnObjectMoved(this.parent, e);
        }

        public virtual void ObjectSized(short objectId) {
            _DTX4OLEEvents_ObjectSizedEvent e = new _DTX4OLEEvents_ObjectSizedEvent(objectId);
            this.parent.RaiseOnObjectSized(this.parent, e);
        }

        /// <summary>
        /// Click carries no arguments, so it gets a plain EventArgs like the other parameterless
        /// callbacks.
        /// </summary>
        public virtual void Click() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }

        public virtual void ObjectDblClicked(short objectId) {
            _DTX4OLEEvents_ObjectDblClickedEvent e = new _DTX4OLEEvents_ObjectDblClickedEvent(objectId);
            this.parent.RaiseOnObjectDblClicked(this.parent, e);
        }

        /// <summary>
        /// Of the seven Error arguments, only description and cancelDisplay are ref, so only those
        /// two are read back from the argument object after raising. number, scode, source,
        /// helpFile and helpContext go one way. For example, if cancelDisplay is left true, the
        /// caller receives true.
        /// </summary>
        public virtual void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay) {
            _DTX4OLEEvents_ErrorEvent e = new _DTX4OLEEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
            this.parent.RaiseOnError(this.parent, e);
            description = e.description;
            cancelDisplay = e.cancelDisplay;
        }

        public virtual void ObjectDeleted(short objectId) {
            _DTX4OLEEvents_ObjectDeletedEvent e = new _DTX4OLEEvents_ObjectDeletedEvent(objectId);
            this.parent.RaiseOnObjectDeleted(this.parent, e);
        }

        public virtual void ObjectCreated(short objectId) {
            _DTX4OLEEvents_ObjectCreatedEvent e = new _DTX4OLEEvents_ObjectCreatedEvent(objectId);
            this.parent.RaiseOnObjectCreated(this.parent, e);
        }

        /// <summary>
        /// ConnectTools forwards with a fresh EventArgs and nothing comes back.
        /// </summary>
        public virtual void ConnectTools() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnConnectTools(this.parent, e);
        }

        /// <summary>
        /// processed starts as the caller's flag. Whatever is in e.processed after raising is what
        /// the caller sees, so leaving it untouched hands back the original value.
        /// </summary>
        public virtual void ObjectSetZoom(short objectId, short zoomFactor, ref bool processed) {
            _DTX4OLEEvents_ObjectSetZoomEvent e = new _DTX4OLEEvents_ObjectSetZoomEvent(objectId, zoomFactor, processed);
            this.parent.RaiseOnObjectSetZoom(this.parent, e);
            processed = e.processed;
        }

        /// <summary>
        /// zoomFactor is in and out. The caller's current value seeds e.zoomFactor, and the value
        /// left there after raising replaces it.
        /// </summary>
        public virtual void ObjectGetZoom(short objectId, ref short zoomFactor) {
            _DTX4OLEEvents_ObjectGetZoomEvent e = new _DTX4OLEEvents_ObjectGetZoomEvent(objectId, zoomFactor);
            this.parent.RaiseOnObjectGetZoom(this.parent, e);
            zoomFactor = e.zoomFactor;
        }

        /// <summary>
        /// device and the left, top, right and bottom bounds are one-way. Only processed is copied
        /// back, the same way as in ObjectSetZoom.
        /// </summary>
        public virtual void ObjectPrint(short objectId, int device, int left, int top, int right, int bottom, ref bool processed) {
            _DTX4OLEEvents_ObjectPrintEvent e = new _DTX4OLEEvents_ObjectPrintEvent(objectId, device, left, top, right, bottom, processed);
            this.parent.RaiseOnObjectPrint(this.parent, e);
            processed = e.processed;
        }

        /// <summary>
        /// objectData travels as object in both directions. After raising, e.objectData is assigned
        /// to the caller's reference, even when it still holds the same object that came in.
        /// </summary>
        public virtual void ObjectGetData(short objectId, ref object objectData) {
            _DTX4OLEEvents_ObjectGetDataEvent e = new _DTX4OLEEvents_ObjectGetDataEvent(objectId, objectData);
            this.parent.RaiseOnObjectGetData(this.parent, e);
            objectData = e.objectData;
        }

        /// <summary>
        /// Same shape as ObjectGetData: the value left in e.objectData after raising is assigned to
        /// the caller's reference.
        /// </summary>
        public virtual void ObjectSetData(short objectId, ref object objectData) {
            _DTX4OLEEvents_ObjectSetDataEvent e = new _DTX4OLEEvents_ObjectSetDataEvent(objectId, objectData);
            this.parent.RaiseOnObjectSetData(this.parent, e);
            objectData = e.objectData;
        }

        /// <summary>
        /// objectId and kindOfObject are input. hWnd is an int in and out, read back from e.hWnd
        /// after the raise call.
        /// </summary>
        public virtual void ObjectGethWnd(short objectId, short kindOfObject, ref int hWnd) {
            _DTX4OLEEvents_ObjectGethWndEvent e = new _DTX4OLEEvents_ObjectGethWndEvent(objectId, kindOfObject, hWnd);
            this.parent.RaiseOnObjectGethWnd(this.parent, e);
            hWnd = e.hWnd;
        }

        /// <summary>
        /// ObjectScrollOut carries only the object id and returns nothing.
        /// </summary>
        public virtual void ObjectScrollOut(short objectId) {
            _DTX4OLEEvents_ObjectScrollOutEvent e = new _DTX4OLEEvents_ObjectScrollOutEvent(objectId);
            this.parent.RaiseOnObjectScrollOut(this.parent, e);
        }

        /// <summary>
        /// AutoLink has no arguments and is forwarded with a new EventArgs.
        /// </summary>
        public virtual void AutoLink() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnAutoLink(this.parent, e);
        }

        /// <summary>
        /// Field entered and left wrap the short field id and return nothing.
        /// </summary>
        public virtual void FieldEntered(short fieldId) {
            _DTX4OLEEvents_FieldEnteredEvent e = new _DTX4OLEEvents_FieldEnteredEvent(fieldId);
            this.parent.RaiseOnFieldEntered(this.parent, e);
        }

        public virtual void FieldLeft(short fieldId) {
            _DTX4OLEEvents_FieldLeftEvent e = new _DTX4OLEEvents_FieldLeftEvent(fieldId);
            this.parent.RaiseOnFieldLeft(this.parent, e);
        }

        /// <summary>
        /// HExpand through KeyStateChange are notification-only callbacks. Each creates an
        /// EventArgs and calls its own RaiseOn method with nothing copied back.
        /// </summary>
        public virtual void HExpand() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnHExpand(this.parent, e);
        }

        public virtual void VExpand() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnVExpand(this.parent, e);
        }

        public virtual void Zoomed() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnZoomed(this.parent, e);
        }

        public virtual void CharFormatChange() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnCharFormatChange(this.parent, e);
        }

        public virtual void PageFormatChange() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnPageFormatChange(this.parent, e);
        }

        public virtual void ParagraphChange() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnParagraphChange(this.parent, e);
        }

        public virtual void ParagraphFormatChange() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnParagraphFormatChange(this.parent, e);
        }

        /// <summary>
        /// CaretOut and its four directional variants each forward to a separate RaiseOn method. A
        /// handler for one direction does not receive the others.
        /// </summary>
        public virtual void CaretOut() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnCaretOut(this.parent, e);
        }

        public virtual void CaretOutLeft() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnCaretOutLeft(this.parent, e);
        }

        public virtual void CaretOutTop() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnCaretOutTop(this.parent, e);
        }

        public virtual void CaretOutRight() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnCaretOutRight(this.parent, e);
        }

        public virtual void CaretOutBottom() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnCaretOutBottom(this.parent, e);
        }

        public virtual void AutoScroll() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnAutoScroll(this.parent, e);
        }

        public virtual void KeyStateChange() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnKeyStateChange(this.parent, e);
        }

        /// <summary>
        /// fieldType is input. fieldContents starts as the caller's string and is replaced by
        /// e.fieldContents after raising, including by null if null is left there.
        /// </summary>
        public virtual void ViewClicked(short fieldType, ref string fieldContents) {
            _DTX4OLEEvents_ViewClickedEvent e = new _DTX4OLEEvents_ViewClickedEvent(fieldType, fieldContents);
            this.parent.RaiseOnViewClicked(this.parent, e);
            fieldContents = e.fieldContents;
        }

        /// <summary>
        /// selectedText is both the input and the output. The caller's string seeds the argument
        /// object, and the value left in e.selectedText is written back.
        /// </summary>
        public virtual void ViewWordDblClicked(ref string selectedText) {
            _DTX4OLEEvents_ViewWordDblClickedEvent e = new _DTX4OLEEvents_ViewWordDblClickedEvent(selectedText);
            this.parent.RaiseOnViewWordDblClicked(this.parent, e);
            selectedText = e.selectedText;
        }

        /// <summary>
        /// tableId is input only. newTableId starts at the caller's value and, after raising, is
        /// returned from e.newTableId.
        /// </summary>
        public virtual void TableCreated(short tableId, ref short newTableId) {
            _DTX4OLEEvents_TableCreatedEvent e = new _DTX4OLEEvents_TableCreatedEvent(tableId, newTableId);
            this.parent.RaiseOnTableCreated(this.parent, e);
            newTableId = e.newTableId;
        }

        /// <summary>
        /// TableDeleted carries only the short table id.
        /// </summary>
        public virtual void TableDeleted(short tableId) {
            _DTX4OLEEvents_TableDeletedEvent e = new _DTX4OLEEvents_TableDeletedEvent(tableId);
            this.parent.RaiseOnTableDeleted(this.parent, e);
        }

        /// <summary>
        /// Header and footer activation callbacks pass the short headerFooter value through and
        /// return nothing.
        /// </summary>
        public virtual void HeaderFooterActivated(short headerFooter) {
            _DTX4OLEEvents_HeaderFooterActivatedEvent e = new _DTX4OLEEvents_HeaderFooterActivatedEvent(headerFooter);
            this.parent.RaiseOnHeaderFooterActivated(this.parent, e);
        }

        public virtual void HeaderFooterDeactivated(short headerFooter) {
            _DTX4OLEEvents_HeaderFooterDeactivatedEvent e = new _DTX4OLEEvents_HeaderFooterDeactivatedEvent(headerFooter);
            this.parent.RaiseOnHeaderFooterDeactivated(this.parent, e);
        }

        /// <summary>
        /// fieldId and fieldType go one way. typeData is copied back from the argument object once
        /// the raise call returns.
        /// </summary>
        public virtual void FieldLinkClicked(short fieldId, short fieldType, ref string typeData) {
            _DTX4OLEEvents_FieldLinkClickedEvent e = new _DTX4OLEEvents_FieldLinkClickedEvent(fieldId, fieldType, typeData);
            this.parent.RaiseOnFieldLinkClicked(this.parent, e);
            typeData = e.typeData;
        }

        /// <summary>
        /// The style and table-format callbacks carry no arguments and forward a fresh EventArgs.
        /// </summary>
        public virtual void StyleListChanged() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnStyleListChanged(this.parent, e);
        }

        public virtual void StyleChanged() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnStyleChangedEvent(this.parent, e);
        }

        public virtual void TableFormatChanged() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnTableFormatChanged(this.parent, e);
        }

        /// <summary>
        /// The position arrives as filePos, lineNumber and linePos, along with scode and uRL, all
        /// one-way. As in Error, only description and cancelDisplay are read back after raising.
        /// </summary>
        public virtual void XMLNotWellFormed(int filePos, int lineNumber, int linePos, int scode, ref string description, string uRL, ref bool cancelDisplay) {
            _DTX4OLEEvents_XMLNotWellFormedEvent e = new _DTX4OLEEvents_XMLNotWellFormedEvent(filePos, lineNumber, linePos, scode, description, uRL, cancelDisplay);
            this.parent.RaiseOnXMLNotWellFormed(this.parent, e);
            description = e.description;
            cancelDisplay = e.cancelDisplay;
        }

        /// <summary>
        /// A shorter form of XMLNotWellFormed with only filePos and scode as inputs. description
        /// and cancelDisplay are copied back in the same order.
        /// </summary>
        public virtual void XMLInvalid(int filePos, int scode, ref string description, ref bool cancelDisplay) {
            _DTX4OLEEvents_XMLInvalidEvent e = new _DTX4OLEEvents_XMLInvalidEvent(filePos, scode, description, cancelDisplay);
            this.parent.RaiseOnXMLInvalid(this.parent, e);
            description = e.description;
            cancelDisplay = e.cancelDisplay;
        }

        /// <summary>
        /// ObjectRightClicked wraps only the object id.
        /// </summary>
        public virtual void ObjectRightClicked(short objectId) {
            _DTX4OLEEvents_ObjectRightClickedEvent e = new _DTX4OLEEvents_ObjectRightClickedEvent(objectId);
            this.parent.RaiseOnObjectRightClicked(this.parent, e);
        }

        /// <summary>
        /// Text frame activation callbacks carry the short frame id and return nothing.
        /// </summary>
        public virtual void TextFrameActivated(short textFrameId) {
            _DTX4OLEEvents_TextFrameActivatedEvent e = new _DTX4OLEEvents_TextFrameActivatedEvent(textFrameId);
            this.parent.RaiseOnTextFrameActivated(this.parent, e);
        }

        public virtual void TextFrameDeactivated(short textFrameId) {
            _DTX4OLEEvents_TextFrameDeactivatedEvent e = new _DTX4OLEEvents_TextFrameDeactivatedEvent(textFrameId);
            this.parent.RaiseOnTextFrameDeactivated(this.parent, e);
        }

        /// <summary>
        /// Page and section changes carry no arguments.
        /// </summary>
        public virtual void PageChanged() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnPageChanged(this.parent, e);
        }

        public virtual void SectionChanged() {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnSectionChanged(this.parent, e);
        }

        /// <summary>
        /// text is passed in only. misspelledWordPositions starts as the caller's object and is
        /// replaced by whatever the argument object holds after raising.
        /// </summary>
        public virtual void SpellCheckText(string text, ref object misspelledWordPositions) {
            _DTX4OLEEvents_SpellCheckTextEvent e = new _DTX4OLEEvents_SpellCheckTextEvent(text, misspelledWordPositions);
            this.parent.RaiseOnSpellCheckText(this.parent, e);
            misspelledWordPositions = e.misspelledWordPositions;
        }

        /// <summary>
        /// documentLocation is input. cancel is written back from e.cancel, so the caller sees any
        /// change made while the event is raised.
        /// </summary>
        public virtual void ContextMenuOpening(short documentLocation, ref bool cancel) {
            _DTX4OLEEvents_ContextMenuOpeningEvent e = new _DTX4OLEEvents_ContextMenuOpeningEvent(documentLocation, cancel);
            this.parent.RaiseOnContextMenuOpening(this.parent, e);
            cancel = e.cancel;
        }

        /// <summary>
        /// Editable region entered and left pass the int region id with no write-back.
        /// </summary>
        public virtual void EditableRegionEntered(int regionId) {
            _DTX4OLEEvents_EditableRegionEnteredEvent e = new _DTX4OLEEvents_EditableRegionEnteredEvent(regionId);
            this.parent.RaiseOnEditableRegionEntered(this.parent, e);
        }

        public virtual void EditableRegionLeft(int regionId) {
            _DTX4OLEEvents_EditableRegionLeftEvent e = new _DTX4OLEEvents_EditableRegionLeftEvent(regionId);
            this.parent.RaiseOnEditableRegionLeft(this.parent, e);
        }

        /// <summary>
        /// The tracked-change created, deleted and changed callbacks each forward only the int id.
        /// </summary>
        public virtual void TrackedChangeCreated(int trackedChangeId) {
            _DTX4OLEEvents_TrackedChangeCreatedEvent e = new _DTX4OLEEvents_TrackedChangeCreatedEvent(trackedChangeId);
            this.parent.RaiseOnTrackedChangeCreated(this.parent, e);
        }

        public virtual void TrackedChangeDeleted(int trackedChangeId) {
            _DTX4OLEEvents_TrackedChangeDeletedEvent e = new _DTX4OLEEvents_TrackedChangeDeletedEvent(trackedChangeId);
            this.parent.RaiseOnTrackedChangeDeleted(this.parent, e);
        }

        public virtual void TrackedChangeChanged(int trackedChangeId) {
            _DTX4OLEEvents_TrackedChangeChangedEvent e = new _DTX4OLEEvents_TrackedChangeChangedEvent(trackedChangeId);
            this.parent.RaiseOnTrackedChangeChanged(this.parent, e);
        }

        /// <summary>
        /// Both ref flags are packed into one argument object and unpacked after the raise call
        /// returns, cancel first and then handled. Neither assignment depends on the other.
        /// </summary>
        public virtual void CannotTrackChange(ref bool cancel, ref bool handled) {
            _DTX4OLEEvents_CannotTrackChangeEvent e = new _DTX4OLEEvents_CannotTrackChangeEvent(cancel, handled);
            this.parent.RaiseOnCannotTrackChange(this.parent, e);
            cancel = e.cancel;
            handled = e.handled;
        }

        /// <summary>
        /// The form-field callbacks forward the short field id to four separate RaiseOn methods and
        /// return nothing.
        /// </summary>
        public virtual void FormCheckStateChanged(short fieldId) {
            _DTX4OLEEvents_FormCheckStateChangedEvent e = new _DTX4OLEEvents_FormCheckStateChangedEvent(fieldId);
            this.parent.RaiseOnFormCheckStateChanged(this.parent, e);
        }

        public virtual void FormSelectedItemChanged(short fieldId) {
            _DTX4OLEEvents_FormSelectedItemChangedEvent e = new _DTX4OLEEvents_FormSelectedItemChangedEvent(fieldId);
            this.parent.RaiseOnFormSelectedItemChanged(this.parent, e);
        }

        public virtual void FormDateChanged(short fieldId) {
            _DTX4OLEEvents_FormDateChangedEvent e = new _DTX4OLEEvents_FormDateChangedEvent(fieldId);
            this.parent.RaiseOnFormDateChanged(this.parent, e);
        }

        public virtual void FormFieldTextChanged(short fieldId) {
            _DTX4OLEEvents_FormFieldTextChangedEvent e = new _DTX4OLEEvents_FormFieldTextChangedEvent(fieldId);
            this.parent.RaiseOnFormFieldTextChanged(this.parent, e);
        }

        /// <summary>
        /// Target created and deleted carry an int id and are notification only.
        /// </summary>
        public virtual void TargetCreated(int targetId) {
            _DTX4OLEEvents_TargetCreatedEvent e = new _DTX4OLEEvents_TargetCreatedEvent(targetId);
            this.parent.RaiseOnTargetCreated(this.parent, e);
        }

        public virtual void TargetDeleted(int targetId) {
            _DTX4OLEEvents_TargetDeletedEvent e = new _DTX4OLEEvents_TargetDeletedEvent(targetId);
            this.parent.RaiseOnTargetDeleted(this.parent, e);
        }

        /// <summary>
        /// Table-of-contents created and deleted wrap the int id. Like entered and left above, they
        /// copy nothing back to the caller.
        /// </summary>
        public virtual void TableOfContentsCreated(int tOCId) {
            _DTX4OLEEvents_TableOfContentsCreatedEvent e = new _DTX4OLEEvents_TableOfContentsCreatedEvent(tOCId);
            this.parent.RaiseOnTableOfContentsCreated(this.parent, e);
        }

        public virtual void TableOfContentsDeleted(int tOCId) {
            _DTX4OLEEvents_TableOfContentsDeletedEvent e = new _DTX4OLEEvents_TableOfContentsDeletedEvent(tOCId);
            this.parent.RaiseOnTableOfContentsDeleted(this.parent, e);
        }
    }
}
