/*
 * Declares one handler delegate type for each event of the _DTX4OLEEvents source. Every delegate
 * has the same shape: it takes the raising object as sender and an event-specific argument object
 * as e, and returns void. The delegates differ only in the argument type, which decides what data
 * a subscriber receives. To subscribe, a method must match the delegate's signature, and its
 * second parameter must be the named argument type or a base of it.
 */
namespace AxTx4oleLib {

    /// <summary>
    /// The compiler checks the argument type, not the delegate name, so a method bound here must
    /// accept _DTX4OLEEvents_TableOfContentsEnteredEvent, or a type it derives from, as its second
    /// parameter.
    /// </summary>
    public delegate void _DTX4OLEEvents_TableOfContentsEnteredEventHandler(object sender, _DTX4OLEEvents_TableOfContentsEnteredEvent e);

    /// <summary>
    /// Entered and Left have separate argument types, so one method can handle both only if its e
    /// parameter is a type both derive from, such as object.
    /// </summary>
    public delegate void _DTX4OLEEvents_TableOfContentsLeftEventHandler(object sender, _DTX4OLEEvents_TableOfContentsLeftEvent e);

    public delegate void _DTX4OLEEvents_KeyDownEventHandler(object sender, _DTX4OLEEvents_KeyDownEvent e);

    public delegate void _DTX4OLEEvents_KeyPressEventHandler(object sender, _DTX4OLEEvents_KeyPressEvent e);

    public delegate void _DTX4OLEEvents_KeyUpEventHandler(object sender, _DTX4OLEEvents_KeyUpEvent e);

    public delegate void _DTX4OLEEvents_MouseDownEventHandler(object sender, _DTX4OLEEvents_MouseDownEvent e);

    public delegate void _DTX4OLEEvents_MouseMoveEventHandler(object sender, _DTX4OLEEvents_MouseMoveEvent e);

    public delegate void _DTX4OLEEvents_MouseUpEventHandler(object sender, _DTX4OLEEvents_MouseUpEvent e);

    public delegate void _DTX4OLEEvents_FieldChangedEventHandler(object sender, _DTX4OLEEvents_FieldChangedEvent e);

    public delegate void _DTX4OLEEvents_FieldClickedEventHandler(object sender, _DTX4OLEEvents_FieldClickedEvent e);

    public delegate void _DTX4OLEEvents_FieldCreatedEventHandler(object sender, _DTX4OLEEvents_FieldCreatedEvent e);

    public delegate void _DTX4OLEEvents_FieldDblClickedEventHandler(object sender, _DTX4OLEEvents_FieldDblClickedEvent e);

    public delegate void _DTX4OLEEvents_FieldDeletedEventHandler(object sender, _DTX4OLEEvents_FieldDeletedEvent e);

    public delegate void _DTX4OLEEvents_FieldSetCursorEventHandler(object sender, _DTX4OLEEvents_FieldSetCursorEvent e);

    public delegate void _DTX4OLEEvents_ObjectClickedEventHandler(object sender, _DTX4OLEEvents_ObjectClickedEvent e);

    public delegate void _DTX4OLEEvents_ObjectMovedEventHandler(object sender, _DTX4OLEEvents_ObjectMovedEvent e);

    public delegate void _DTX4OLEEvents_ObjectSizedEventHandler(object sender, _DTX4OLEEvents_ObjectSizedEvent e);

    public delegate void _DTX4OLEEvents_ObjectDblClickedEventHandler(object sender, _DTX4OLEEvents_ObjectDblClickedEvent e);

    public delegate void _DTX4OLEEvents_ErrorEventHandler(object sender, _DTX4OLEEvents_ErrorEvent e);

    public delegate void _DTX4OLEEvents_ObjectDeletedEventHandler(object sender, _DTX4OLEEvents_ObjectDeletedEvent e);

    public delegate void _DTX4OLEEvents_ObjectCreatedEventHandler(object sender, _DTX4OLEEvents_ObjectCreatedEvent e);

    public delegate void _DTX4OLEEvents_ObjectSetZoomEventHandler(object sender, _DTX4OLEEvents_ObjectSetZoomEvent e);

    public delegate void _DTX4OLEEvents_ObjectGetZoomEventHandler(object sender, _DTX4OLEEvents_ObjectGetZoomEvent e);

    public delegate void _DTX4OLEEvents_ObjectPrintEventHandler(object sender, _DTX4OLEEvents_ObjectPrintEvent e);

    public delegate void _DTX4OLEEvents_ObjectGetDataEventHandler(object sender, _DTX4OLEEvents_ObjectGetDataEvent e);

    public delegate void _DTX4OLEEvents_ObjectSetDataEventHandler(object sender, _DTX4OLEEvents_ObjectSetDataEvent e);

    public delegate void _DTX4OLEEvents_ObjectGethWndEventHandler(object sender, _DTX4OLEEvents_ObjectGethWndEvent e);

    public delegate void _DTX4OLEEvents_ObjectScrollOutEventHandler(object sender, _DTX4OLEEvents_ObjectScrollOutEvent e);

