/*
 * Gives each event of this ActiveX host control explicit add and remove accessors that keep its
 * subscribers in a delegate field, one field per event. Subscribing with += runs add, which merges
 * the handler into that field with Delegate.Combine. Unsubscribing with -= runs remove, which
 * takes the handler out with Delegate.Remove. Because each event has its own field, a method
 * subscribed to two events sits in two separate invocation lists. A field is null until its first
 * handler arrives and goes back to null when the last one is removed, so any code that reads a
 * field must allow for null.
 */
namespace AxTx4oleLib {
    
    
    public partial class AxTXTextControl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed as System.EventHandler, so subscribers receive a sender and an EventArgs; every
        /// other event below that uses System.EventHandler behaves the same way.
        /// </summary>
        public event System.EventHandler ConnectTools {
            add {
                // Delegate.Combine returns a new delegate whose invocation list is the old list
                // followed by value. With a null field it returns value itself, and with a null
                // value it returns the field unchanged. The cast is needed because Combine is
                // declared to return System.Delegate. For example, adding A and then B gives the
                // list [A, B].
                this.connectToolsHandler = ((System.EventHandler)(System.Delegate.Combine(this.connectToolsHandler, value)));
            }
            remove {
                // Delegate.Remove takes out the last occurrence of value in the list, so after
                // adding A, B and A the list [A, B, A] becomes [A, B]. Removing a handler that was
                // never added leaves the field as it was, and removing the only handler leaves
                // null.
                this.connectToolsHandler = ((System.EventHandler)(System.Delegate.Remove(this.connectToolsHandler, value)));
            }
        }
        
