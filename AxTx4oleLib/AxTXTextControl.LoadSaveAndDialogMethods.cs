/*
 * Exposes the text control's table, field, embedded-object, page, dialog, spelling, clipboard,
 * undo and load/save operations as members of the AxHost wrapper, each forwarding its arguments to
 * the COM interface held in ocx. Every member first checks that ocx is non-null and otherwise
 * throws InvalidActiveXStateException naming itself. Overloads that take the full parameter list
 * call ocx directly with typed arguments. The shorter overloads instead build an argument array,
 * pad the omitted trailing optional parameters with Missing.Value, invoke the _DTX4OLE method by
 * reflection and unbox the result. Compiler warning 1591 for public members without XML
 * documentation is switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace AxTx4oleLib {
    
    
    public partial class AxTXTextControl : System.Windows.Forms.AxHost {

        /// <summary>
        /// Accessor half of an indexed property, which C# can only reach as a get_ method: the int
        /// argument selects the entry and the int result comes from ocx unchanged.
        /// </summary>
        public virtual int get_MisspelledWordLength(int number) {
            // Guard repeated in every member: with no COM interface attached, the call fails here
            // with InvalidActiveXStateException carrying this member's name and MethodInvoke,
            // rather than with a NullReferenceException on the forwarding line.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_MisspelledWordLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_MisspelledWordLength(number);
        }

        /// <summary>
        /// Both arguments go to the control untouched; the bool it returns is the only sign of
        /// success, and no exception is raised here for a false result.
        /// </summary>
        public virtual bool MisspelledWordDelete(int number, string correctedText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MisspelledWordDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MisspelledWordDelete(number, correctedText);
        }

        /// <summary>
        /// The result is typed object, so the caller must cast it to whatever the control hands
        /// back for the chosen content constant.
        /// </summary>
        public virtual object get_PageImage(int number, Tx4oleLib.PictureContentConstants content) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PageImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PageImage(number, content);
        }

        /// <summary>
        /// Takes no arguments, so the cells affected are decided entirely inside the control; the
        /// bool result is passed back as it is.
        /// </summary>
        public virtual bool TableMergeCells() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableMergeCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableMergeCells();
        }

        /// <summary>
        /// Same shape as TableMergeCells: no arguments, and the control's bool result is returned
        /// directly.
        /// </summary>
        public virtual bool TableSplitCells() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableSplitCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableSplitCells();
        }

        /// <summary>
        /// Table id, row and column are all short here, so indexes above 32767 cannot be expressed
        /// through this accessor even though TableCellSelect takes int rows and columns.
        /// </summary>
        public virtual string get_TableCellData(short tableId, short row, short column) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TableCellData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TableCellData(tableId, row, column);
        }

        /// <summary>
        /// Setter half of the TableCellData pair: param0 is the value being assigned, passed after
        /// the three index arguments in the same order the getter uses.
        /// </summary>
        public virtual void set_TableCellData(short tableId, short row, short column, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TableCellData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TableCellData(tableId, row, column, param0);
        }

        /// <summary>
        /// The value is returned as object because its type depends on the attribute constant; no
        /// conversion or check happens in this wrapper.
        /// </summary>
        public virtual object get_PageBorderAttribute(Tx4oleLib.PageBorderAttributeConstants attribute) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PageBorderAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PageBorderAttribute(attribute);
        }

        /// <summary>
        /// param0 is forwarded as object, so a value of the wrong type for the chosen attribute is
        /// only noticed, if at all, by the control.
        /// </summary>
        public virtual void set_PageBorderAttribute(Tx4oleLib.PageBorderAttributeConstants attribute, object param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_PageBorderAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_PageBorderAttribute(attribute, param0);
        }

        /// <summary>
        /// Forwards the enum value unchanged and returns the control's bool result.
        /// </summary>
        public virtual bool ObjectChangeZOrder(Tx4oleLib.ZOrderConstants zOrder) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectChangeZOrder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectChangeZOrder(zOrder);
        }

        /// <summary>
        /// Overload for callers that omit tableId; it goes through reflection so that the omitted
        /// optional argument can be sent as Missing.Value.
        /// </summary>
        public virtual short TableInsertDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableInsertDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One entry, matching the single tableId parameter of _DTX4OLE.TableInsertDialog; an
            // array of any other length would make Invoke throw TargetParameterCountException.
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value};
            // The method is looked up on the interface type rather than on ocx's runtime type, so
            // the same COM member as in the direct overload is reached.
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            // Lookup is by name only; any exception raised inside the control arrives wrapped in
            // TargetInvocationException, unlike in the direct overload below.
            object varResult = targetType_InvokeMember.GetMethod("TableInsertDialog").Invoke(this.ocx, paramsArray);
            // This is an unboxing cast, so it succeeds only when the control returns a boxed
            // short; a null result throws NullReferenceException and a boxed int throws
            // InvalidCastException.
            return ((short)(varResult));
        }

        /// <summary>
        /// Direct form: tableId is passed as object straight through the typed interface, with no
        /// padding or reflection.
        /// </summary>
        public virtual short TableInsertDialog(object tableId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableInsertDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableInsertDialog(tableId);
        }

        /// <summary>
        /// The short field id is forwarded as is and the dialog's bool outcome is returned.
        /// </summary>
        public virtual bool PageNumberDialog(short fieldId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageNumberDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PageNumberDialog(fieldId);
        }

        /// <summary>
        /// Returns nothing, so the caller has no result from this wrapper to tell whether printing
        /// went ahead.
        /// </summary>
        public virtual void PrintDialog(string docName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintDialog(docName);
        }

        /// <summary>
        /// Row and column are int here while the table cell accessors use short, so values accepted
        /// here may not fit those accessors.
        /// </summary>
        public virtual bool TableCellSelect(short tableId, int row, int column) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableCellSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableCellSelect(tableId, row, column);
        }

        /// <summary>
        /// Row and column are forwarded by reference, so whatever the control writes into them
        /// reaches the caller's variables; the short return value is separate from those two
        /// outputs.
        /// </summary>
        public virtual short TableFromSelection(ref int row, ref int column) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableFromSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableFromSelection(ref row, ref column);
        }

        /// <summary>
        /// Forwards the id and returns the control's bool result without checking that the table
        /// exists.
        /// </summary>
        public virtual bool TableDelete(short tableId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableDelete(tableId);
        }

        /// <summary>
        /// No arguments; the dialog's bool outcome is returned directly.
        /// </summary>
        public virtual bool LocaleDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LocaleDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LocaleDialog();
        }

        /// <summary>
        /// The enum value goes to the control unchanged and its bool result comes back.
        /// </summary>
        public virtual bool ChangeTextDirection(Tx4oleLib.TextDirectionConstants textDirection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeTextDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeTextDirection(textDirection);
        }

        /// <summary>
        /// The five arguments keep their order, start row and column before end row and column;
        /// swapping pairs would pass a different range to the control.
        /// </summary>
        public virtual bool TableSelectCells(short tableId, int startRow, int startColumn, int endRow, int endColumn) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableSelectCells", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableSelectCells(tableId, startRow, startColumn, endRow, endColumn);
        }

        /// <summary>
        /// Indexed by an int number and returning an int, both passed through without range checks.
        /// </summary>
        public virtual int get_PageStart(int number) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PageStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PageStart(number);
        }

        /// <summary>
        /// Same indexing as get_PageStart: the int number is forwarded and the control's int is
        /// returned.
        /// </summary>
        public virtual int get_PageLength(int number) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_PageLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_PageLength(number);
        }

        /// <summary>
        /// Forwards the page number and returns the control's bool result.
        /// </summary>
        public virtual bool PageSelect(int number) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PageSelect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PageSelect(number);
        }

        /// <summary>
        /// Declared virtual without override, so it hides the inherited Control.Refresh: a call
        /// through a Control or AxHost reference runs the inherited method, and only a call typed
        /// as this class reaches ocx.Refresh.
        /// </summary>
        public virtual void Refresh() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }

        /// <summary>
        /// The page number is a short, so pages beyond 32767 cannot be requested through this
        /// wrapper.
        /// </summary>
        public virtual void PrintPage(short pageNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPage(pageNumber);
        }

        /// <summary>
        /// Overload without activeTab; like the other short overloads it pads the omitted parameter
        /// with Missing.Value and invokes by reflection.
        /// </summary>
        public virtual bool ParagraphDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParagraphDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One entry for the single optional activeTab parameter.
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            object varResult = targetType_InvokeMember.GetMethod("ParagraphDialog").Invoke(this.ocx, paramsArray);
            // Unboxes to bool, so a null or non-bool result throws here rather than being passed
            // on.
            return ((bool)(varResult));
        }

        /// <summary>
        /// Direct form: activeTab is an object and is passed untouched.
        /// </summary>
        public virtual bool ParagraphDialog(object activeTab) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ParagraphDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ParagraphDialog(activeTab);
        }

        /// <summary>
        /// No arguments; the control's bool result is returned as is.
        /// </summary>
        public virtual bool FontDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FontDialog();
        }

        /// <summary>
        /// The short selects the kind of dialog; its meaning is defined by the control, and nothing
        /// is returned.
        /// </summary>
        public virtual void FindReplace(short typeOfDialog) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindReplace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FindReplace(typeOfDialog);
        }

        /// <summary>
        /// Returns the control's bool; no undo state is kept in this wrapper.
        /// </summary>
        public virtual bool Undo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Undo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Undo();
        }

        /// <summary>
        /// Mirrors Undo: no arguments and a bool passed back unchanged.
        /// </summary>
        public virtual bool Redo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Redo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Redo();
        }

        /// <summary>
        /// No arguments; returns the control's bool result.
        /// </summary>
        public virtual bool VTSpellCheck() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VTSpellCheck", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VTSpellCheck();
        }

        /// <summary>
        /// The short action code is forwarded without validation and nothing is returned.
        /// </summary>
        public virtual void Clip(short action) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Clip(action);
        }

        /// <summary>
        /// Overload without extended; the file name is sent first and the omitted optional
        /// parameter follows as Missing.Value.
        /// </summary>
        public virtual bool RTFImport(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTFImport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two entries in parameter order: the given fileName, then Missing.Value standing in
            // for extended.
            object[] paramsArray = new object[] {
                    fileName,
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            object varResult = targetType_InvokeMember.GetMethod("RTFImport").Invoke(this.ocx, paramsArray);
            // Unboxing cast to bool; a null or differently typed result fails here.
            return ((bool)(varResult));
        }

        /// <summary>
        /// Direct form forwarding both arguments through the typed interface.
        /// </summary>
        public virtual bool RTFImport(string fileName, object extended) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTFImport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RTFImport(fileName, extended);
        }

        /// <summary>
        /// Single-argument call with no optional parameters, so it needs no reflection path.
        /// </summary>
        public virtual bool RTFExport(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RTFExport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RTFExport(fileName);
        }

        /// <summary>
        /// Forwards the file name and returns the control's bool result.
        /// </summary>
        public virtual bool TextImport(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextImport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextImport(fileName);
        }

        /// <summary>
        /// Same shape as TextImport: file name in, control's bool out.
        /// </summary>
        public virtual bool TextExport(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TextExport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TextExport(fileName);
        }

        /// <summary>
        /// The field text is forwarded unchanged and the bool result is returned.
        /// </summary>
        public virtual bool FieldInsert(string fieldText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FieldInsert(fieldText);
        }

        /// <summary>
        /// The bool flag is passed straight through; its effect is decided by the control.
        /// </summary>
        public virtual bool FieldDelete(bool deleteTotal) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FieldDelete(deleteTotal);
        }

        /// <summary>
        /// Overload without kindOfObject; the seven given values and one Missing.Value are sent by
        /// reflection.
        /// </summary>
        public virtual short ObjectInsertAsChar(int objectType, string fileName, int textPos, short scaleX, short scaleY, short imageDisplayMode, short imageSaveMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectInsertAsChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Eight entries in declaration order, so for example textPos sits third and
            // imageSaveMode seventh, with Missing.Value last for kindOfObject; each short stays
            // boxed as short, matching the interface parameter types.
            object[] paramsArray = new object[] {
                    objectType,
                    fileName,
                    textPos,
                    scaleX,
                    scaleY,
                    imageDisplayMode,
                    imageSaveMode,
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            object varResult = targetType_InvokeMember.GetMethod("ObjectInsertAsChar").Invoke(this.ocx, paramsArray);
            // Unboxes the object id as short; a result of any other boxed type throws
            // InvalidCastException.
            return ((short)(varResult));
        }

        /// <summary>
        /// Direct form with all eight arguments, kindOfObject included, passed through the typed
        /// interface.
        /// </summary>
        public virtual short ObjectInsertAsChar(int objectType, string fileName, int textPos, short scaleX, short scaleY, short imageDisplayMode, short imageSaveMode, object kindOfObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectInsertAsChar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectInsertAsChar(objectType, fileName, textPos, scaleX, scaleY, imageDisplayMode, imageSaveMode, kindOfObject);
        }

        /// <summary>
        /// Overload without kindOfObject; fourteen given values plus one Missing.Value are sent by
        /// reflection.
        /// </summary>
        public virtual short ObjectInsertFixed(int objectType, string fileName, int posX, int posY, short scaleX, short scaleY, short imageDisplayMode, short imageSaveMode, short sizeMode, short textflow, short distanceL, short distanceT, short distanceR, short distanceB) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectInsertFixed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Fifteen entries, fourteen arguments in declaration order and Missing.Value for
            // kindOfObject; moving any entry would bind it to a different parameter, since Invoke
            // matches by position only.
            object[] paramsArray = new object[] {
                    objectType,
                    fileName,
                    posX,
                    posY,
                    scaleX,
                    scaleY,
                    imageDisplayMode,
                    imageSaveMode,
                    sizeMode,
                    textflow,
                    distanceL,
                    distanceT,
                    distanceR,
                    distanceB,
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            object varResult = targetType_InvokeMember.GetMethod("ObjectInsertFixed").Invoke(this.ocx, paramsArray);
            // Same unboxing rule as the other short results: only a boxed short returns normally.
            return ((short)(varResult));
        }

        /// <summary>
        /// Direct form passing all fifteen arguments in order.
        /// </summary>
        public virtual short ObjectInsertFixed(int objectType, string fileName, int posX, int posY, short scaleX, short scaleY, short imageDisplayMode, short imageSaveMode, short sizeMode, short textflow, short distanceL, short distanceT, short distanceR, short distanceB, object kindOfObject) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectInsertFixed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectInsertFixed(objectType, fileName, posX, posY, scaleX, scaleY, imageDisplayMode, imageSaveMode, sizeMode, textflow, distanceL, distanceT, distanceR, distanceB, kindOfObject);
        }

        /// <summary>
        /// Overload that supplies only the file name; offset, format and curSelection are left to
        /// the control's defaults through Missing.Value.
        /// </summary>
        public virtual int Load(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Load", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four entries: fileName followed by three Missing.Value, matching the four parameters
            // of the direct overload below.
            object[] paramsArray = new object[] {
                    fileName,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            object varResult = targetType_InvokeMember.GetMethod("Load").Invoke(this.ocx, paramsArray);
            // Unboxes the control's result as int; a null result throws NullReferenceException
            // here.
            return ((int)(varResult));
        }

        /// <summary>
        /// Direct form: offset, format and curSelection are passed as objects without conversion.
        /// </summary>
        public virtual int Load(string fileName, object offset, object format, object curSelection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Load", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Load(fileName, offset, format, curSelection);
        }

        /// <summary>
        /// Save counterpart of the one-argument Load, padding the same three optional parameters.
        /// </summary>
        public virtual int Save(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four entries, fileName then three Missing.Value for offset, format and curSelection.
            object[] paramsArray = new object[] {
                    fileName,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            object varResult = targetType_InvokeMember.GetMethod("Save").Invoke(this.ocx, paramsArray);
            // Unboxes to int exactly as the one-argument Load does.
            return ((int)(varResult));
        }

        /// <summary>
        /// Direct form passing all four arguments through the typed interface.
        /// </summary>
        public virtual int Save(string fileName, object offset, object format, object curSelection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Save(fileName, offset, format, curSelection);
        }

        /// <summary>
        /// Forwards the short id and returns the control's bool result.
        /// </summary>
        public virtual bool ObjectDelete(short objectId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectDelete(objectId);
        }

        /// <summary>
        /// Both shorts are forwarded and the control's short is returned, with no looping done
        /// here.
        /// </summary>
        public virtual short ObjectNext(short objectId, short objectGroup) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ObjectNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ObjectNext(objectId, objectGroup);
        }

        /// <summary>
        /// Indexed by a short; the short value comes straight from the control.
        /// </summary>
        public virtual short get_ObjectDistance(short index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ObjectDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_ObjectDistance(index);
        }

        /// <summary>
        /// Setter half of the pair: index first, then the new value in param0.
        /// </summary>
        public virtual void set_ObjectDistance(short index, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ObjectDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_ObjectDistance(index, param0);
        }

        /// <summary>
        /// No arguments; the bool result is returned as is.
        /// </summary>
        public virtual bool ViewNextHighlight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewNextHighlight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ViewNextHighlight();
        }

        /// <summary>
        /// Overload without tableId; rows, columns and textPos are sent by reflection with
        /// Missing.Value in fourth place.
        /// </summary>
        public virtual short TableInsert(short rows, short columns, int textPos) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four entries: three given values and one Missing.Value for the omitted tableId.
            object[] paramsArray = new object[] {
                    rows,
                    columns,
                    textPos,
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            object varResult = targetType_InvokeMember.GetMethod("TableInsert").Invoke(this.ocx, paramsArray);
            // Unboxing cast to short; a result of another type throws.
            return ((short)(varResult));
        }

        /// <summary>
        /// Direct form with tableId passed as object.
        /// </summary>
        public virtual short TableInsert(short rows, short columns, int textPos, object tableId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableInsert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableInsert(rows, columns, textPos, tableId);
        }

        /// <summary>
        /// No arguments, so the lines removed depend on the control's own state; its bool result is
        /// returned.
        /// </summary>
        public virtual bool TableDeleteLines() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableDeleteLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableDeleteLines();
        }

        /// <summary>
        /// The attribute constant selects the value and its type, so the caller casts the returned
        /// object.
        /// </summary>
        public virtual object get_LoadSaveAttribute(Tx4oleLib.LoadSaveAttributeConstants attribute) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LoadSaveAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_LoadSaveAttribute(attribute);
        }

        /// <summary>
        /// param0 is forwarded as object; no type check is made here against the chosen attribute.
        /// </summary>
        public virtual void set_LoadSaveAttribute(Tx4oleLib.LoadSaveAttributeConstants attribute, object param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_LoadSaveAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_LoadSaveAttribute(attribute, param0);
        }

        /// <summary>
        /// Overload without activeTab, invoked by reflection with a single Missing.Value argument.
        /// </summary>
        public virtual bool TableAttrDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableAttrDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // One entry standing in for the omitted activeTab.
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            object varResult = targetType_InvokeMember.GetMethod("TableAttrDialog").Invoke(this.ocx, paramsArray);
            // Unboxes to bool; a null or non-bool result throws here.
            return ((bool)(varResult));
        }

        /// <summary>
        /// Direct form passing activeTab as object.
        /// </summary>
        public virtual bool TableAttrDialog(object activeTab) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableAttrDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TableAttrDialog(activeTab);
        }

        /// <summary>
        /// Returns the control's short count for the given table id.
        /// </summary>
        public virtual short get_TableColumns(short tableId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TableColumns", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TableColumns(tableId);
        }

        /// <summary>
        /// Same shape as get_TableColumns, returning the row count as short.
        /// </summary>
        public virtual short get_TableRows(short tableId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TableRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TableRows(tableId);
        }

        /// <summary>
        /// All three indexes are short, as in get_TableCellData; the string comes back unchanged.
        /// </summary>
        public virtual string get_TableCellText(short tableId, short row, short column) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TableCellText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TableCellText(tableId, row, column);
        }

        /// <summary>
        /// Setter half: param0 is the text being assigned to the addressed cell.
        /// </summary>
        public virtual void set_TableCellText(short tableId, short row, short column, string param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TableCellText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_TableCellText(tableId, row, column, param0);
        }

        /// <summary>
        /// Forwards the field id and returns the control's short attribute value.
        /// </summary>
        public virtual short get_FieldEditAttr(short fieldId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FieldEditAttr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_FieldEditAttr(fieldId);
        }

        /// <summary>
        /// Setter half: field id first, then the new value in param0.
        /// </summary>
        public virtual void set_FieldEditAttr(short fieldId, short param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_FieldEditAttr", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_FieldEditAttr(fieldId, param0);
        }

        /// <summary>
        /// The group is an int here, while ObjectNext takes its group as short.
        /// </summary>
        public virtual short FieldNext(short fieldId, int fieldGroup) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldNext", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FieldNext(fieldId, fieldGroup);
        }

        /// <summary>
        /// Returns object, so the caller must know the type the control stored.
        /// </summary>
        public virtual object get_FieldData(short fieldId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FieldData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_FieldData(fieldId);
        }

        /// <summary>
        /// param0 is forwarded as object without conversion.
        /// </summary>
        public virtual void set_FieldData(short fieldId, object param0) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_FieldData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_FieldData(fieldId, param0);
        }

        /// <summary>
        /// Overload without format and curSelection; both are padded with Missing.Value and the
        /// call goes through reflection.
        /// </summary>
        public virtual bool LoadFromMemory(object dataBuffer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three entries: the buffer, then Missing.Value for format and curSelection.
            object[] paramsArray = new object[] {
                    dataBuffer,
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            object varResult = targetType_InvokeMember.GetMethod("LoadFromMemory").Invoke(this.ocx, paramsArray);
            // Unboxing cast to bool; a null result throws NullReferenceException.
            return ((bool)(varResult));
        }

        /// <summary>
        /// Direct form passing all three arguments as objects.
        /// </summary>
        public virtual bool LoadFromMemory(object dataBuffer, object format, object curSelection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromMemory(dataBuffer, format, curSelection);
        }

        /// <summary>
        /// Two Missing entries, for format and curSelection. The result is passed back as it is,
        /// so a null result comes back as null rather than throwing.
        /// </summary>
        public virtual object SaveToMemory() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] {
                    System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value};
            System.Type targetType_InvokeMember = typeof(Tx4oleLib._DTX4OLE);
            return targetType_InvokeMember.GetMethod("SaveToMemory").Invoke(this.ocx, paramsArray);
        }

        /// <summary>
        /// Direct form; the buffer object returned by the control goes back to the caller
        /// unchanged.
        /// </summary>
        public virtual object SaveToMemory(object format, object curSelection) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToMemory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveToMemory(format, curSelection);
        }

        /// <summary>
        /// Four arguments in order, three short indexes then the attribute constant; the object
        /// result is returned without conversion.
        /// </summary>
        public virtual object get_TableCellAttribute(short tableId, short row, short column, Tx4oleLib.TableCellAttributeConstants attribute) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TableCellAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_TableCellAttribute(tableId, row, column, attribute);
        }
    }
}
#pragma warning restore 1591
