#pragma warning disable 1591

namespace AxTx4oleLib {
    
    
    public partial class AxTXTextControl : System.Windows.Forms.AxHost {

        /// <summary>
        /// targetIdOrName is typed object so that either a numeric id or a string name can travel
        /// in the same VARIANT argument. The wrapper does not check which one it got, and the bool
        /// result comes straight from the control.
        /// </summary>
        public virtual bool TargetGoto(object targetIdOrName) {
            // Without this guard, a null ocx would surface as a NullReferenceException. The guard
            // instead raises AxHost's own exception, carrying the member name and the MethodInvoke
            // kind, so callers can tell an absent control apart from a failure inside the control.
            // Every member in this file repeats this check before it touches ocx.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetGoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TargetGoto(targetIdOrName);
        }

        /// <summary>
        /// C# cannot declare a named property that takes an argument, so this value, indexed by
        /// target id, appears as a get_ and set_ method pair. The result is an untyped object, and
        /// the caller must know what the control stored there.
        /// </summary>
        public virtual object get_TargetData(int targetId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TargetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TargetData(targetId);
        }

        /// <summary>
        /// param0 is the new value and is passed through unchanged. The setter returns nothing, so
        /// the only way to confirm the control kept the value is to read it back through
        /// get_TargetData with the same id.
        /// </summary>
        public virtual void set_TargetData(int targetId, object param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TargetData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TargetData(targetId, param0);
        }

        /// <summary>
        /// Reads a per-target flag for the given id. No check of the id happens in the wrapper, so
        /// an unknown id is handled however the control handles it.
        /// </summary>
        public virtual bool get_TargetDeleteable(int targetId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TargetDeleteable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TargetDeleteable(targetId);
        }

        /// <summary>
        /// Writes the flag for one target id. This half of the pair reaches the same indexed value
        /// that get_TargetDeleteable reads.
        /// </summary>
        public virtual void set_TargetDeleteable(int targetId, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TargetDeleteable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TargetDeleteable(targetId, param0);
        }

        /// <summary>
        /// Takes a target id and returns an int id produced by the control. The wrapper adds no
        /// loop or end marker, so any walk over targets, and the value that ends it, is decided by
        /// the control.
        /// </summary>
        public virtual int TargetNext(int targetId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TargetNext(targetId);
        }

        /// <summary>
        /// Returns the string name the control holds for the target id. Together with TargetGoto,
        /// which also accepts a name, this lets callers move between the id and name forms.
        /// </summary>
        public virtual string get_TargetName(int targetId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TargetName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TargetName(targetId);
        }

        /// <summary>
        /// The name is passed on as given, including null or empty strings. The wrapper does not
        /// enforce uniqueness.
        /// </summary>
        public virtual void set_TargetName(int targetId, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TargetName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TargetName(targetId, param0);
        }

        /// <summary>
        /// Returns an int text position for the target. It is read-only here; there is no matching
        /// setter in this file.
        /// </summary>
        public virtual int get_TargetStart(int targetId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TargetStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TargetStart(targetId);
        }

        /// <summary>
        /// Unlike get_TargetStart, this returns an object, so the caller must cast it to whatever
        /// shape the control reports for the position.
        /// </summary>
        public virtual object get_TargetPos(int targetId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TargetPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TargetPos(targetId);
        }

        /// <summary>
        /// Opens the control's dialog and returns its int result unchanged. The call blocks in the
        /// control until the dialog closes.
        /// </summary>
        public virtual int TableOfContentsDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableOfContentsDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableOfContentsDialog();
        }

        /// <summary>
        /// tOCId is an int, while table ids elsewhere in this file are short. Callers should keep
        /// the types straight when moving ids between these methods.
        /// </summary>
        public virtual bool TableOfContentsUpdate(int tOCId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableOfContentsUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableOfContentsUpdate(tOCId);
        }

        /// <summary>
        /// Deletion is delegated entirely to the control. The bool result is the only signal of
        /// success, because the wrapper throws only for a null ocx.
        /// </summary>
        public virtual bool TableOfContentsDelete(int tOCId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableOfContentsDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableOfContentsDelete(tOCId);
        }