        /// <summary>
        /// Uses its own delegate type rather than System.EventHandler, so its handlers take the
        /// parameters that type declares; the accessors treat it the same as the others.
        /// </summary>
        public event _DTX4OLEEvents_ObjectSetZoomEventHandler ObjectSetZoom {
            add {
                // Adding the same handler twice puts it in the list twice, so it runs twice on
                // each invocation and needs two removals to be gone.
                this.objectSetZoomHandler = ((_DTX4OLEEvents_ObjectSetZoomEventHandler)(System.Delegate.Combine(this.objectSetZoomHandler, value)));
            }
            remove {
                this.objectSetZoomHandler = ((_DTX4OLEEvents_ObjectSetZoomEventHandler)(System.Delegate.Remove(this.objectSetZoomHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in a field separate from ObjectSetZoom, so a handler subscribed here is not added
        /// to that event's list.
        /// </summary>
        public event _DTX4OLEEvents_ObjectGetZoomEventHandler ObjectGetZoom {
            add {
                this.objectGetZoomHandler = ((_DTX4OLEEvents_ObjectGetZoomEventHandler)(System.Delegate.Combine(this.objectGetZoomHandler, value)));
            }
            remove {
                this.objectGetZoomHandler = ((_DTX4OLEEvents_ObjectGetZoomEventHandler)(System.Delegate.Remove(this.objectGetZoomHandler, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectPrintEventHandler ObjectPrint {
            add {
                this.objectPrintHandler = ((_DTX4OLEEvents_ObjectPrintEventHandler)(System.Delegate.Combine(this.objectPrintHandler, value)));
            }
            remove {
                // Remove matches by delegate equality, which compares target object and method. So
                // -= with a newly built delegate for the same instance method still removes the
                // earlier subscription.
                this.objectPrintHandler = ((_DTX4OLEEvents_ObjectPrintEventHandler)(System.Delegate.Remove(this.objectPrintHandler, value)));
            }
        }
        
        /// <summary>
        /// ObjectGetData and ObjectSetData below keep separate lists with separate delegate types;
        /// a handler for one cannot be added to the other without a matching signature.
        /// </summary>
        public event _DTX4OLEEvents_ObjectGetDataEventHandler ObjectGetData {
            add {
                this.objectGetDataHandler = ((_DTX4OLEEvents_ObjectGetDataEventHandler)(System.Delegate.Combine(this.objectGetDataHandler, value)));
            }
            remove {
                this.objectGetDataHandler = ((_DTX4OLEEvents_ObjectGetDataEventHandler)(System.Delegate.Remove(this.objectGetDataHandler, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectSetDataEventHandler ObjectSetData {
            add {
                this.objectSetDataHandler = ((_DTX4OLEEvents_ObjectSetDataEventHandler)(System.Delegate.Combine(this.objectSetDataHandler, value)));
            }
            remove {
                this.objectSetDataHandler = ((_DTX4OLEEvents_ObjectSetDataEventHandler)(System.Delegate.Remove(this.objectSetDataHandler, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectGethWndEventHandler ObjectGethWnd {
            add {
                // A null value makes Combine return the current field, so += null leaves the
                // subscriber list unchanged rather than failing.
                this.objectGethWndHandler = ((_DTX4OLEEvents_ObjectGethWndEventHandler)(System.Delegate.Combine(this.objectGethWndHandler, value)));
            }
            remove {
                this.objectGethWndHandler = ((_DTX4OLEEvents_ObjectGethWndEventHandler)(System.Delegate.Remove(this.objectGethWndHandler, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectScrollOutEventHandler ObjectScrollOut {
            add {
                this.objectScrollOutHandler = ((_DTX4OLEEvents_ObjectScrollOutEventHandler)(System.Delegate.Combine(this.objectScrollOutHandler, value)));
            }
            remove {
                this.objectScrollOutHandler = ((_DTX4OLEEvents_ObjectScrollOutEventHandler)(System.Delegate.Remove(this.objectScrollOutHandler, value)));
            }
        }
        
        /// <summary>
        /// Another System.EventHandler event; its subscribers are kept apart from every other event
        /// in this class.
        /// </summary>
        public event System.EventHandler AutoLink {
            add {
                this.autoLinkHandler = ((System.EventHandler)(System.Delegate.Combine(this.autoLinkHandler, value)));
            }
            remove {
                this.autoLinkHandler = ((System.EventHandler)(System.Delegate.Remove(this.autoLinkHandler, value)));
            }
        }
        
        /// <summary>
        /// FieldEntered and FieldLeft below each keep their own list, so a handler that must see
        /// both has to be added to each.
        /// </summary>
        public event _DTX4OLEEvents_FieldEnteredEventHandler FieldEntered {
            add {
                this.fieldEnteredHandler = ((_DTX4OLEEvents_FieldEnteredEventHandler)(System.Delegate.Combine(this.fieldEnteredHandler, value)));
            }
            remove {
                this.fieldEnteredHandler = ((_DTX4OLEEvents_FieldEnteredEventHandler)(System.Delegate.Remove(this.fieldEnteredHandler, value)));
            }
        }
        
        public event _DTX4OLEEvents_FieldLeftEventHandler FieldLeft {
            add {
                this.fieldLeftHandler = ((_DTX4OLEEvents_FieldLeftEventHandler)(System.Delegate.Combine(this.fieldLeftHandler, value)));
            }
            remove {
                this.fieldLeftHandler = ((_DTX4OLEEvents_FieldLeftEventHandler)(System.Delegate.Remove(this.fieldLeftHandler, value)));
            }
        }
        
        /// <summary>
        /// HExpand and VExpand below hold independent lists; subscribing to one does not subscribe
        /// to the other.
        /// </summary>
        public event System.EventHandler HExpand {
            add {
                this.hExpandHandler = ((System.EventHandler)(System.Delegate.Combine(this.hExpandHandler, value)));
            }
            remove {
                this.hExpandHandler = ((System.EventHandler)(System.Delegate.Remove(this.hExpandHandler, value)));
            }
        }
        
        public event System.EventHandler VExpand {
            add {
                this.vExpandHandler = ((System.EventHandler)(System.Delegate.Combine(this.vExpandHandler, value)));
            }
            remove {
                this.vExpandHandler = ((System.EventHandler)(System.Delegate.Remove(this.vExpandHandler, value)));
            }
        }
        
        /// <summary>
        /// Unlike ObjectSetZoom and ObjectGetZoom, this event uses System.EventHandler and has its
        /// own field, so those handlers are not shared with it.
        /// </summary>
        public event System.EventHandler Zoomed {
            add {
                this.zoomedHandler = ((System.EventHandler)(System.Delegate.Combine(this.zoomedHandler, value)));
            }
            remove {
                this.zoomedHandler = ((System.EventHandler)(System.Delegate.Remove(this.zoomedHandler, value)));
            }
        }
        
        /// <summary>
        /// CharFormatChange, PageFormatChange, ParagraphChange and ParagraphFormatChange each keep
        /// a separate list, although all four use System.EventHandler.
        /// </summary>
        public event System.EventHandler CharFormatChange {
            add {
                this.charFormatChangeHandler = ((System.EventHandler)(System.Delegate.Combine(this.charFormatChangeHandler, value)));
            }
            remove {
                this.charFormatChangeHandler = ((System.EventHandler)(System.Delegate.Remove(this.charFormatChangeHandler, value)));
            }
        }
        
        public event System.EventHandler PageFormatChange {
            add {
                this.pageFormatChangeHandler = ((System.EventHandler)(System.Delegate.Combine(this.pageFormatChangeHandler, value)));
            }
            remove {
                this.pageFormatChangeHandler = ((System.EventHandler)(System.Delegate.Remove(this.pageFormatChangeHandler, value)));
            }
        }
        
        public event System.EventHandler ParagraphChange {
            add {
                this.paragraphChangeHandler = ((System.EventHandler)(System.Delegate.Combine(this.paragraphChangeHandler, value)));
            }
            remove {
                this.paragraphChangeHandler = ((System.EventHandler)(System.Delegate.Remove(this.paragraphChangeHandler, value)));
            }
        }
        
        /// <summary>
        /// Shares its handler type with ParagraphChange but not its field, so removing a handler
        /// here leaves any subscription to ParagraphChange in place.
        /// </summary>
        public event System.EventHandler ParagraphFormatChange {
            add {
                this.paragraphFormatChangeHandler = ((System.EventHandler)(System.Delegate.Combine(this.paragraphFormatChangeHandler, value)));
            }
            remove {
                this.paragraphFormatChangeHandler = ((System.EventHandler)(System.Delegate.Remove(this.paragraphFormatChangeHandler, value)));
            }
        }
        
        /// <summary>
        /// CaretOut and the four variants that follow each have their own field. Subscribing to
        /// CaretOut does not subscribe to CaretOutLeft, CaretOutTop, CaretOutRight or
        /// CaretOutBottom.
        /// </summary>
        public event System.EventHandler CaretOut {
            add {
                this.caretOutHandler = ((System.EventHandler)(System.Delegate.Combine(this.caretOutHandler, value)));
            }
            remove {
                this.caretOutHandler = ((System.EventHandler)(System.Delegate.Remove(this.caretOutHandler, value)));
            }
        }
        
        public event System.EventHandler CaretOutLeft {
            add {
                this.caretOutLeftHandler = ((System.EventHandler)(System.Delegate.Combine(this.caretOutLeftHandler, value)));
            }
            remove {
                this.caretOutLeftHandler = ((System.EventHandler)(System.Delegate.Remove(this.caretOutLeftHandler, value)));
            }
        }
        
        public event System.EventHandler CaretOutTop {
            add {
                this.caretOutTopHandler = ((System.EventHandler)(System.Delegate.Combine(this.caretOutTopHandler, value)));
            }
            remove {
                this.caretOutTopHandler = ((System.EventHandler)(System.Delegate.Remove(this.caretOutTopHandler, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as the other caret events; the order in which handlers are added
        /// here is the order of its invocation list.
        /// </summary>
        public event System.EventHandler CaretOutRight {
            add {
                this.caretOutRightHandler = ((System.EventHandler)(System.Delegate.Combine(this.caretOutRightHandler, value)));
            }
            remove {
                this.caretOutRightHandler = ((System.EventHandler)(System.Delegate.Remove(this.caretOutRightHandler, value)));
            }
        }
        
        public event System.EventHandler CaretOutBottom {
            add {
                this.caretOutBottomHandler = ((System.EventHandler)(System.Delegate.Combine(this.caretOutBottomHandler, value)));
            }
            remove {
                this.caretOutBottomHandler = ((System.EventHandler)(System.Delegate.Remove(this.caretOutBottomHandler, value)));
            }
        }
        
        /// <summary>
        /// Declared as a plain System.EventHandler event with its own list, following the same
        /// Combine and Remove pattern.
        /// </summary>
        public event System.EventHandler AutoScroll {
            add {
                this.autoScrollHandler = ((System.EventHandler)(System.Delegate.Combine(this.autoScrollHandler, value)));
            }
            remove {
                this.autoScrollHandler = ((System.EventHandler)(System.Delegate.Remove(this.autoScrollHandler, value)));
            }
        }
        
        /// <summary>
        /// Handlers added here run in the order they were subscribed, because Combine appends each
        /// new handler to the end of the list.
        /// </summary>
        public event System.EventHandler KeyStateChange {
            add {
                this.keyStateChangeHandler = ((System.EventHandler)(System.Delegate.Combine(this.keyStateChangeHandler, value)));
            }
            remove {
                this.keyStateChangeHandler = ((System.EventHandler)(System.Delegate.Remove(this.keyStateChangeHandler, value)));
            }
        }
        
        /// <summary>
        /// ViewClicked and ViewWordDblClicked below use different delegate types and separate
        /// fields, so one handler method serves both only if it matches both signatures.
        /// </summary>
        public event _DTX4OLEEvents_ViewClickedEventHandler ViewClicked {
            add {
                this.viewClickedHandler = ((_DTX4OLEEvents_ViewClickedEventHandler)(System.Delegate.Combine(this.viewClickedHandler, value)));
            }
            remove {
                this.viewClickedHandler = ((_DTX4OLEEvents_ViewClickedEventHandler)(System.Delegate.Remove(this.viewClickedHandler, value)));
            }
        }
        
        public event _DTX4OLEEvents_ViewWordDblClickedEventHandler ViewWordDblClicked {
            add {
                this.viewWordDblClickedHandler = ((_DTX4OLEEvents_ViewWordDblClickedEventHandler)(System.Delegate.Combine(this.viewWordDblClickedHandler, value)));
            }
            remove {
                this.viewWordDblClickedHandler = ((_DTX4OLEEvents_ViewWordDblClickedEventHandler)(System.Delegate.Remove(this.viewWordDblClickedHandler, value)));
            }
        }
        
        /// <summary>
        /// TableCreated and TableDeleted keep independent lists, so a handler added to one is not
        /// removed by -= on the other.
        /// </summary>
        public event _DTX4OLEEvents_TableCreatedEventHandler TableCreated {
            add {
                this.tableCreatedHandler = ((_DTX4OLEEvents_TableCreatedEventHandler)(System.Delegate.Combine(this.tableCreatedHandler, value)));
            }
            remove {
                this.tableCreatedHandler = ((_DTX4OLEEvents_TableCreatedEventHandler)(System.Delegate.Remove(this.tableCreatedHandler, value)));
            }
        }
        
        public event _DTX4OLEEvents_TableDeletedEventHandler TableDeleted {
            add {
                this.tableDeletedHandler = ((_DTX4OLEEvents_TableDeletedEventHandler)(System.Delegate.Combine(this.tableDeletedHandler, value)));
            }
            remove {
                this.tableDeletedHandler = ((_DTX4OLEEvents_TableDeletedEventHandler)(System.Delegate.Remove(this.tableDeletedHandler, value)));
            }
        }
        
        /// <summary>
        /// The last event follows the same pattern: its own delegate type and its own field.
        /// </summary>
        public event _DTX4OLEEvents_HeaderFooterActivatedEventHandler HeaderFooterActivated {
            add {
                this.headerFooterActivatedHandler = ((_DTX4OLEEvents_HeaderFooterActivatedEventHandler)(System.Delegate.Combine(this.headerFooterActivatedHandler, value)));
            }
            remove {
                // Remove builds a new delegate and does not change the old one, so a copy of the
                // field taken before this line still contains the removed handler.
                this.headerFooterActivatedHandler = ((_DTX4OLEEvents_HeaderFooterActivatedEventHandler)(System.Delegate.Remove(this.headerFooterActivatedHandler, value)));
            }
        }
    }
}
