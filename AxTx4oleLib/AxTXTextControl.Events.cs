/*
 * Declares the events this AxHost-based wrapper exposes to .NET code, one field-like event per
 * notification of the hosted text control, with no logic of its own. Events that carry no data use
 * System.EventHandler; the rest use dedicated _DTX4OLEEvents_ delegate types. Each event is null
 * until a handler is attached with +=.
 */
namespace AxTx4oleLib
{
    public partial class AxTXTextControl : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// A field-like event holds null until its first subscription, so any code raising it has
        /// to copy the delegate and null-check it before invoking.
        /// </summary>
        public event _DTX4OLEEvents_TableOfContentsLeftEventHandler TableOfContentsLeft;

        /// <summary>
        /// Handlers receive only sender and EventArgs, so no detail of what changed travels with
        /// this notification.
        /// </summary>
        public event System.EventHandler Change;

        /// <summary>
        /// Control's own event is named DoubleClick, so this name needs no suffix.
        /// </summary>
        public event System.EventHandler DblClick;

        public event System.EventHandler HScroll;

        public event System.EventHandler VScroll;

        public event System.EventHandler PosChange;

        /// <summary>
        /// The Event suffix keeps this apart from the Move event that AxHost inherits from Control;
        /// a handler attached to Move listens to the .NET control's own notification instead.
        /// </summary>
        public event System.EventHandler MoveEvent;

        /// <summary>
        /// Control already has a Size property, and the suffix avoids reusing that name for an
        /// event.
        /// </summary>
        public event System.EventHandler SizeEvent;

        /// <summary>
        /// The same suffix rule covers the key and mouse events down to MouseUpEvent, because
        /// Control already defines KeyDown, KeyPress, KeyUp, MouseDown, MouseMove and MouseUp.
        /// </summary>
        public event _DTX4OLEEvents_KeyDownEventHandler KeyDownEvent;

        public event _DTX4OLEEvents_KeyPressEventHandler KeyPressEvent;

        public event _DTX4OLEEvents_KeyUpEventHandler KeyUpEvent;

        public event _DTX4OLEEvents_MouseDownEventHandler MouseDownEvent;

        public event _DTX4OLEEvents_MouseMoveEventHandler MouseMoveEvent;

        public event _DTX4OLEEvents_MouseUpEventHandler MouseUpEvent;

        public event _DTX4OLEEvents_FieldChangedEventHandler FieldChanged;

        public event _DTX4OLEEvents_FieldClickedEventHandler FieldClicked;

        public event _DTX4OLEEvents_FieldCreatedEventHandler FieldCreated;

        public event _DTX4OLEEvents_FieldDblClickedEventHandler FieldDblClicked;

        public event _DTX4OLEEvents_FieldDeletedEventHandler FieldDeleted;

        public event _DTX4OLEEvents_FieldSetCursorEventHandler FieldSetCursor;

        public event _DTX4OLEEvents_ObjectClickedEventHandler ObjectClicked;

        public event _DTX4OLEEvents_ObjectMovedEventHandler ObjectMoved;

        public event _DTX4OLEEvents_ObjectSizedEventHandler ObjectSized;

        /// <summary>
        /// Suffixed for the same reason, since Control defines Click.
        /// </summary>
        public event System.EventHandler ClickEvent;

        public event _DTX4OLEEvents_ObjectDblClickedEventHandler ObjectDblClicked;

        public event _DTX4OLEEvents_ErrorEventHandler Error;

        public event _DTX4OLEEvents_ObjectDeletedEventHandler ObjectDeleted;

        public event _DTX4OLEEvents_ObjectCreatedEventHandler ObjectCreated;

        public event _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler HeaderFooterDeactivated;

        public event _DTX4OLEEvents_FieldLinkClickedEventHandler FieldLinkClicked;

        public event System.EventHandler StyleListChanged;

        /// <summary>
        /// Control defines StyleChanged, so this one takes the suffix as well.
        /// </summary>
        public event System.EventHandler StyleChangedEvent;

        public event System.EventHandler TableFormatChanged;

        public event _DTX4OLEEvents_XMLNotWellFormedEventHandler XMLNotWellFormed;

        public event _DTX4OLEEvents_XMLInvalidEventHandler XMLInvalid;

        public event _DTX4OLEEvents_ObjectRightClickedEventHandler ObjectRightClicked;

        public event _DTX4OLEEvents_TextFrameActivatedEventHandler TextFrameActivated;

        public event _DTX4OLEEvents_TextFrameDeactivatedEventHandler TextFrameDeactivated;

        public event System.EventHandler PageChanged;

        public event System.EventHandler SectionChanged;

        public event _DTX4OLEEvents_SpellCheckTextEventHandler SpellCheckText;

        public event _DTX4OLEEvents_ContextMenuOpeningEventHandler ContextMenuOpening;

        public event _DTX4OLEEvents_EditableRegionEnteredEventHandler EditableRegionEntered;

        public event _DTX4OLEEvents_EditableRegionLeftEventHandler EditableRegionLeft;

        public event _DTX4OLEEvents_TrackedChangeCreatedEventHandler TrackedChangeCreated;

        public event _DTX4OLEEvents_TrackedChangeDeletedEventHandler TrackedChangeDeleted;

        public event _DTX4OLEEvents_TrackedChangeChangedEventHandler TrackedChangeChanged;

        public event _DTX4OLEEvents_CannotTrackChangeEventHandler CannotTrackChange;

        public event _DTX4OLEEvents_FormCheckStateChangedEventHandler FormCheckStateChanged;

        public event _DTX4OLEEvents_FormSelectedItemChangedEventHandler FormSelectedItemChanged;

        public event _DTX4OLEEvents_FormDateChangedEventHandler FormDateChanged;

        public event _DTX4OLEEvents_FormFieldTextChangedEventHandler FormFieldTextChanged;

        public event _DTX4OLEEvents_TargetCreatedEventHandler TargetCreated;

        /// <summary>
        /// Targets, tracked changes, text frames and editable regions come as paired events, so a
        /// handler that follows them must subscribe to both halves to see each transition.
        /// </summary>
        public event _DTX4OLEEvents_TargetDeletedEventHandler TargetDeleted;
    }
}