        /// <summary>
        /// Forwards to the control with no arguments and no result.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Sets the position for the chosen header or footer. param0 is a plain int, passed through
        /// without unit conversion or range checks.
        /// </summary>
        public virtual void set_HeaderFooterPosition(Tx4oleLib.HeaderFooterConstants headerFooter, int param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HeaderFooterPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HeaderFooterPosition(headerFooter, param0);
        }

        /// <summary>
        /// fieldId is a short, so ids must fit in -32768 to 32767 before they reach this call. A
        /// larger int cannot be passed without an explicit cast, which would wrap the value.
        /// </summary>
        public virtual object get_FieldTypeData(short fieldId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FieldTypeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_FieldTypeData(fieldId);
        }

        /// <summary>
        /// Stores an untyped value against the field id. It is read back through get_FieldTypeData.
        /// </summary>
        public virtual void set_FieldTypeData(short fieldId, object param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_FieldTypeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_FieldTypeData(fieldId, param0);
        }

        /// <summary>
        /// fieldId is typed object, unlike the short ids used by the neighbouring field members, so
        /// that the control can decide how to interpret it alongside fieldType.
        /// </summary>
        public virtual bool FieldGoto(Tx4oleLib.FieldTypeConstants fieldType, object fieldId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldGoto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FieldGoto(fieldType, fieldId);
        }

        /// <summary>
        /// Returns the enum value as the control reports it. A value outside the declared constants
        /// still comes back, because C# enums do not validate.
        /// </summary>
        public virtual Tx4oleLib.FieldTypeConstants get_FieldType(short fieldId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FieldType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_FieldType(fieldId);
        }

        /// <summary>
        /// Changes the stored type of an existing field by id. The wrapper does not check that the
        /// field exists.
        /// </summary>
        public virtual void set_FieldType(short fieldId, Tx4oleLib.FieldTypeConstants param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_FieldType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_FieldType(fieldId, param0);
        }

