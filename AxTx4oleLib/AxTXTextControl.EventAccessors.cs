namespace AxTx4oleLib {
    
    
    public partial class AxTXTextControl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Each event below keeps its handler list in its own backing field, written only by that
        /// event's add and remove accessors, so subscribing to one event never adds a handler to
        /// another.
        /// </summary>
        public event System.EventHandler ConnectTools {
            add {
                // Delegate.Combine returns the other operand when either side is null, so the
                // first subscription just stores value and adding a null handler leaves the list
                // as it was. Subscribing the same handler twice appends it twice; it then runs
                // twice per raise and needs two removals.
                this.ag = ((System.EventHandler)(System.Delegate.Combine(this.ag, value)));
            }
            remove {
                // Delegate.Remove takes out only the last matching occurrence of value, and a
                // handler that was never added, or null, leaves the list unchanged. Removing the
                // final handler sets the field back to null, so any code that invokes the field
                // needs a null check first.
                this.ag = ((System.EventHandler)(System.Delegate.Remove(this.ag, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectSetZoomEventHandler ObjectSetZoom {
            add {
                // The cast is needed because Combine and Remove return the base Delegate type. It
                // cannot fail here, since both operands always share this event's handler type,
                // and combining two delegates of one type yields that same type.
                this.ah = ((_DTX4OLEEvents_ObjectSetZoomEventHandler)(System.Delegate.Combine(this.ah, value)));
            }
            remove {
                // Delegates are immutable, so each accessor stores a new list in the field rather
                // than changing the old one in place. Code that read the field earlier still holds
                // and would invoke the previous set of handlers.
                this.ah = ((_DTX4OLEEvents_ObjectSetZoomEventHandler)(System.Delegate.Remove(this.ah, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectGetZoomEventHandler ObjectGetZoom {
            add {
                this.ai = ((_DTX4OLEEvents_ObjectGetZoomEventHandler)(System.Delegate.Combine(this.ai, value)));
            }
            remove {
                this.ai = ((_DTX4OLEEvents_ObjectGetZoomEventHandler)(System.Delegate.Remove(this.ai, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectPrintEventHandler ObjectPrint {
            add {
                this.aj = ((_DTX4OLEEvents_ObjectPrintEventHandler)(System.Delegate.Combine(this.aj, value)));
            }
            remove {
                this.aj = ((_DTX4OLEEvents_ObjectPrintEventHandler)(System.Delegate.Remove(this.aj, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectGetDataEventHandler ObjectGetData {
            add {
                this.ak = ((_DTX4OLEEvents_ObjectGetDataEventHandler)(System.Delegate.Combine(this.ak, value)));
            }
            remove {
                this.ak = ((_DTX4OLEEvents_ObjectGetDataEventHandler)(System.Delegate.Remove(this.ak, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectSetDataEventHandler ObjectSetData {
            add {
                this.al = ((_DTX4OLEEvents_ObjectSetDataEventHandler)(System.Delegate.Combine(this.al, value)));
            }
            remove {
                this.al = ((_DTX4OLEEvents_ObjectSetDataEventHandler)(System.Delegate.Remove(this.al, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectGethWndEventHandler ObjectGethWnd {
            add {
                this.am = ((_DTX4OLEEvents_ObjectGethWndEventHandler)(System.Delegate.Combine(this.am, value)));
            }
            remove {
                this.am = ((_DTX4OLEEvents_ObjectGethWndEventHandler)(System.Delegate.Remove(this.am, value)));
            }
        }
        
        public event _DTX4OLEEvents_ObjectScrollOutEventHandler ObjectScrollOut {
            add {
                this.an = ((_DTX4OLEEvents_ObjectScrollOutEventHandler)(System.Delegate.Combine(this.an, value)));
            }
            remove {
                this.an = ((_DTX4OLEEvents_ObjectScrollOutEventHandler)(System.Delegate.Remove(this.an, value)));
            }
        }
        
        public event System.EventHandler AutoLink {
            add {
                this.ao = ((System.EventHandler)(System.Delegate.Combine(this.ao, value)));
            }
            remove {
                this.ao = ((System.EventHandler)(System.Delegate.Remove(this.ao, value)));
            }
        }
        
        public event _DTX4OLEEvents_FieldEnteredEventHandler FieldEntered {
            add {
                this.ap = ((_DTX4OLEEvents_FieldEnteredEventHandler)(System.Delegate.Combine(this.ap, value)));
            }
            remove {
                this.ap = ((_DTX4OLEEvents_FieldEnteredEventHandler)(System.Delegate.Remove(this.ap, value)));
            }
        }
        
        public event _DTX4OLEEvents_FieldLeftEventHandler FieldLeft {
            add {
                this.aq = ((_DTX4OLEEvents_FieldLeftEventHandler)(System.Delegate.Combine(this.aq, value)));
            }
            remove {
                this.aq = ((_DTX4OLEEvents_FieldLeftEventHandler)(System.Delegate.Remove(this.aq, value)));
            }
        }
        
        /// <summary>
        /// HExpand and VExpand use separate fields. A handler for both directions has to subscribe
        /// to each one.
        /// </summary>
        public event System.EventHandler HExpand {
            add {
                this.ar = ((System.EventHandler)(System.Delegate.Combine(this.ar, value)));
            }
            remove {
                this.ar = ((System.EventHandler)(System.Delegate.Remove(this.ar, value)));
            }
        }
        
        public event System.EventHandler VExpand {
            add {
                this.at = ((System.EventHandler)(System.Delegate.Combine(this.at, value)));
            }
            remove {
                this.at = ((System.EventHandler)(System.Delegate.Remove(this.at, value)));
            }
        }
        
        public event System.EventHandler Zoomed {
            add {
                this.au = ((System.EventHandler)(System.Delegate.Combine(this.au, value)));
            }
            remove {
                this.au = ((System.EventHandler)(System.Delegate.Remove(this.au, value)));
            }
        }
        
        public event System.EventHandler CharFormatChange {
            add {
                this.av = ((System.EventHandler)(System.Delegate.Combine(this.av, value)));
            }
            remove {
                this.av = ((System.EventHandler)(System.Delegate.Remove(this.av, value)));
            }
        }
        
        public event System.EventHandler PageFormatChange {
            add {
                this.aw = ((System.EventHandler)(System.Delegate.Combine(this.aw, value)));
            }
            remove {
                this.aw = ((System.EventHandler)(System.Delegate.Remove(this.aw, value)));
            }
        }
        
        public event System.EventHandler ParagraphChange {
            add {
                this.ax = ((System.EventHandler)(System.Delegate.Combine(this.ax, value)));
            }
            remove {
                this.ax = ((System.EventHandler)(System.Delegate.Remove(this.ax, value)));
            }
        }
        
        public event System.EventHandler ParagraphFormatChange {
            add {
                this.ay = ((System.EventHandler)(System.Delegate.Combine(this.ay, value)));
            }
            remove {
                this.ay = ((System.EventHandler)(System.Delegate.Remove(this.ay, value)));
            }
        }
        
        /// <summary>
        /// CaretOut and the four direction-named events that follow are independent events, each
        /// with its own field. A handler on CaretOut is not added to CaretOutLeft, CaretOutTop,
        /// CaretOutRight or CaretOutBottom, nor the other way round.
        /// </summary>
        public event System.EventHandler CaretOut {
            add {
                this.az = ((System.EventHandler)(System.Delegate.Combine(this.az, value)));
            }
            remove {
                this.az = ((System.EventHandler)(System.Delegate.Remove(this.az, value)));
            }
        }
        
        public event System.EventHandler CaretOutLeft {
            add {
                this.ba = ((System.EventHandler)(System.Delegate.Combine(this.ba, value)));
            }
            remove {
                this.ba = ((System.EventHandler)(System.Delegate.Remove(this.ba, value)));
            }
        }
        
        public event System.EventHandler CaretOutTop {
            add {
                this.bb = ((System.EventHandler)(System.Delegate.Combine(this.bb, value)));
            }
            remove {
                this.bb = ((System.EventHandler)(System.Delegate.Remove(this.bb, value)));
            }
        }
        
        public event System.EventHandler CaretOutRight {
            add {
                this.bc = ((System.EventHandler)(System.Delegate.Combine(this.bc, value)));
            }
            remove {
                this.bc = ((System.EventHandler)(System.Delegate.Remove(this.bc, value)));
            }
        }
        
        public event System.EventHandler CaretOutBottom {
            add {
                this.bd = ((System.EventHandler)(System.Delegate.Combine(this.bd, value)));
            }
            remove {
                this.bd = ((System.EventHandler)(System.Delegate.Remove(this.bd, value)));
            }
        }
        
        public event System.EventHandler AutoScroll {
            add {
                this.be = ((System.EventHandler)(System.Delegate.Combine(this.be, value)));
            }
            remove {
                this.be = ((System.EventHandler)(System.Delegate.Remove(this.be, value)));
            }
        }
        
        public event System.EventHandler KeyStateChange {
            add {
                this.bf = ((System.EventHandler)(System.Delegate.Combine(this.bf, value)));
            }
            remove {
                this.bf = ((System.EventHandler)(System.Delegate.Remove(this.bf, value)));
            }
        }
        
        /// <summary>
        /// Unlike the plain EventHandler events above, this one and the rest below take their own
        /// generated handler types. A method written as an EventHandler cannot be attached to them
        /// without adapting it to the matching signature.
        /// </summary>
        public event _DTX4OLEEvents_ViewClickedEventHandler ViewClicked {
            add {
                this.bg = ((_DTX4OLEEvents_ViewClickedEventHandler)(System.Delegate.Combine(this.bg, value)));
            }
            remove {
                this.bg = ((_DTX4OLEEvents_ViewClickedEventHandler)(System.Delegate.Remove(this.bg, value)));
            }
        }
        
        public event _DTX4OLEEvents_ViewWordDblClickedEventHandler ViewWordDblClicked {
            add {
                this.bh = ((_DTX4OLEEvents_ViewWordDblClickedEventHandler)(System.Delegate.Combine(this.bh, value)));
            }
            remove {
                this.bh = ((_DTX4OLEEvents_ViewWordDblClickedEventHandler)(System.Delegate.Remove(this.bh, value)));
            }
        }
        
        public event _DTX4OLEEvents_TableCreatedEventHandler TableCreated {
            add {
                this.bi = ((_DTX4OLEEvents_TableCreatedEventHandler)(System.Delegate.Combine(this.bi, value)));
            }
            remove {
                this.bi = ((_DTX4OLEEvents_TableCreatedEventHandler)(System.Delegate.Remove(this.bi, value)));
            }
        }
        
        public event _DTX4OLEEvents_TableDeletedEventHandler TableDeleted {
            add {
                this.bj = ((_DTX4OLEEvents_TableDeletedEventHandler)(System.Delegate.Combine(this.bj, value)));
            }
            remove {
                this.bj = ((_DTX4OLEEvents_TableDeletedEventHandler)(System.Delegate.Remove(this.bj, value)));
            }
        }
        
        public event _DTX4OLEEvents_HeaderFooterActivatedEventHandler HeaderFooterActivated {
            add {
                this.bk = ((_DTX4OLEEvents_HeaderFooterActivatedEventHandler)(System.Delegate.Combine(this.bk, value)));
            }
            remove {
                this.bk = ((_DTX4OLEEvents_HeaderFooterActivatedEventHandler)(System.Delegate.Remove(this.bk, value)));
            }
        }
    }
}
