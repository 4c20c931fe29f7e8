/*
 * Hosts an ActiveX text-editing control inside Windows Forms through AxHost. The public methods
 * first check that the control's _DTX4OLE interface has been stored in ocx, and otherwise forward
 * their arguments to it and return its result. AttachInterfaces sets ocx, CreateSink then
 * subscribes an event multicaster on ocx and keeps the connection cookie, and DetachSink uses that
 * cookie to unsubscribe, so the sink steps depend on ocx being set first. The internal RaiseOn
 * methods pass a sender and argument object to whichever delegate is stored for that event, doing
 * nothing when none is. The remaining classes are argument holders whose constructors copy each
 * parameter into a public, writable field of the same name.
 */
namespace AxTx4oleLib
{


    public partial class AxTXTextControl : System.Windows.Forms.AxHost
    {



        /// <summary>
        /// Forwards all five arguments unchanged to the control's parameterized property setter. C#
        /// cannot declare named properties that take parameters, so this COM property appears as a
        /// set_ method. param0 is typed object, so a value-type argument is boxed and the control
        /// receives whatever type the caller supplied. Like every forwarding method here, it throws
        /// when ocx is null, which is the state before AttachInterfaces has stored the interface or
        /// after that cast failed.
        /// </summary>
        public virtual void set_TableCellAttribute(short tableId, short row, short column, Tx4oleLib.TableCellAttributeConstants attribute, object param0)
        {
            if ((this.ocx == null))
            {
                // The string is the member name reported by the exception, and MethodInvoke marks
                // the failure as a method call rather than a property get or set.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TableCellAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TableCellAttribute(tableId, row, column, attribute, param0);
        }

        /// <summary>
        /// Searches with only the text by calling the interface's three-parameter Find through
        /// reflection. It passes System.Reflection.Missing.Value for the start and options slots,
        /// so the control sees those arguments as omitted. Because the call goes through
        /// MethodInfo.Invoke, an exception thrown by the control reaches the caller wrapped in a
        /// TargetInvocationException, unlike the three-argument overload, which calls ocx directly.
        /// </summary>
        public virtual int Find(string findWhat)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Find", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The array length and slot order must match the interface method's parameters:
            // findWhat, then start, then options. A different count makes Invoke throw
            // TargetParameterCountException.
            object[] paramsArray = new object[3];
            paramsArray[0] = findWhat;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            System.Type t;
            System.Reflection.MethodInfo m;

            // The lookup is made on the interface type rather than on ocx.GetType(), so it finds
            // the Find declared by _DTX4OLE whatever class the runtime COM object has.
            t = typeof(Tx4oleLib._DTX4OLE);
            m = t.GetMethod("Find");
            // Invoke returns the result boxed as object, and the cast unboxes it back to int.
            return (int)m.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Early-bound form. start and options pass straight through as object, so a caller may
        /// supply System.Reflection.Missing.Value in either to leave that argument out, as the
        /// one-argument overload does for both.
        /// </summary>
        public virtual int Find(string findWhat, object start, object options)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Find", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Find(findWhat, start, options);
        }

        /// <summary>
        /// tableId is passed by reference all the way to the control, so any value the control
        /// writes into it is in the caller's variable after return. The short result is returned as
        /// the control gives it.
        /// </summary>
        public virtual short TableNext(short enumerationNumber, ref short tableId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableNext(enumerationNumber, ref tableId);
        }

        /// <summary>
        /// Read accessor for a parameterized property, addressed by table, row and column. The int
        /// comes back as the control reports it, with no range check on the three short indexes
        /// here.
        /// </summary>
        public virtual int get_TableCellStart(short tableId, short row, short column)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TableCellStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TableCellStart(tableId, row, column);
        }