        /// <summary>
        /// Returns the control's bool result.
        /// </summary>
        public virtual bool ResetContents() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetContents", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResetContents();
        }

        /// <summary>
        /// x and y are passed on unchanged. Any mapping between client, screen or document units is
        /// left to the control, and the result is an int text position.
        /// </summary>
        public virtual int InputPosFromPoint(int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InputPosFromPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InputPosFromPoint(x, y);
        }

        /// <summary>
        /// fromPage, toPage and copies are shorts passed through without checks. An empty range, or
        /// a copy count of zero or below, is handled however the control handles it.
        /// </summary>
        public virtual void PrintDoc(string docName, short fromPage, short toPage, short copies) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDoc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintDoc(docName, fromPage, toPage, copies);
        }

        /// <summary>
        /// Reads one bullet attribute selected by the enum. The result is an object whose type
        /// depends on which attribute was asked for.
        /// </summary>
        public virtual object get_BulletAttribute(Tx4oleLib.BulletConstants attribute) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_BulletAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_BulletAttribute(attribute);
        }

        /// <summary>
        /// param0 must carry a value the control accepts for the chosen attribute. The wrapper
        /// performs no conversion.
        /// </summary>
        public virtual void set_BulletAttribute(Tx4oleLib.BulletConstants attribute, object param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_BulletAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_BulletAttribute(attribute, param0);
        }

        /// <summary>
        /// Works like get_BulletAttribute, but for numbered lists: the enum picks the attribute and
        /// the object holds its value.
        /// </summary>
        public virtual object get_NumberingAttribute(Tx4oleLib.NumberingConstants attribute) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_NumberingAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_NumberingAttribute(attribute);
        }

        /// <summary>
        /// The counterpart setter. The attribute and value go to the control exactly as passed.
        /// </summary>
        public virtual void set_NumberingAttribute(Tx4oleLib.NumberingConstants attribute, object param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_NumberingAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_NumberingAttribute(attribute, param0);
        }

        /// <summary>
        /// Opens the list attributes dialog in the control and returns its bool result.
        /// </summary>
        public virtual bool ListAttrDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ListAttrDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ListAttrDialog();
        }

        /// <summary>
        /// Overload for callers who only have a buffer. The other two parameters are left out by
        /// sending Missing.Value in their place.
        /// </summary>
        public virtual object SaveToMemoryBuffer(object dataBuffer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToMemoryBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// The array must have three slots, one for each parameter of the interface method, or
			// Invoke throws TargetParameterCountException.
			object[] paramsArray = new object[3];
			paramsArray[0] = dataBuffer;
			// Missing.Value tells COM interop that format and curSelection were not supplied. The
			// control then falls back to its own defaults instead of receiving null.
			paramsArray[1] = System.Reflection.Missing.Value;
			paramsArray[2] = System.Reflection.Missing.Value;
			// The lookup goes through the interface type rather than the runtime type of ocx, so
			// it finds the interface's declared method.
			System.Type paramType = typeof(Tx4oleLib._DTX4OLE);
			// The method is looked up by name on every call, so renaming the interface member
			// would only fail at run time.
			System.Reflection.MethodInfo methodReference = paramType.GetMethod("SaveToMemoryBuffer");
			// Because this goes through reflection, an exception raised inside the control arrives
			// wrapped in TargetInvocationException. The three-argument overload would raise it
			// directly.
			return methodReference.Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Direct form with every argument given. The result is returned as an untyped object.
        /// </summary>
        public virtual object SaveToMemoryBuffer(object dataBuffer, object format, object curSelection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToMemoryBuffer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToMemoryBuffer(dataBuffer, format, curSelection);
        }

        /// <summary>
        /// Acts on the control's current table state, since it takes no ids, and returns the
        /// control's bool result.
        /// </summary>
        public virtual bool TableDeleteColumn() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableDeleteColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableDeleteColumn();
        }

        /// <summary>
        /// lines is a short, so at most 32767 lines can be asked for in one call. position selects
        /// where they go, relative to the current place.
        /// </summary>
        public virtual bool TableInsertLines(Tx4oleLib.TableInsertConstants position, short lines) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableInsertLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableInsertLines(position, lines);
        }

        /// <summary>
        /// Inserts a column on the side chosen by position and returns the control's bool result.
        /// </summary>
        public virtual bool TableInsertColumn(Tx4oleLib.TableInsertConstants position) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableInsertColumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableInsertColumn(position);
        }

        /// <summary>
        /// line is an int index passed through unchanged. Whether numbering starts at zero or one
        /// is defined by the control.
        /// </summary>
        public virtual int GetBaseLinePos(int line) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBaseLinePos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBaseLinePos(line);
        }

        /// <summary>
        /// Maps a line number to a character position. GetLineFromChar maps the other way, so the
        /// two can be used to move between line and character positions.
        /// </summary>
        public virtual int GetCharFromLine(int line) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCharFromLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCharFromLine(line);
        }

        /// <summary>
        /// Returns the line count as the control reports it.
        /// </summary>
        public virtual int GetLineCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLineCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLineCount();
        }

        public virtual int GetLineFromChar(int @char) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLineFromChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLineFromChar(@char);
        }

        /// <summary>
        /// Returns the int line at the given point. As with InputPosFromPoint, coordinates are not
        /// converted.
        /// </summary>
        public virtual int GetLineFromPoint(int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLineFromPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLineFromPoint(x, y);
        }

        /// <summary>
        /// Returns the rectangle as an untyped object, so the caller must know how the control
        /// packs its bounds.
        /// </summary>
        public virtual object GetLineRect(int line) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLineRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLineRect(line);
        }

        /// <summary>
        /// Returns the text size as an object, with the same unpacking rule as GetLineRect.
        /// </summary>
        public virtual object GetTextExtent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTextExtent();
        }

        /// <summary>
        /// Reads the width for the caret selected by the short index.
        /// </summary>
        public virtual short get_CaretWidth(short caret) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_CaretWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_CaretWidth(caret);
        }

        /// <summary>
        /// Sets the width for one caret index. param0 is a short and is passed through without
        /// limits.
        /// </summary>
        public virtual void set_CaretWidth(short caret, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_CaretWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_CaretWidth(caret, param0);
        }

        /// <summary>
        /// Opens the tab dialog and returns its bool result.
        /// </summary>
        public virtual bool TabDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TabDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TabDialog();
        }

        /// <summary>
        /// Opens the style dialog and returns its bool result.
        /// </summary>
        public virtual bool StyleDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StyleDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StyleDialog();
        }

        /// <summary>
        /// Returns whatever the control produces for the element name as an untyped object. A null
        /// or empty name is passed on as is.
        /// </summary>
        public virtual object XMLElements(string elementName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("XMLElements", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.XMLElements(elementName);
        }

        /// <summary>
        /// Returns the control's bool result.
        /// </summary>
        public virtual bool EnableAutomationServer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableAutomationServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnableAutomationServer();
        }

        /// <summary>
        /// Splits the current table at the side chosen by position.
        /// </summary>
        public virtual bool TableSplit(Tx4oleLib.TableInsertConstants position) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableSplit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableSplit(position);
        }

        /// <summary>
        /// Takes a short table id but returns an int level.
        /// </summary>
        public virtual int get_TableNestedLevel(short tableId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TableNestedLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TableNestedLevel(tableId);
        }

        /// <summary>
        /// Returns a short table id for the table enclosing the given one. What it returns when
        /// there is no enclosing table is decided by the control.
        /// </summary>
        public virtual short TableGetOuter(short tableId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableGetOuter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableGetOuter(tableId);
        }

        /// <summary>
        /// Like TableGetOuter, but returns the outermost enclosing table's short id.
        /// </summary>
        public virtual short TableGetOuterMost(short tableId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableGetOuterMost", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableGetOuterMost(tableId);
        }

        /// <summary>
        /// Begins an undo group. The wrapper keeps no count of open groups, so matching each call
        /// with EndUndoAction, and any nesting, is up to the caller and the control.
        /// </summary>
        public virtual void StartUndoAction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartUndoAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartUndoAction();
        }

        /// <summary>
        /// Closes the group started by StartUndoAction. An unmatched call reaches the control
        /// unchanged.
        /// </summary>
        public virtual void EndUndoAction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndUndoAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUndoAction();
        }

        /// <summary>
        /// Thirteen-argument overload that omits kindOfObject. It fills the last slot with
        /// Missing.Value and calls the interface through reflection.
        /// </summary>
        public virtual short ObjectInsert(int objectType, string fileName, int textPos, short alignment, int posX, int posY, short scaleX, short scaleY, short textflow, short distanceL, short distanceT, short distanceR, short distanceB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// Fourteen slots match the interface method's parameter list. The order of the
			// assignments below must follow that list exactly, because Invoke binds arguments by
			// position.
			object[] paramsArray = new object[14];
			paramsArray[0] = objectType;
			paramsArray[1] = fileName;
			paramsArray[2] = textPos;
			paramsArray[3] = alignment;
			paramsArray[4] = posX;
			paramsArray[5] = posY;
			paramsArray[6] = scaleX;
			paramsArray[7] = scaleY;
			paramsArray[8] = textflow;
			paramsArray[9] = distanceL;
			paramsArray[10] = distanceT;
			paramsArray[11] = distanceR;
			paramsArray[12] = distanceB;
			// The missing fourteenth argument lets the control pick its default kind of object.
			paramsArray[13] = System.Reflection.Missing.Value;
			System.Type paramType = typeof(Tx4oleLib._DTX4OLE);
			System.Reflection.MethodInfo methodReference = paramType.GetMethod("ObjectInsert");
			// Exceptions thrown by the control come back wrapped in TargetInvocationException
			// here, unlike the direct overload below.
			object returnObject = methodReference.Invoke(this.ocx, paramsArray);
			// Unboxing needs the result to be a boxed short exactly. A boxed int, for example,
			// would fail here with InvalidCastException.
			return ((short)(returnObject));
        }

        /// <summary>
        /// Direct form taking kindOfObject. Every argument, including the shorts for scale, text
        /// flow and the four distances, is forwarded unchanged.
        /// </summary>
        public virtual short ObjectInsert(int objectType, string fileName, int textPos, short alignment, int posX, int posY, short scaleX, short scaleY, short textflow, short distanceL, short distanceT, short distanceR, short distanceB, object kindOfObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectInsert(objectType, fileName, textPos, alignment, posX, posY, scaleX, scaleY, textflow, distanceL, distanceT, 
                    distanceR, distanceB, kindOfObject);
        }

        /// <summary>
        /// Inserts a frame at a text position and returns its short id from the control.
        /// </summary>
        public virtual short TextFrameInsertAsChar(int textPos, short width, short height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFrameInsertAsChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextFrameInsertAsChar(textPos, width, height);
        }

        /// <summary>
        /// Places a frame on pageNo at posX and posY rather than at a text position. The ten
        /// arguments go through unchanged, and the short id is returned.
        /// </summary>
        public virtual short TextFrameInsertFixed(int pageNo, int posX, int posY, short width, short height, short textflow, short distL, short distT, short distR, short distB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFrameInsertFixed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextFrameInsertFixed(pageNo, posX, posY, width, height, textflow, distL, distT, distR, distB);
        }

        /// <summary>
        /// Anchors a frame at textPos with an alignment and offsets, then returns the control's
        /// short id.
        /// </summary>
        public virtual short TextFrameInsert(int textPos, short alignment, int posX, int posY, short width, short height, short textflow, short distL, short distT, short distR, short distB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFrameInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextFrameInsert(textPos, alignment, posX, posY, width, height, textflow, distL, distT, distR, distB);
        }

        /// <summary>
        /// Overload that opens the dialog without choosing a tab. It passes a single Missing.Value
        /// so the control uses its default tab.
        /// </summary>
        public virtual bool ObjectAttrDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectAttrDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
			// One slot matches the single activeTab parameter. Leaving it out would throw
			// TargetParameterCountException.
			object[] paramsArray = new object[1];
			paramsArray[0] = System.Reflection.Missing.Value;
			System.Type paramType = typeof(Tx4oleLib._DTX4OLE);
			System.Reflection.MethodInfo methodReference = paramType.GetMethod("ObjectAttrDialog");
			object returnObject = methodReference.Invoke(this.ocx, paramsArray);
			// The boxed result must be a bool for this cast to succeed.
			return ((bool)(returnObject));
        }

        /// <summary>
        /// Direct form. activeTab is an object, so a tab can be named in whatever form the control
        /// accepts.
        /// </summary>
        public virtual bool ObjectAttrDialog(object activeTab) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectAttrDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectAttrDialog(activeTab);
        }

        /// <summary>
        /// Selects the frame with the given short id and returns the control's bool result.
        /// </summary>
        public virtual bool TextFrameSelect(short textFrameId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextFrameSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextFrameSelect(textFrameId);
        }

        /// <summary>
        /// objectKind is a short passed through unchanged. The short result is the control's id for
        /// the selection.
        /// </summary>
        public virtual short ObjectGetSelected(short objectKind) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectGetSelected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectGetSelected(objectKind);
        }

        /// <summary>
        /// index selects which internal margin to read.
        /// </summary>
        public virtual short get_TextFrameInternalMargin(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextFrameInternalMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TextFrameInternalMargin(index);
        }

        /// <summary>
        /// Sets the margin chosen by index to param0, with no range checks here.
        /// </summary>
        public virtual void set_TextFrameInternalMargin(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TextFrameInternalMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TextFrameInternalMargin(index, param0);
        }

        /// <summary>
        /// Inserts an image anchored to textPos and returns a short object id. fileName is passed
        /// as is, so path resolution happens in the control.
        /// </summary>
        public virtual short ImageInsert(string fileName, int textPos, short alignment, int posX, int posY, short scaleX, short scaleY, short textflow, short distanceL, short distanceT, short distanceR, short distanceB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImageInsert(fileName, textPos, alignment, posX, posY, scaleX, scaleY, textflow, distanceL, distanceT, distanceR, 
                    distanceB);
        }

        /// <summary>
        /// Inserts the image at textPos and returns its short id.
        /// </summary>
        public virtual short ImageInsertAsChar(string fileName, int textPos, short scaleX, short scaleY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageInsertAsChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImageInsertAsChar(fileName, textPos, scaleX, scaleY);
        }

        /// <summary>
        /// Places the image on pageNo at fixed coordinates, in the same manner as
        /// TextFrameInsertFixed.
        /// </summary>
        public virtual short ImageInsertFixed(string fileName, int pageNo, int posX, int posY, short scaleX, short scaleY, short textflow, short distanceL, short distanceT, short distanceR, short distanceB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImageInsertFixed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ImageInsertFixed(fileName, pageNo, posX, posY, scaleX, scaleY, textflow, distanceL, distanceT, distanceR, distanceB);
        }

        /// <summary>
        /// Moves the input position relative to the current field, as selected by the enum.
        /// </summary>
        public virtual bool FieldSetInputPos(Tx4oleLib.FieldInputPositionConstants fieldInputPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldSetInputPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FieldSetInputPos(fieldInputPosition);
        }

        /// <summary>
        /// Inserts a break of the given kind at textPos and returns the control's bool result.
        /// </summary>
        public virtual bool SectionInsert(Tx4oleLib.SectionBreakKindConstants breakKind, int textPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SectionInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SectionInsert(breakKind, textPos);
        }

        /// <summary>
        /// activeTab is a short here, while ObjectAttrDialog takes an object.
        /// </summary>
        public virtual bool SectionFormatDialog(short activeTab) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SectionFormatDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SectionFormatDialog(activeTab);
        }

        /// <summary>
        /// Reads the flag for the header or footer selected by the enum.
        /// </summary>
        public virtual bool get_HeaderFooterConnectedToPrevious(Tx4oleLib.HeaderFooterConstants headerFooter) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_HeaderFooterConnectedToPrevious", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HeaderFooterConnectedToPrevious(headerFooter);
        }

        /// <summary>
        /// Sets that flag. The value is passed through as a bool.
        /// </summary>
        public virtual void set_HeaderFooterConnectedToPrevious(Tx4oleLib.HeaderFooterConstants headerFooter, bool param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_HeaderFooterConnectedToPrevious", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_HeaderFooterConnectedToPrevious(headerFooter, param0);
        }

        /// <summary>
        /// Looks up an object by name and returns its short id. What an unmatched name returns is
        /// decided by the control.
        /// </summary>
        public virtual short ObjectGetFromName(string objectName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectGetFromName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectGetFromName(objectName);
        }

        /// <summary>
        /// Same lookup as ObjectGetFromName, but keyed by an int user id.
        /// </summary>
        public virtual short ObjectGetFromUserId(int objectUserId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectGetFromUserId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectGetFromUserId(objectUserId);
        }

        /// <summary>
        /// The control returns an OLE color as a uint. It is converted to System.Drawing.Color
        /// before being returned, so callers never see the raw value.
        /// </summary>
        public virtual System.Drawing.Color get_DisplayColor(Tx4oleLib.TextControlColor index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            uint returnValue = this.ocx.get_DisplayColor(index);
            // AxHost.GetColorFromOleColor follows OLE's 0x00BBGGRR layout, so 0x000000FF becomes
            // pure red. Values flagged as system colors map to the matching system color.
            return System.Windows.Forms.AxHost.GetColorFromOleColor(returnValue);
        }

        /// <summary>
        /// Unlike the getter, this takes the raw OLE uint. A caller holding a Color must convert it
        /// first, for example with AxHost.GetOleColorFromColor, or the channels will be read in OLE
        /// byte order.
        /// </summary>
        public virtual void set_DisplayColor(Tx4oleLib.TextControlColor index, uint param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_DisplayColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_DisplayColor(index, param0);
        }

        /// <summary>
        /// Applies to the control's current selection or input position, since it takes no
        /// arguments, and returns the control's bool result.
        /// </summary>
        public virtual bool GrowFont() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GrowFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GrowFont();
        }

        /// <summary>
        /// The counterpart of GrowFont, with the same bool result.
        /// </summary>
        public virtual bool ShrinkFont() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShrinkFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShrinkFont();
        }

        /// <summary>
        /// Returns the control's bool result.
        /// </summary>
        public virtual bool IncreaseIndent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IncreaseIndent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IncreaseIndent();
        }

        /// <summary>
        /// The counterpart of IncreaseIndent.
        /// </summary>
        public virtual bool DecreaseIndent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecreaseIndent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DecreaseIndent();
        }

        /// <summary>
        /// number is an int index into the control's misspelled words. The result is that word's
        /// int start position, and an out-of-range index is handled by the control.
        /// </summary>
        public virtual int get_MisspelledWordStart(int number) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MisspelledWordStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MisspelledWordStart(number);
        }
    }
}

#pragma warning restore 1591
