/*
 * Exposes part of the ActiveX control's _DTX4OLE interface, held in the ocx field, as .NET methods
 * and events on this AxHost-derived control: sections, paragraphs, pasting and appending, editable
 * regions, tracked changes, table cell settings, field highlighting, form fields and targets.
 * Every method first checks ocx and throws AxHost.InvalidActiveXStateException when it is null, so
 * no call reaches the interface before ocx has been set. The longer overloads call ocx directly,
 * while the shorter overloads reach the same interface method through reflection, with
 * Type.Missing in each optional slot the caller left out. Indexed COM properties appear as
 * get_/set_ method pairs that take the index first and the new value last as param0. Return values
 * pass through unchanged, except for the highlight colour getter, which converts the OLE colour to
 * a Color.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AxTx4oleLib
{
    public partial class AxTXTextControl : AxHost
    {
        /// <summary>
        /// The add and remove accessors only combine or remove the handler in the backing delegate
        /// tableOfContentsCreatedHandler. The control raises the event through that field, so a
        /// handler added here is held for as long as the control lives, unless it is removed.
        /// </summary>
        public event _DTX4OLEEvents_TableOfContentsCreatedEventHandler TableOfContentsCreated
        {
            add
            {
                // Combining into a null delegate yields the added handler itself, so the first
                // subscription needs no special case.
                tableOfContentsCreatedHandler += value;
            }
            remove
            {
                // Removing a handler that was never added leaves the delegate unchanged and throws
                // nothing; if several copies were added, only the last one is removed.
                tableOfContentsCreatedHandler -= value;
            }
        }
        /// <summary>
        /// This is the same pattern as TableOfContentsCreated, but the backing delegate is
        /// tableOfContentsDeletedHandler.
        /// </summary>
        public event _DTX4OLEEvents_TableOfContentsDeletedEventHandler TableOfContentsDeleted
        {
            add
            {
                tableOfContentsDeletedHandler += value;
            }
            remove
            {
                tableOfContentsDeletedHandler -= value;
            }
        }
        /// <summary>
        /// The section number goes to the control unchecked, so the control alone decides which
        /// numbers are valid and how a bad one is reported.
        /// </summary>
        public virtual int get_SectionStart(System.Int32 number)
        {
            if (ocx == null)
            {
                // The exception carries this method's name and the MethodInvoke kind. Every method
                // repeats this guard with its own name, so a renamed method should get a matching
                // string.
                throw new AxHost.InvalidActiveXStateException("get_SectionStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_SectionStart(number);
        }
        /// <summary>
        /// Reading this together with get_SectionStart for the same number takes two separate COM
        /// calls. If the document is edited between them, the two values can describe different
        /// states.
        /// </summary>
        public virtual int get_SectionLength(System.Int32 number)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_SectionLength", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_SectionLength(number);
        }
        /// <summary>
        /// A false result is returned as is and is not turned into an exception, so callers must
        /// test it themselves.
        /// </summary>
        public virtual System.Boolean SectionSelect(System.Int32 number)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SectionSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SectionSelect(number);
        }
        /// <summary>
        /// The clipboard format is an Int16 with no default. Any value the control rejects shows up
        /// only through the bool result or a COM error.
        /// </summary>
        public virtual bool Paste(System.Int16 format)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Paste", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Paste(format);
        }
        /// <summary>
        /// Calls the four-argument interface method with only the file name. The other three
        /// arguments are marked as not supplied rather than given default values here.
        /// </summary>
        public virtual int Append(System.String fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Append", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There are four entries because the interface method takes four parameters, as the
            // overload below shows. If this count differs from the method's parameter count,
            // MethodInfo.Invoke throws TargetParameterCountException.
            object[] paramsArray = new object[] { fileName,  Type.Missing,  Type.Missing,  Type.Missing};
            Type type = typeof(Tx4oleLib._DTX4OLE);
            // The method is looked up by name on every call and the result is not cached. A lookup
            // that found nothing would leave methodInfo null and fail on the next line with
            // NullReferenceException.
            System.Reflection.MethodInfo methodInfo = type.GetMethod("Append");
            // Exceptions raised by the control reach the caller wrapped in
            // TargetInvocationException, with the original as InnerException. The overload below
            // lets them surface directly. The cast unboxes the int, so a null result would throw.
            return (int)methodInfo.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// offset, format and appendSettings are object, so value types arrive boxed. Passing
        /// Type.Missing in any of them leaves that argument out, the same as the one-argument
        /// overload.
        /// </summary>
        public virtual int Append(System.String fileName,  System.Object offset,  System.Object format,  System.Object appendSettings)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Append", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Append(fileName, offset, format, appendSettings);
        }
        /// <summary>
        /// dataBuffer is passed through as an object, so its contents and type are left for the
        /// control to check. The two later arguments are left out.
        /// </summary>
        public virtual bool AppendFromMemory(System.Object dataBuffer)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppendFromMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Three entries match the three parameters of the interface method called by the
            // overload below. Exceptions thrown during the call arrive wrapped in
            // TargetInvocationException.
            object[] paramsArray = new object[] { dataBuffer,  Type.Missing,  Type.Missing};
            Type type = typeof(Tx4oleLib._DTX4OLE);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("AppendFromMemory");
            return (bool)methodInfo.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// Uses direct interface dispatch, so a failing call surfaces as the COM exception itself
        /// rather than as a reflection wrapper.
        /// </summary>
        public virtual bool AppendFromMemory(System.Object dataBuffer,  System.Object format,  System.Object appendSettings)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AppendFromMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AppendFromMemory(dataBuffer, format, appendSettings);
        }
        /// <summary>
        /// The @ prefix lets the C# keyword char serve as the parameter name. The result is
        /// whatever object the control returns, so callers must inspect its runtime type before
        /// using it.
        /// </summary>
        public virtual System.Object GetCharRect(System.Int32 @char)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCharRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCharRect(@char);
        }
        /// <summary>
        /// Takes no arguments and, like GetCharRect, returns the control's object without
        /// converting it.
        /// </summary>
        public virtual System.Object GetCaretRect()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCaretRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetCaretRect();
        }
        /// <summary>
        /// The paragraph number is not range-checked here. Success or failure comes back only as
        /// the bool.
        /// </summary>
        public virtual bool ParagraphSelect(System.Int32 number)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ParagraphSelect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ParagraphSelect(number);
        }
        /// <summary>
        /// The method returns void, so the caller gets no result from the dialog through this
        /// method.
        /// </summary>
        public virtual void InsertSymbolDialog()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertSymbolDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertSymbolDialog();
        }
        /// <summary>
        /// The enum value is passed unchanged. A cast integer outside the defined constants still
        /// reaches the control.
        /// </summary>
        public virtual bool Zoom(Tx4oleLib.ZoomOptionConstants zoomOption)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Zoom", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Zoom(zoomOption);
        }
        /// <summary>
        /// Only the user name is given. userId, highLightColor and alphaHighLight go as
        /// Type.Missing through the same four-slot reflection call used for Append.
        /// </summary>
        public virtual int EditableRegionInsert(System.String userName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EditableRegionInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The order must match the interface parameters: userName first, then the three
            // omitted optional slots.
            object[] paramsArray = new object[] { userName,  Type.Missing,  Type.Missing,  Type.Missing};
            Type type = typeof(Tx4oleLib._DTX4OLE);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("EditableRegionInsert");
            return (int)methodInfo.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// The int returned by the control is passed back unchanged. The region methods below take
        /// an Int32 regionId.
        /// </summary>
        public virtual int EditableRegionInsert(System.String userName,  System.Object userId,  System.Object highLightColor,  System.Object alphaHighLight)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EditableRegionInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EditableRegionInsert(userName, userId, highLightColor, alphaHighLight);
        }
        /// <summary>
        /// Region ids are Int32, while field ids elsewhere in this class are Int16, so the two
        /// kinds of id are not interchangeable without a cast.
        /// </summary>
        public virtual bool EditableRegionDelete(System.Int32 regionId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EditableRegionDelete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EditableRegionDelete(regionId);
        }
        public virtual bool EditableRegionGoto(System.Int32 regionId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EditableRegionGoto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.EditableRegionGoto(regionId);
        }
        /// <summary>
        /// Reads the name for one region id. The setter below writes it with the id first and the
        /// new name as param0.
        /// </summary>
        public virtual System.String get_EditableRegionUserName(System.Int32 regionId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_EditableRegionUserName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_EditableRegionUserName(regionId);
        }
        /// <summary>
        /// Argument order follows the COM property setter: the index comes first and the value
        /// last.
        /// </summary>
        public virtual void set_EditableRegionUserName(System.Int32 regionId, System.String param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_EditableRegionUserName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_EditableRegionUserName(regionId, param0);
        }
        /// <summary>
        /// Read and write of the region's int user id, using the same pairing as the user name
        /// accessors.
        /// </summary>
        public virtual int get_EditableRegionUserId(System.Int32 regionId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_EditableRegionUserId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_EditableRegionUserId(regionId);
        }
        public virtual void set_EditableRegionUserId(System.Int32 regionId, System.Int32 param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_EditableRegionUserId", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_EditableRegionUserId(regionId, param0);
        }
        /// <summary>
        /// Takes a tracked-change id and returns the int the control gives back, unchanged.
        /// </summary>
        public virtual int TrackedChangeNext(System.Int32 trackedChangeId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TrackedChangeNext", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TrackedChangeNext(trackedChangeId);
        }
        /// <summary>
        /// Like the other tracked-change accessors, this is read-only here. It passes the id and
        /// returns the control's value as is.
        /// </summary>
        public virtual System.String get_TrackedChangeUserName(System.Int32 trackedChangeId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TrackedChangeUserName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TrackedChangeUserName(trackedChangeId);
        }
        /// <summary>
        /// The accept flag goes straight to the control. Whether the change is kept or dropped
        /// depends on it and on the control, not on this method.
        /// </summary>
        public virtual bool TrackedChangeDelete(System.Int32 trackedChangeId, System.Boolean accept)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TrackedChangeDelete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TrackedChangeDelete(trackedChangeId, accept);
        }
        /// <summary>
        /// The kind comes back as a raw short, not an enum, so callers compare against numeric
        /// values.
        /// </summary>
        public virtual short get_TrackedChangeKind(System.Int32 trackedChangeId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TrackedChangeKind", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TrackedChangeKind(trackedChangeId);
        }
        /// <summary>
        /// Start and end are read with separate COM calls, so reading both can straddle an edit.
        /// </summary>
        public virtual int get_TrackedChangeStart(System.Int32 trackedChangeId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TrackedChangeStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TrackedChangeStart(trackedChangeId);
        }
        public virtual int get_TrackedChangeEnd(System.Int32 trackedChangeId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TrackedChangeEnd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TrackedChangeEnd(trackedChangeId);
        }
        /// <summary>
        /// The time is returned as an untyped object. Callers must check its runtime type before
        /// converting it.
        /// </summary>
        public virtual System.Object get_TrackedChangeTime(System.Int32 trackedChangeId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TrackedChangeTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TrackedChangeTime(trackedChangeId);
        }
        /// <summary>
        /// Table id, row and column are Int16. In an unchecked context, a caller casting
        /// (short)40000 gets -25536, which is what reaches the control.
        /// </summary>
        public virtual System.String get_TableCellFormula(System.Int16 tableId,  System.Int16 row,  System.Int16 column)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TableCellFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TableCellFormula(tableId, row, column);
        }
        /// <summary>
        /// The formula string is passed as param0 after the three cell coordinates. It is not
        /// parsed or validated here.
        /// </summary>
        public virtual void set_TableCellFormula(System.Int16 tableId,  System.Int16 row,  System.Int16 column,  System.String param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_TableCellFormula", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_TableCellFormula(tableId, row, column, param0);
        }
        /// <summary>
        /// The number format is read and written as a plain string, with the same three-coordinate
        /// addressing as the formula accessors.
        /// </summary>
        public virtual System.String get_TableCellNumberFormat(System.Int16 tableId,  System.Int16 row,  System.Int16 column)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TableCellNumberFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TableCellNumberFormat(tableId, row, column);
        }
        public virtual void set_TableCellNumberFormat(System.Int16 tableId,  System.Int16 row,  System.Int16 column,  System.String param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_TableCellNumberFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_TableCellNumberFormat(tableId, row, column, param0);
        }
        /// <summary>
        /// Returns the control's TextTypeConstants value directly. The setter below takes the same
        /// enum type.
        /// </summary>
        public virtual Tx4oleLib.TextTypeConstants get_TableCellTextType(System.Int16 tableId,  System.Int16 row,  System.Int16 column)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TableCellTextType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TableCellTextType(tableId, row, column);
        }
        public virtual void set_TableCellTextType(System.Int16 tableId,  System.Int16 row,  System.Int16 column,  Tx4oleLib.TextTypeConstants param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_TableCellTextType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_TableCellTextType(tableId, row, column, param0);
        }
        /// <summary>
        /// The control returns an unsigned OLE colour, which AxHost.GetColorFromOleColor turns into
        /// a System.Drawing.Color.
        /// </summary>
        public virtual System.Drawing.Color get_FieldHighlightColor(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FieldHighlightColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The raw value is kept in a uint because the OLE colour is unsigned, and only then
            // converted.
            uint retVal = ocx.get_FieldHighlightColor(fieldId);
            return GetColorFromOleColor(retVal);
        }
        /// <summary>
        /// Unlike the getter, this takes the raw uint, not a Color.
        /// ColorTranslator.ToOle(Color.Red) gives 0x000000FF, the value to pass for red.
        /// </summary>
        public virtual void set_FieldHighlightColor(System.Int16 fieldId, uint param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FieldHighlightColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FieldHighlightColor(fieldId, param0);
        }
        /// <summary>
        /// Transparency is a raw short in both directions. No range is enforced here.
        /// </summary>
        public virtual short get_FieldHighlightTransparency(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FieldHighlightTransparency", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FieldHighlightTransparency(fieldId);
        }
        public virtual void set_FieldHighlightTransparency(System.Int16 fieldId, short param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FieldHighlightTransparency", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FieldHighlightTransparency(fieldId, param0);
        }
        /// <summary>
        /// The highlight mode enum is passed through in both directions without conversion.
        /// </summary>
        public virtual Tx4oleLib.HighlightModeConstants get_FieldHighlightMode(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FieldHighlightMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FieldHighlightMode(fieldId);
        }
        public virtual void set_FieldHighlightMode(System.Int16 fieldId, Tx4oleLib.HighlightModeConstants param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FieldHighlightMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FieldHighlightMode(fieldId, param0);
        }
        /// <summary>
        /// Passes only the field text. The emptyWidth slot is filled with Type.Missing in a
        /// two-entry array matching the two-parameter interface method.
        /// </summary>
        public virtual bool FormTextFieldInsert(System.String fieldText)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormTextFieldInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] { fieldText,  Type.Missing};
            Type type = typeof(Tx4oleLib._DTX4OLE);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("FormTextFieldInsert");
            return (bool)methodInfo.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// emptyWidth is object, so an int or short arrives boxed and is marshalled as given.
        /// </summary>
        public virtual bool FormTextFieldInsert(System.String fieldText,  System.Object emptyWidth)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormTextFieldInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FormTextFieldInsert(fieldText, emptyWidth);
        }
        /// <summary>
        /// isChecked is boxed into the array as a bool. The checked and unchecked characters are
        /// left out.
        /// </summary>
        public virtual bool FormCheckBoxInsert(System.Boolean isChecked)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormCheckBoxInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] { isChecked,  Type.Missing,  Type.Missing};
            Type type = typeof(Tx4oleLib._DTX4OLE);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("FormCheckBoxInsert");
            return (bool)methodInfo.Invoke(ocx, paramsArray);
        }
        /// <summary>
        /// checkedChar and uncheckedChar are object, so their values go to the control without
        /// conversion.
        /// </summary>
        public virtual bool FormCheckBoxInsert(System.Boolean isChecked,  System.Object checkedChar,  System.Object uncheckedChar)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormCheckBoxInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FormCheckBoxInsert(isChecked, checkedChar, uncheckedChar);
        }
        /// <summary>
        /// The three required arguments are placed in order, and only emptyWidth is left out.
        /// </summary>
        public virtual bool FormComboBoxInsert(System.String fieldText,  System.String items,  System.Boolean showDropDownArrow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormComboBoxInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] { fieldText,  items,  showDropDownArrow,  Type.Missing};
            Type type = typeof(Tx4oleLib._DTX4OLE);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("FormComboBoxInsert");
            return (bool)methodInfo.Invoke(ocx, paramsArray);
        }
        public virtual bool FormComboBoxInsert(System.String fieldText,  System.String items,  System.Boolean showDropDownArrow,  System.Object emptyWidth)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormComboBoxInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FormComboBoxInsert(fieldText, items, showDropDownArrow, emptyWidth);
        }
        /// <summary>
        /// selectedIndex is boxed as an Int16, matching the interface parameter type, so reflection
        /// needs no conversion.
        /// </summary>
        public virtual bool FormDropDownListInsert(System.String items,  System.Int16 selectedIndex,  System.Boolean showDropDownArrow)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormDropDownListInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] { items,  selectedIndex,  showDropDownArrow,  Type.Missing};
            Type type = typeof(Tx4oleLib._DTX4OLE);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("FormDropDownListInsert");
            return (bool)methodInfo.Invoke(ocx, paramsArray);
        }
        public virtual bool FormDropDownListInsert(System.String items,  System.Int16 selectedIndex,  System.Boolean showDropDownArrow,  System.Object emptyWidth)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormDropDownListInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FormDropDownListInsert(items, selectedIndex, showDropDownArrow, emptyWidth);
        }
        /// <summary>
        /// date stays an object. showDateControl comes next, and emptyWidth and format are left out
        /// as the last two entries.
        /// </summary>
        public virtual bool FormDateFieldInsert(System.Object date,  System.Boolean showDateControl)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormDateFieldInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[] { date,  showDateControl,  Type.Missing,  Type.Missing};
            Type type = typeof(Tx4oleLib._DTX4OLE);
            System.Reflection.MethodInfo methodInfo = type.GetMethod("FormDateFieldInsert");
            return (bool)methodInfo.Invoke(ocx, paramsArray);
        }
        public virtual bool FormDateFieldInsert(System.Object date,  System.Boolean showDateControl,  System.Object emptyWidth,  System.Object format)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormDateFieldInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FormDateFieldInsert(date, showDateControl, emptyWidth, format);
        }
        /// <summary>
        /// Reads the items of one field as a single string. Any splitting into entries is left to
        /// the caller or the control.
        /// </summary>
        public virtual System.String get_FormFieldItems(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormFieldItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormFieldItems(fieldId);
        }
        public virtual void set_FormFieldItems(System.Int16 fieldId, System.String param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FormFieldItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FormFieldItems(fieldId, param0);
        }
        /// <summary>
        /// The empty width is a raw short in both getter and setter.
        /// </summary>
        public virtual short get_FormFieldEmptyWidth(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormFieldEmptyWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormFieldEmptyWidth(fieldId);
        }
        public virtual void set_FormFieldEmptyWidth(System.Int16 fieldId, short param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FormFieldEmptyWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FormFieldEmptyWidth(fieldId, param0);
        }
        /// <summary>
        /// The date is returned as an object, and the setter below accepts any object, which is
        /// marshalled as given.
        /// </summary>
        public virtual System.Object get_FormFieldDate(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormFieldDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormFieldDate(fieldId);
        }
        public virtual void set_FormFieldDate(System.Int16 fieldId, System.Object param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FormFieldDate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FormFieldDate(fieldId, param0);
        }
        /// <summary>
        /// The format is a string for a single field. The plural accessor below reads a separate
        /// string and has no setter here.
        /// </summary>
        public virtual System.String get_FormFieldDateFormat(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormFieldDateFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormFieldDateFormat(fieldId);
        }
        public virtual void set_FormFieldDateFormat(System.Int16 fieldId, System.String param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FormFieldDateFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FormFieldDateFormat(fieldId, param0);
        }
        /// <summary>
        /// Read-only: this class offers no matching setter.
        /// </summary>
        public virtual System.String get_FormFieldDateFormats(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormFieldDateFormats", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormFieldDateFormats(fieldId);
        }
        /// <summary>
        /// Characters are exchanged as short codes, so (short)'X' passes 88.
        /// </summary>
        public virtual short get_FormFieldCheckedChar(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormFieldCheckedChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormFieldCheckedChar(fieldId);
        }
        /// <summary>
        /// The code is passed as a short, so a character whose value exceeds 32767 must be cast and
        /// will wrap to a negative number.
        /// </summary>
        public virtual void set_FormFieldCheckedChar(System.Int16 fieldId, short param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FormFieldCheckedChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FormFieldCheckedChar(fieldId, param0);
        }
        public virtual short get_FormFieldUncheckedChar(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormFieldUncheckedChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormFieldUncheckedChar(fieldId);
        }
        public virtual void set_FormFieldUncheckedChar(System.Int16 fieldId, short param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FormFieldUncheckedChar", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FormFieldUncheckedChar(fieldId, param0);
        }
        /// <summary>
        /// Read-only string accessor, with no setter in this class, like
        /// get_FormFieldUncheckedChars below.
        /// </summary>
        public virtual System.String get_FormFieldCheckedChars(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormFieldCheckedChars", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormFieldCheckedChars(fieldId);
        }
        public virtual System.String get_FormFieldUncheckedChars(System.Int16 fieldId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormFieldUncheckedChars", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormFieldUncheckedChars(fieldId);
        }
        /// <summary>
        /// The name and the deleteable flag go to the control as given. The returned Int32 is then
        /// the id to pass to TargetDelete.
        /// </summary>
        public virtual System.Int32 TargetInsert(System.String targetName,  System.Boolean deleteable)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TargetInsert", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TargetInsert(targetName, deleteable);
        }
        /// <summary>
        /// Takes the Int32 id, as returned by TargetInsert, and returns the control's bool result
        /// unchanged.
        /// </summary>
        public virtual System.Boolean TargetDelete(System.Int32 targetId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TargetDelete", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TargetDelete(targetId);
        }
    }

}