        /// <summary>
        /// Uses the same three-part address as get_TableCellStart, but each value needs its own
        /// call to the control.
        /// </summary>
        public virtual int get_TableCellLength(short tableId, short row, short column)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TableCellLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TableCellLength(tableId, row, column);
        }

        /// <summary>
        /// Passes the enumeration value to the control and returns its bool outcome directly. A
        /// false result raises no exception here, so callers must test the return value themselves.
        /// </summary>
        public virtual bool HeaderFooterActivate(Tx4oleLib.HeaderFooterConstants headerFooter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeaderFooterActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HeaderFooterActivate(headerFooter);
        }

        /// <summary>
        /// Same selector type and bool pass-through as HeaderFooterActivate, reaching a different
        /// member of the control's interface.
        /// </summary>
        public virtual bool HeaderFooterSelect(Tx4oleLib.HeaderFooterConstants headerFooter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HeaderFooterSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HeaderFooterSelect(headerFooter);
        }

        /// <summary>
        /// Takes the same HeaderFooterConstants selector as the two methods above and returns the
        /// control's int unchanged.
        /// </summary>
        public virtual int get_HeaderFooterPosition(Tx4oleLib.HeaderFooterConstants headerFooter)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HeaderFooterPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HeaderFooterPosition(headerFooter);
        }

        /// <summary>
        /// Builds the event bridge in two steps. First the multicaster is constructed around this
        /// wrapper; then a ConnectionPointCookie subscribes it on ocx for the _DTX4OLEEvents
        /// interface. The cookie is kept so DetachSink can undo the subscription. Because ocx is
        /// passed as the event source, this relies on AttachInterfaces having set ocx beforehand.
        /// </summary>
        protected override void CreateSink()
        {
            // Every exception is discarded. A failed connection therefore leaves the wrapper
            // without event delivery and reports no error, and cookie keeps its previous value
            // even if eventMulticaster was already replaced.
            try
            {
                this.eventMulticaster = new AxTXTextControlEventMulticaster(this);
                // The interface type tells the cookie which connection point to find on the
                // control. The sink object passed with it needs to implement that interface for
                // the subscription to be made.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Tx4oleLib._DTX4OLEEvents));
            }
            catch (System.Exception )
            {
            }
        }


        /// <summary>
        /// Undoes CreateSink by disconnecting the stored cookie from the control's connection
        /// point. If cookie was never assigned, the resulting null reference is caught along with
        /// any other exception, so the call then does nothing.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }


        /// <summary>
        /// Obtains the control's main interface by casting GetOcx's result to _DTX4OLE, which for a
        /// COM object performs a QueryInterface. Any failure is swallowed and ocx keeps its
        /// previous value. While ocx is null, every forwarding method above throws
        /// InvalidActiveXStateException instead of reaching the control.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((Tx4oleLib._DTX4OLE)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// Passes sender and e unchanged to the delegate held in tableOfContentsEnteredHandler, and
        /// does nothing when that field is null. The null test, repeated in every RaiseOn method,
        /// avoids the NullReferenceException that invoking a null delegate would throw.
        /// </summary>
        internal void RaiseOnTableOfContentsEntered(object sender, _DTX4OLEEvents_TableOfContentsEnteredEvent e)
        {
            if ((this.tableOfContentsEnteredHandler != null))
            {
                this.tableOfContentsEnteredHandler(sender, e);
            }
        }

        /// <summary>
        /// Unlike the method above, this tests and invokes the TableOfContentsLeft member by its
        /// own name. Inside its declaring class that works for a field-like event or a delegate
        /// field.
        /// </summary>
        internal void RaiseOnTableOfContentsLeft(object sender, _DTX4OLEEvents_TableOfContentsLeftEvent e)
        {
            if ((this.TableOfContentsLeft != null))
            {
                this.TableOfContentsLeft(sender, e);
            }
        }

        /// <summary>
        /// Change carries plain EventArgs, so there is no event-specific data. Handlers receive
        /// whatever EventArgs instance the caller passed.
        /// </summary>
        internal void RaiseOnChange(object sender, System.EventArgs e)
        {
            if ((this.Change != null))
            {
                this.Change(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }

        internal void RaiseOnHScroll(object sender, System.EventArgs e)
        {
            if ((this.HScroll != null))
            {
                this.HScroll(sender, e);
            }
        }

        internal void RaiseOnVScroll(object sender, System.EventArgs e)
        {
            if ((this.VScroll != null))
            {
                this.VScroll(sender, e);
            }
        }

        internal void RaiseOnPosChange(object sender, System.EventArgs e)
        {
            if ((this.PosChange != null))
            {
                this.PosChange(sender, e);
            }
        }

        internal void RaiseOnMoveEvent(object sender, System.EventArgs e)
        {
            if ((this.MoveEvent != null))
            {
                this.MoveEvent(sender, e);
            }
        }

        internal void RaiseOnSizeEvent(object sender, System.EventArgs e)
        {
            if ((this.SizeEvent != null))
            {
                this.SizeEvent(sender, e);
            }
        }

        /// <summary>
        /// The same argument object goes to each subscriber in turn, in the order a multicast
        /// delegate holds them. A value one handler assigns to keyCode or shift is therefore what
        /// later handlers, and the caller, see on that instance.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DTX4OLEEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DTX4OLEEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DTX4OLEEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Mouse arguments pass through untouched: x, y, button and shift reach handlers exactly as
        /// they were put into e, with no coordinate conversion here.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DTX4OLEEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DTX4OLEEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DTX4OLEEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnFieldChanged(object sender, _DTX4OLEEvents_FieldChangedEvent e)
        {
            if ((this.FieldChanged != null))
            {
                this.FieldChanged(sender, e);
            }
        }

        internal void RaiseOnFieldClicked(object sender, _DTX4OLEEvents_FieldClickedEvent e)
        {
            if ((this.FieldClicked != null))
            {
                this.FieldClicked(sender, e);
            }
        }

        internal void RaiseOnFieldCreated(object sender, _DTX4OLEEvents_FieldCreatedEvent e)
        {
            if ((this.FieldCreated != null))
            {
                this.FieldCreated(sender, e);
            }
        }

        internal void RaiseOnFieldDblClicked(object sender, _DTX4OLEEvents_FieldDblClickedEvent e)
        {
            if ((this.FieldDblClicked != null))
            {
                this.FieldDblClicked(sender, e);
            }
        }

        internal void RaiseOnFieldDeleted(object sender, _DTX4OLEEvents_FieldDeletedEvent e)
        {
            if ((this.FieldDeleted != null))
            {
                this.FieldDeleted(sender, e);
            }
        }

        /// <summary>
        /// e.mousePointer is a public mutable field. A handler may assign it, and the code that
        /// built e can read the new value once this method returns.
        /// </summary>
        internal void RaiseOnFieldSetCursor(object sender, _DTX4OLEEvents_FieldSetCursorEvent e)
        {
            if ((this.FieldSetCursor != null))
            {
                this.FieldSetCursor(sender, e);
            }
        }

        internal void RaiseOnObjectClicked(object sender, _DTX4OLEEvents_ObjectClickedEvent e)
        {
            if ((this.ObjectClicked != null))
            {
                this.ObjectClicked(sender, e);
            }
        }

        internal void RaiseOnObjectMoved(object sender, _DTX4OLEEvents_ObjectMovedEvent e)
        {
            if ((this.ObjectMoved != null))
            {
                this.ObjectMoved(sender, e);
            }
        }

        internal void RaiseOnObjectSized(object sender, _DTX4OLEEvents_ObjectSizedEvent e)
        {
            if ((this.ObjectSized != null))
            {
                this.ObjectSized(sender, e);
            }
        }

        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }

        internal void RaiseOnObjectDblClicked(object sender, _DTX4OLEEvents_ObjectDblClickedEvent e)
        {
            if ((this.ObjectDblClicked != null))
            {
                this.ObjectDblClicked(sender, e);
            }
        }

        /// <summary>
        /// A handler may set e.cancelDisplay on the shared instance, and the change is visible
        /// afterwards to whoever constructed e. The same holds for every argument class here that
        /// carries writable fields.
        /// </summary>
        internal void RaiseOnError(object sender, _DTX4OLEEvents_ErrorEvent e)
        {
            if ((this.Error != null))
            {
                this.Error(sender, e);
            }
        }

        internal void RaiseOnObjectDeleted(object sender, _DTX4OLEEvents_ObjectDeletedEvent e)
        {
            if ((this.ObjectDeleted != null))
            {
                this.ObjectDeleted(sender, e);
            }
        }

        internal void RaiseOnObjectCreated(object sender, _DTX4OLEEvents_ObjectCreatedEvent e)
        {
            if ((this.ObjectCreated != null))
            {
                this.ObjectCreated(sender, e);
            }
        }

        /// <summary>
        /// Backed by the lowercase connectToolsHandler field rather than an event member of the
        /// same name, and carrying only plain EventArgs.
        /// </summary>
        internal void RaiseOnConnectTools(object sender, System.EventArgs e)
        {
            if ((this.connectToolsHandler != null))
            {
                this.connectToolsHandler(sender, e);
            }
        }

        /// <summary>
        /// zoomFactor and processed on e are writable, so handlers can report back through the same
        /// object. With no delegate stored, e keeps exactly the values it was built with.
        /// </summary>
        internal void RaiseOnObjectSetZoom(object sender, _DTX4OLEEvents_ObjectSetZoomEvent e)
        {
            if ((this.objectSetZoomHandler != null))
            {
                this.objectSetZoomHandler(sender, e);
            }
        }

        /// <summary>
        /// A handler answers by writing e.zoomFactor. With no subscriber, the field keeps its
        /// constructor value, and that is what the caller reads back.
        /// </summary>
        internal void RaiseOnObjectGetZoom(object sender, _DTX4OLEEvents_ObjectGetZoomEvent e)
        {
            if ((this.objectGetZoomHandler != null))
            {
                this.objectGetZoomHandler(sender, e);
            }
        }

        /// <summary>
        /// The rectangle fields, device and processed reach the handler as constructed. Only
        /// changes a handler makes to e are visible after the call.
        /// </summary>
        internal void RaiseOnObjectPrint(object sender, _DTX4OLEEvents_ObjectPrintEvent e)
        {
            if ((this.objectPrintHandler != null))
            {
                this.objectPrintHandler(sender, e);
            }
        }

        /// <summary>
        /// objectData is typed object, so a handler may replace it with any reference. The caller
        /// reads whatever the field holds after this method returns.
        /// </summary>
        internal void RaiseOnObjectGetData(object sender, _DTX4OLEEvents_ObjectGetDataEvent e)
        {
            if ((this.objectGetDataHandler != null))
            {
                this.objectGetDataHandler(sender, e);
            }
        }

        /// <summary>
        /// Same shape as the get-data path above, with a separate delegate field, so subscribing to
        /// one does not deliver the other.
        /// </summary>
        internal void RaiseOnObjectSetData(object sender, _DTX4OLEEvents_ObjectSetDataEvent e)
        {
            if ((this.objectSetDataHandler != null))
            {
                this.objectSetDataHandler(sender, e);
            }
        }

        /// <summary>
        /// e.hWnd is a writable int on the shared instance, so a handler's assignment is readable
        /// by the caller afterwards.
        /// </summary>
        internal void RaiseOnObjectGethWnd(object sender, _DTX4OLEEvents_ObjectGethWndEvent e)
        {
            if ((this.objectGethWndHandler != null))
            {
                this.objectGethWndHandler(sender, e);
            }
        }

        internal void RaiseOnObjectScrollOut(object sender, _DTX4OLEEvents_ObjectScrollOutEvent e)
        {
            if ((this.objectScrollOutHandler != null))
            {
                this.objectScrollOutHandler(sender, e);
            }
        }

        internal void RaiseOnAutoLink(object sender, System.EventArgs e)
        {
            if ((this.autoLinkHandler != null))
            {
                this.autoLinkHandler(sender, e);
            }
        }

        internal void RaiseOnFieldEntered(object sender, _DTX4OLEEvents_FieldEnteredEvent e)
        {
            if ((this.fieldEnteredHandler != null))
            {
                this.fieldEnteredHandler(sender, e);
            }
        }

        internal void RaiseOnFieldLeft(object sender, _DTX4OLEEvents_FieldLeftEvent e)
        {
            if ((this.fieldLeftHandler != null))
            {
                this.fieldLeftHandler(sender, e);
            }
        }

        internal void RaiseOnHExpand(object sender, System.EventArgs e)
        {
            if ((this.hExpandHandler != null))
            {
                this.hExpandHandler(sender, e);
            }
        }

        internal void RaiseOnVExpand(object sender, System.EventArgs e)
        {
            if ((this.vExpandHandler != null))
            {
                this.vExpandHandler(sender, e);
            }
        }

        internal void RaiseOnZoomed(object sender, System.EventArgs e)
        {
            if ((this.zoomedHandler != null))
            {
                this.zoomedHandler(sender, e);
            }
        }

        internal void RaiseOnCharFormatChange(object sender, System.EventArgs e)
        {
            if ((this.charFormatChangeHandler != null))
            {
                this.charFormatChangeHandler(sender, e);
            }
        }

        internal void RaiseOnPageFormatChange(object sender, System.EventArgs e)
        {
            if ((this.pageFormatChangeHandler != null))
            {
                this.pageFormatChangeHandler(sender, e);
            }
        }

        internal void RaiseOnParagraphChange(object sender, System.EventArgs e)
        {
            if ((this.paragraphChangeHandler != null))
            {
                this.paragraphChangeHandler(sender, e);
            }
        }

        internal void RaiseOnParagraphFormatChange(object sender, System.EventArgs e)
        {
            if ((this.paragraphFormatChangeHandler != null))
            {
                this.paragraphFormatChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// This and the four directional caret methods below each use their own delegate field. A
        /// subscriber to one of them receives none of the others.
        /// </summary>
        internal void RaiseOnCaretOut(object sender, System.EventArgs e)
        {
            if ((this.caretOutHandler != null))
            {
                this.caretOutHandler(sender, e);
            }
        }

        internal void RaiseOnCaretOutLeft(object sender, System.EventArgs e)
        {
            if ((this.caretOutLeftHandler != null))
            {
                this.caretOutLeftHandler(sender, e);
            }
        }

        internal void RaiseOnCaretOutTop(object sender, System.EventArgs e)
        {
            if ((this.caretOutTopHandler != null))
            {
                this.caretOutTopHandler(sender, e);
            }
        }

        internal void RaiseOnCaretOutRight(object sender, System.EventArgs e)
        {
            if ((this.caretOutRightHandler != null))
            {
                this.caretOutRightHandler(sender, e);
            }
        }

        internal void RaiseOnCaretOutBottom(object sender, System.EventArgs e)
        {
            if ((this.caretOutBottomHandler != null))
            {
                this.caretOutBottomHandler(sender, e);
            }
        }

        internal void RaiseOnAutoScroll(object sender, System.EventArgs e)
        {
            if ((this.autoScrollHandler != null))
            {
                this.autoScrollHandler(sender, e);
            }
        }

        internal void RaiseOnKeyStateChange(object sender, System.EventArgs e)
        {
            if ((this.keyStateChangeHandler != null))
            {
                this.keyStateChangeHandler(sender, e);
            }
        }

        /// <summary>
        /// The argument carries a short fieldType and a string, and both pass through unmodified.
        /// </summary>
        internal void RaiseOnViewClicked(object sender, _DTX4OLEEvents_ViewClickedEvent e)
        {
            if ((this.viewClickedHandler != null))
            {
                this.viewClickedHandler(sender, e);
            }
        }

        internal void RaiseOnViewWordDblClicked(object sender, _DTX4OLEEvents_ViewWordDblClickedEvent e)
        {
            if ((this.viewWordDblClickedHandler != null))
            {
                this.viewWordDblClickedHandler(sender, e);
            }
        }

        /// <summary>
        /// Handlers see both tableId and newTableId on the same argument instance.
        /// </summary>
        internal void RaiseOnTableCreated(object sender, _DTX4OLEEvents_TableCreatedEvent e)
        {
            if ((this.tableCreatedHandler != null))
            {
                this.tableCreatedHandler(sender, e);
            }
        }

        internal void RaiseOnTableDeleted(object sender, _DTX4OLEEvents_TableDeletedEvent e)
        {
            if ((this.tableDeletedHandler != null))
            {
                this.tableDeletedHandler(sender, e);
            }
        }

        /// <summary>
        /// Activation goes through the lowercase headerFooterActivatedHandler field, while
        /// deactivation below invokes HeaderFooterDeactivated by name. The two are stored and
        /// subscribed separately.
        /// </summary>
        internal void RaiseOnHeaderFooterActivated(object sender, _DTX4OLEEvents_HeaderFooterActivatedEvent e)
        {
            if ((this.headerFooterActivatedHandler != null))
            {
                this.headerFooterActivatedHandler(sender, e);
            }
        }

        internal void RaiseOnHeaderFooterDeactivated(object sender, _DTX4OLEEvents_HeaderFooterDeactivatedEvent e)
        {
            if ((this.HeaderFooterDeactivated != null))
            {
                this.HeaderFooterDeactivated(sender, e);
            }
        }

        internal void RaiseOnFieldLinkClicked(object sender, _DTX4OLEEvents_FieldLinkClickedEvent e)
        {
            if ((this.FieldLinkClicked != null))
            {
                this.FieldLinkClicked(sender, e);
            }
        }

        internal void RaiseOnStyleListChanged(object sender, System.EventArgs e)
        {
            if ((this.StyleListChanged != null))
            {
                this.StyleListChanged(sender, e);
            }
        }

        internal void RaiseOnStyleChangedEvent(object sender, System.EventArgs e)
        {
            if ((this.StyleChangedEvent != null))
            {
                this.StyleChangedEvent(sender, e);
            }
        }

        internal void RaiseOnTableFormatChanged(object sender, System.EventArgs e)
        {
            if ((this.TableFormatChanged != null))
            {
                this.TableFormatChanged(sender, e);
            }
        }

        /// <summary>
        /// e.cancelDisplay may be changed by a handler, and the caller can read the new value from
        /// e after the call.
        /// </summary>
        internal void RaiseOnXMLNotWellFormed(object sender, _DTX4OLEEvents_XMLNotWellFormedEvent e)
        {
            if ((this.XMLNotWellFormed != null))
            {
                this.XMLNotWellFormed(sender, e);
            }
        }

        internal void RaiseOnXMLInvalid(object sender, _DTX4OLEEvents_XMLInvalidEvent e)
        {
            if ((this.XMLInvalid != null))
            {
                this.XMLInvalid(sender, e);
            }
        }

        internal void RaiseOnObjectRightClicked(object sender, _DTX4OLEEvents_ObjectRightClickedEvent e)
        {
            if ((this.ObjectRightClicked != null))
            {
                this.ObjectRightClicked(sender, e);
            }
        }

        internal void RaiseOnTextFrameActivated(object sender, _DTX4OLEEvents_TextFrameActivatedEvent e)
        {
            if ((this.TextFrameActivated != null))
            {
                this.TextFrameActivated(sender, e);
            }
        }

        internal void RaiseOnTextFrameDeactivated(object sender, _DTX4OLEEvents_TextFrameDeactivatedEvent e)
        {
            if ((this.TextFrameDeactivated != null))
            {
                this.TextFrameDeactivated(sender, e);
            }
        }

        internal void RaiseOnPageChanged(object sender, System.EventArgs e)
        {
            if ((this.PageChanged != null))
            {
                this.PageChanged(sender, e);
            }
        }

        internal void RaiseOnSectionChanged(object sender, System.EventArgs e)
        {
            if ((this.SectionChanged != null))
            {
                this.SectionChanged(sender, e);
            }
        }

        /// <summary>
        /// Passed through like the others: the argument object is not copied, so handler changes to
        /// its fields persist on it.
        /// </summary>
        internal void RaiseOnSpellCheckText(object sender, _DTX4OLEEvents_SpellCheckTextEvent e)
        {
            if ((this.SpellCheckText != null))
            {
                this.SpellCheckText(sender, e);
            }
        }

        /// <summary>
        /// Delivered only when ContextMenuOpening has at least one subscriber; otherwise e is left
        /// untouched.
        /// </summary>
        internal void RaiseOnContextMenuOpening(object sender, _DTX4OLEEvents_ContextMenuOpeningEvent e)
        {
            if ((this.ContextMenuOpening != null))
            {
                this.ContextMenuOpening(sender, e);
            }
        }

        internal void RaiseOnEditableRegionEntered(object sender, _DTX4OLEEvents_EditableRegionEnteredEvent e)
        {
            if ((this.EditableRegionEntered != null))
            {
                this.EditableRegionEntered(sender, e);
            }
        }

        internal void RaiseOnEditableRegionLeft(object sender, _DTX4OLEEvents_EditableRegionLeftEvent e)
        {
            if ((this.EditableRegionLeft != null))
            {
                this.EditableRegionLeft(sender, e);
            }
        }

        /// <summary>
        /// Created, deleted and changed notifications for tracked changes each have their own
        /// member below, so a subscriber must attach to each one separately.
        /// </summary>
        internal void RaiseOnTrackedChangeCreated(object sender, _DTX4OLEEvents_TrackedChangeCreatedEvent e)
        {
            if ((this.TrackedChangeCreated != null))
            {
                this.TrackedChangeCreated(sender, e);
            }
        }

        internal void RaiseOnTrackedChangeDeleted(object sender, _DTX4OLEEvents_TrackedChangeDeletedEvent e)
        {
            if ((this.TrackedChangeDeleted != null))
            {
                this.TrackedChangeDeleted(sender, e);
            }
        }

        internal void RaiseOnTrackedChangeChanged(object sender, _DTX4OLEEvents_TrackedChangeChangedEvent e)
        {
            if ((this.TrackedChangeChanged != null))
            {
                this.TrackedChangeChanged(sender, e);
            }
        }

        internal void RaiseOnCannotTrackChange(object sender, _DTX4OLEEvents_CannotTrackChangeEvent e)
        {
            if ((this.CannotTrackChange != null))
            {
                this.CannotTrackChange(sender, e);
            }
        }

        /// <summary>
        /// The four form-related methods below follow the same null-test-then-invoke pattern, each
        /// against its own event member.
        /// </summary>
        internal void RaiseOnFormCheckStateChanged(object sender, _DTX4OLEEvents_FormCheckStateChangedEvent e)
        {
            if ((this.FormCheckStateChanged != null))
            {
                this.FormCheckStateChanged(sender, e);
            }
        }

        internal void RaiseOnFormSelectedItemChanged(object sender, _DTX4OLEEvents_FormSelectedItemChangedEvent e)
        {
            if ((this.FormSelectedItemChanged != null))
            {
                this.FormSelectedItemChanged(sender, e);
            }
        }

        internal void RaiseOnFormDateChanged(object sender, _DTX4OLEEvents_FormDateChangedEvent e)
        {
            if ((this.FormDateChanged != null))
            {
                this.FormDateChanged(sender, e);
            }
        }

        internal void RaiseOnFormFieldTextChanged(object sender, _DTX4OLEEvents_FormFieldTextChangedEvent e)
        {
            if ((this.FormFieldTextChanged != null))
            {
                this.FormFieldTextChanged(sender, e);
            }
        }

        internal void RaiseOnTargetCreated(object sender, _DTX4OLEEvents_TargetCreatedEvent e)
        {
            if ((this.TargetCreated != null))
            {
                this.TargetCreated(sender, e);
            }
        }

        internal void RaiseOnTargetDeleted(object sender, _DTX4OLEEvents_TargetDeletedEvent e)
        {
            if ((this.TargetDeleted != null))
            {
                this.TargetDeleted(sender, e);
            }
        }

        /// <summary>
        /// Returns to the lowercase handler-field style used by the table-of-contents-entered
        /// method above; its delete counterpart below uses a field as well.
        /// </summary>
        internal void RaiseOnTableOfContentsCreated(object sender, _DTX4OLEEvents_TableOfContentsCreatedEvent e)
        {
            if ((this.tableOfContentsCreatedHandler != null))
            {
                this.tableOfContentsCreatedHandler(sender, e);
            }
        }

        internal void RaiseOnTableOfContentsDeleted(object sender, _DTX4OLEEvents_TableOfContentsDeletedEvent e)
        {
            if ((this.tableOfContentsDeletedHandler != null))
            {
                this.tableOfContentsDeletedHandler(sender, e);
            }
        }
    }

    /// <summary>
    /// Carries one int id. Because the field stays public and writable after construction, a
    /// handler receiving the instance may change it.
    /// </summary>
    public class _DTX4OLEEvents_TableOfContentsEnteredEvent
    {

        /// <summary>
        /// Unlike the field, object and table ids below, which are 16-bit short, this id is a
        /// 32-bit int.
        /// </summary>
        public int tOCId;

        public _DTX4OLEEvents_TableOfContentsEnteredEvent(int tOCId)
        {
            this.tOCId = tOCId;
        }
    }

    public class _DTX4OLEEvents_TableOfContentsLeftEvent
    {

        public int tOCId;

        public _DTX4OLEEvents_TableOfContentsLeftEvent(int tOCId)
        {
            this.tOCId = tOCId;
        }
    }

    /// <summary>
    /// Holds two 16-bit values copied as given; the key-up class below has the same layout under a
    /// different type.
    /// </summary>
    public class _DTX4OLEEvents_KeyDownEvent
    {

        public short keyCode;

        public short shift;

        public _DTX4OLEEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public class _DTX4OLEEvents_KeyPressEvent
    {

        /// <summary>
        /// keyAscii is a short, so it holds values from -32768 to 32767 and is stored without any
        /// conversion.
        /// </summary>
        public short keyAscii;

        public _DTX4OLEEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public class _DTX4OLEEvents_KeyUpEvent
    {

        public short keyCode;

        public short shift;

        public _DTX4OLEEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// button and shift are 16-bit while x and y are 32-bit; the move and up classes below repeat
    /// this layout.
    /// </summary>
    public class _DTX4OLEEvents_MouseDownEvent
    {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _DTX4OLEEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DTX4OLEEvents_MouseMoveEvent
    {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _DTX4OLEEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _DTX4OLEEvents_MouseUpEvent
    {

        public short button;

        public short shift;

        public int x;

        public int y;

        public _DTX4OLEEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The field id is a short copied straight from the constructor; the other single-id field
    /// classes below share this shape.
    /// </summary>
    public class _DTX4OLEEvents_FieldChangedEvent
    {

        public short fieldId;

        public _DTX4OLEEvents_FieldChangedEvent(short fieldId)
        {
            this.fieldId = fieldId;
        }
    }

    public class _DTX4OLEEvents_FieldClickedEvent
    {

        public short fieldId;

        public _DTX4OLEEvents_FieldClickedEvent(short fieldId)
        {
            this.fieldId = fieldId;
        }
    }

    public class _DTX4OLEEvents_FieldCreatedEvent
    {

        public short fieldId;

        public _DTX4OLEEvents_FieldCreatedEvent(short fieldId)
        {
            this.fieldId = fieldId;
        }
    }

    public class _DTX4OLEEvents_FieldDblClickedEvent
    {

        public short fieldId;

        public _DTX4OLEEvents_FieldDblClickedEvent(short fieldId)
        {
            this.fieldId = fieldId;
        }
    }

    public class _DTX4OLEEvents_FieldDeletedEvent
    {

        public short fieldId;

        public _DTX4OLEEvents_FieldDeletedEvent(short fieldId)
        {
            this.fieldId = fieldId;
        }
    }

    /// <summary>
    /// Pairs the field id with a writable mousePointer short that a handler may overwrite.
    /// </summary>
    public class _DTX4OLEEvents_FieldSetCursorEvent
    {

        public short fieldId;

        public short mousePointer;

        public _DTX4OLEEvents_FieldSetCursorEvent(short fieldId, short mousePointer)
        {
            this.fieldId = fieldId;
            this.mousePointer = mousePointer;
        }
    }

    public class _DTX4OLEEvents_ObjectClickedEvent
    {

        public short objectId;

        public _DTX4OLEEvents_ObjectClickedEvent(short objectId)
        {
            this.objectId = objectId;
        }
    }

    public class _DTX4OLEEvents_ObjectMovedEvent
    {

        public short objectId;

        public _DTX4OLEEvents_ObjectMovedEvent(short objectId)
        {
            this.objectId = objectId;
        }
    }

    public class _DTX4OLEEvents_ObjectSizedEvent
    {

        public short objectId;

        public _DTX4OLEEvents_ObjectSizedEvent(short objectId)
        {
            this.objectId = objectId;
        }
    }

    public class _DTX4OLEEvents_ObjectDblClickedEvent
    {

        public short objectId;

        public _DTX4OLEEvents_ObjectDblClickedEvent(short objectId)
        {
            this.objectId = objectId;
        }
    }

    /// <summary>
    /// Holds seven values, each copied from the constructor parameter of the same name. number is
    /// 16-bit while scode is 32-bit, and cancelDisplay is the only field of type bool.
    /// </summary>
    public class _DTX4OLEEvents_ErrorEvent
    {

        public short number;

        public string description;

        public int scode;

        public string source;

        public string helpFile;

        public int helpContext;

        public bool cancelDisplay;

        public _DTX4OLEEvents_ErrorEvent(short number, string description, int scode, string source, string helpFile, int helpContext, bool cancelDisplay)
        {
            this.number = number;
            this.description = description;
            this.scode = scode;
            this.source = source;
            this.helpFile = helpFile;
            this.helpContext = helpContext;
            this.cancelDisplay = cancelDisplay;
        }
    }

    public class _DTX4OLEEvents_ObjectDeletedEvent
    {

        public short objectId;

        public _DTX4OLEEvents_ObjectDeletedEvent(short objectId)
        {
            this.objectId = objectId;
        }
    }

    public class _DTX4OLEEvents_ObjectCreatedEvent
    {

        public short objectId;

        public _DTX4OLEEvents_ObjectCreatedEvent(short objectId)
        {
            this.objectId = objectId;
        }
    }

    /// <summary>
    /// All three fields remain settable after construction. The constructor requires a starting
    /// processed value, so whoever creates the instance chooses that initial state.
    /// </summary>
    public class _DTX4OLEEvents_ObjectSetZoomEvent
    {

        public short objectId;

        public short zoomFactor;

        public bool processed;

        public _DTX4OLEEvents_ObjectSetZoomEvent(short objectId, short zoomFactor, bool processed)
        {
            this.objectId = objectId;
            this.zoomFactor = zoomFactor;
            this.processed = processed;
        }
    }

    /// <summary>
    /// Carries an id and a zoomFactor short that a handler may overwrite before the caller reads it
    /// back.
    /// </summary>
    public class _DTX4OLEEvents_ObjectGetZoomEvent
    {

        public short objectId;

        public short zoomFactor;

        public _DTX4OLEEvents_ObjectGetZoomEvent(short objectId, short zoomFactor)
        {
            this.objectId = objectId;
            this.zoomFactor = zoomFactor;
        }
    }

    /// <summary>
    /// The edges are stored as four separate ints, and nothing here checks that left is at most
    /// right or top at most bottom. device is an int copied as given.
    /// </summary>
    public class _DTX4OLEEvents_ObjectPrintEvent
    {

        public short objectId;

        public int device;

        public int left;

        public int top;

        public int right;

        public int bottom;

        public bool processed;

        public _DTX4OLEEvents_ObjectPrintEvent(short objectId, int device, int left, int top, int right, int bottom, bool processed)
        {
            this.objectId = objectId;
            this.device = device;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
            this.processed = processed;
        }
    }

    /// <summary>
    /// objectData is typed object. A reference-type argument is stored as that same reference,
    /// while a value-type argument is stored as a boxed copy.
    /// </summary>
    public class _DTX4OLEEvents_ObjectGetDataEvent
    {

        public short objectId;

        public object objectData;

        public _DTX4OLEEvents_ObjectGetDataEvent(short objectId, object objectData)
        {
            this.objectId = objectId;
            this.objectData = objectData;
        }
    }

    public class _DTX4OLEEvents_ObjectSetDataEvent
    {

        public short objectId;

        public object objectData;

        public _DTX4OLEEvents_ObjectSetDataEvent(short objectId, object objectData)
        {
            this.objectId = objectId;
            this.objectData = objectData;
        }
    }

    /// <summary>
    /// hWnd is held as a 32-bit int next to two short values.
    /// </summary>
    public class _DTX4OLEEvents_ObjectGethWndEvent
    {

        public short objectId;

        public short kindOfObject;

        public int hWnd;

        public _DTX4OLEEvents_ObjectGethWndEvent(short objectId, short kindOfObject, int hWnd)
        {
            this.objectId = objectId;
            this.kindOfObject = kindOfObject;
            this.hWnd = hWnd;
        }
    }

    public class _DTX4OLEEvents_ObjectScrollOutEvent
    {

        public short objectId;

        public _DTX4OLEEvents_ObjectScrollOutEvent(short objectId)
        {
            this.objectId = objectId;
        }
    }

    public class _DTX4OLEEvents_FieldEnteredEvent
    {

        public short fieldId;

        public _DTX4OLEEvents_FieldEnteredEvent(short fieldId)
        {
            this.fieldId = fieldId;
        }
    }

    public class _DTX4OLEEvents_FieldLeftEvent
    {

        public short fieldId;

        public _DTX4OLEEvents_FieldLeftEvent(short fieldId)
        {
            this.fieldId = fieldId;
        }
    }

    /// <summary>
    /// fieldType is a short and fieldContents a string that may be null; both are stored without
    /// checks.
    /// </summary>
    public class _DTX4OLEEvents_ViewClickedEvent
    {

        public short fieldType;

        public string fieldContents;

        public _DTX4OLEEvents_ViewClickedEvent(short fieldType, string fieldContents)
        {
            this.fieldType = fieldType;
            this.fieldContents = fieldContents;
        }
    }

    public class _DTX4OLEEvents_ViewWordDblClickedEvent
    {

        public string selectedText;

        public _DTX4OLEEvents_ViewWordDblClickedEvent(string selectedText)
        {
            this.selectedText = selectedText;
        }
    }

    /// <summary>
    /// Carries two short table ids, tableId and newTableId, set together by the one constructor.
    /// </summary>
    public class _DTX4OLEEvents_TableCreatedEvent
    {

        public short tableId;

        public short newTableId;

        public _DTX4OLEEvents_TableCreatedEvent(short tableId, short newTableId)
        {
            this.tableId = tableId;
            this.newTableId = newTableId;
        }
    }

    public class _DTX4OLEEvents_TableDeletedEvent
    {

        public short tableId;

        public _DTX4OLEEvents_TableDeletedEvent(short tableId)
        {
            this.tableId = tableId;
        }
    }

    /// <summary>
    /// headerFooter is a plain short here, whereas the methods above take
    /// Tx4oleLib.HeaderFooterConstants. A handler comparing the two must cast one to the other's
    /// type.
    /// </summary>
    public class _DTX4OLEEvents_HeaderFooterActivatedEvent
    {

        public short headerFooter;

        public _DTX4OLEEvents_HeaderFooterActivatedEvent(short headerFooter)
        {
            this.headerFooter = headerFooter;
        }
    }

    public class _DTX4OLEEvents_HeaderFooterDeactivatedEvent
    {

        public short headerFooter;

        public _DTX4OLEEvents_HeaderFooterDeactivatedEvent(short headerFooter)
        {
            this.headerFooter = headerFooter;
        }
    }

    /// <summary>
    /// Combines a short id, a short type and a string, each copied unchanged.
    /// </summary>
    public class _DTX4OLEEvents_FieldLinkClickedEvent
    {

        public short fieldId;

        public short fieldType;

        public string typeData;

        public _DTX4OLEEvents_FieldLinkClickedEvent(short fieldId, short fieldType, string typeData)
        {
            this.fieldId = fieldId;
            this.fieldType = fieldType;
            this.typeData = typeData;
        }
    }

    /// <summary>
    /// Holds three int position values, an int scode, two strings and a writable cancelDisplay
    /// flag.
    /// </summary>
    public class _DTX4OLEEvents_XMLNotWellFormedEvent
    {

        public int filePos;

        public int lineNumber;

        public int linePos;

        public int scode;

        public string description;

        public string uRL;

        public bool cancelDisplay;

        public _DTX4OLEEvents_XMLNotWellFormedEvent(int filePos, int lineNumber, int linePos, int scode, string description, string uRL, bool cancelDisplay)
        {
            this.filePos = filePos;
            this.lineNumber = lineNumber;
            this.linePos = linePos;
            this.scode = scode;
            this.description = description;
            this.uRL = uRL;
            this.cancelDisplay = cancelDisplay;
        }
    }

    /// <summary>
    /// Holds a subset of the previous class's fields, with no line values, again ending in a
    /// writable cancelDisplay.
    /// </summary>
    public class _DTX4OLEEvents_XMLInvalidEvent
    {

        public int filePos;

        public int scode;

        public string description;

        public bool cancelDisplay;

        public _DTX4OLEEvents_XMLInvalidEvent(int filePos, int scode, string description, bool cancelDisplay)
        {
            this.filePos = filePos;
            this.scode = scode;
            this.description = description;
            this.cancelDisplay = cancelDisplay;
        }
    }

    public class _DTX4OLEEvents_ObjectRightClickedEvent
    {

        public short objectId;

        public _DTX4OLEEvents_ObjectRightClickedEvent(short objectId)
        {
            this.objectId = objectId;
        }
    }

    /// <summary>
    /// Carries one short id; the deactivated class below has the identical layout under a separate
    /// type.
    /// </summary>
    public class _DTX4OLEEvents_TextFrameActivatedEvent
    {

        public short textFrameId;

        public _DTX4OLEEvents_TextFrameActivatedEvent(short textFrameId)
        {
            this.textFrameId = textFrameId;
        }
    }

    public class _DTX4OLEEvents_TextFrameDeactivatedEvent
    {

        public short textFrameId;

        public _DTX4OLEEvents_TextFrameDeactivatedEvent(short textFrameId)
        {
            this.textFrameId = textFrameId;
        }
    }
}