    public delegate void _DTX4OLEEvents_FieldEnteredEventHandler(object sender, _DTX4OLEEvents_FieldEnteredEvent e);

    public delegate void _DTX4OLEEvents_FieldLeftEventHandler(object sender, _DTX4OLEEvents_FieldLeftEvent e);

    public delegate void _DTX4OLEEvents_ViewClickedEventHandler(object sender, _DTX4OLEEvents_ViewClickedEvent e);

    public delegate void _DTX4OLEEvents_ViewWordDblClickedEventHandler(object sender, _DTX4OLEEvents_ViewWordDblClickedEvent e);

    /// <summary>
    /// Created and Deleted also use distinct argument types, so a shared handler needs a common
    /// base type for e, just like the Entered and Left pair.
    /// </summary>
    public delegate void _DTX4OLEEvents_TableCreatedEventHandler(object sender, _DTX4OLEEvents_TableCreatedEvent e);

    public delegate void _DTX4OLEEvents_TableDeletedEventHandler(object sender, _DTX4OLEEvents_TableDeletedEvent e);

    public delegate void _DTX4OLEEvents_HeaderFooterActivatedEventHandler(object sender, _DTX4OLEEvents_HeaderFooterActivatedEvent e);

    public delegate void _DTX4OLEEvents_HeaderFooterDeactivatedEventHandler(object sender, _DTX4OLEEvents_HeaderFooterDeactivatedEvent e);

    public delegate void _DTX4OLEEvents_FieldLinkClickedEventHandler(object sender, _DTX4OLEEvents_FieldLinkClickedEvent e);

    public delegate void _DTX4OLEEvents_XMLNotWellFormedEventHandler(object sender, _DTX4OLEEvents_XMLNotWellFormedEvent e);

    public delegate void _DTX4OLEEvents_XMLInvalidEventHandler(object sender, _DTX4OLEEvents_XMLInvalidEvent e);

    public delegate void _DTX4OLEEvents_ObjectRightClickedEventHandler(object sender, _DTX4OLEEvents_ObjectRightClickedEvent e);

    public delegate void _DTX4OLEEvents_TextFrameActivatedEventHandler(object sender, _DTX4OLEEvents_TextFrameActivatedEvent e);

    public delegate void _DTX4OLEEvents_TextFrameDeactivatedEventHandler(object sender, _DTX4OLEEvents_TextFrameDeactivatedEvent e);

    public delegate void _DTX4OLEEvents_SpellCheckTextEventHandler(object sender, _DTX4OLEEvents_SpellCheckTextEvent e);

    public delegate void _DTX4OLEEvents_ContextMenuOpeningEventHandler(object sender, _DTX4OLEEvents_ContextMenuOpeningEvent e);

    public delegate void _DTX4OLEEvents_EditableRegionEnteredEventHandler(object sender, _DTX4OLEEvents_EditableRegionEnteredEvent e);

    public delegate void _DTX4OLEEvents_EditableRegionLeftEventHandler(object sender, _DTX4OLEEvents_EditableRegionLeftEvent e);

    public delegate void _DTX4OLEEvents_TrackedChangeCreatedEventHandler(object sender, _DTX4OLEEvents_TrackedChangeCreatedEvent e);

    public delegate void _DTX4OLEEvents_TrackedChangeDeletedEventHandler(object sender, _DTX4OLEEvents_TrackedChangeDeletedEvent e);

    public delegate void _DTX4OLEEvents_TrackedChangeChangedEventHandler(object sender, _DTX4OLEEvents_TrackedChangeChangedEvent e);

    public delegate void _DTX4OLEEvents_CannotTrackChangeEventHandler(object sender, _DTX4OLEEvents_CannotTrackChangeEvent e);

    public delegate void _DTX4OLEEvents_FormCheckStateChangedEventHandler(object sender, _DTX4OLEEvents_FormCheckStateChangedEvent e);

    public delegate void _DTX4OLEEvents_FormSelectedItemChangedEventHandler(object sender, _DTX4OLEEvents_FormSelectedItemChangedEvent e);

    public delegate void _DTX4OLEEvents_FormDateChangedEventHandler(object sender, _DTX4OLEEvents_FormDateChangedEvent e);

    public delegate void _DTX4OLEEvents_FormFieldTextChangedEventHandler(object sender, _DTX4OLEEvents_FormFieldTextChangedEvent e);

    public delegate void _DTX4OLEEvents_TargetCreatedEventHandler(object sender, _DTX4OLEEvents_TargetCreatedEvent e);

    public delegate void _DTX4OLEEvents_TargetDeletedEventHandler(object sender, _DTX4OLEEvents_TargetDeletedEvent e);

    public delegate void _DTX4OLEEvents_TableOfContentsCreatedEventHandler(object sender, _DTX4OLEEvents_TableOfContentsCreatedEvent e);

    public delegate void _DTX4OLEEvents_TableOfContentsDeletedEventHandler(object sender, _DTX4OLEEvents_TableOfContentsDeletedEvent e);
}
