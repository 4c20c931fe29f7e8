/*
 * Declares the late-bound COM view of a document editing control. Every method and property is
 * dispatched through IDispatch::Invoke by its DispId, so the runtime never binds to a vtable slot.
 * Commands report back in one of three ways: a bool converted from the control's VARIANT_BOOL, a
 * short or int id, or an untyped VARIANT. Many of those ids (table, field, object, target, region,
 * tracked change, table of contents) are the handles that other members take as input. Indexed
 * properties appear as get_/set_ method pairs that share one DispId, while plain properties at the
 * end use C# property syntax. Optional parameters are VARIANTs that C# callers may leave out.
 */
namespace Tx4oleLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface for the editor control. Every call goes through IDispatch::Invoke
    /// and is matched by the DispId attribute, not by where the member sits in this file. Members
    /// can be reordered freely, but a DispId must never be changed or reused.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("a2df4c07-d18d-11ea-8340-a0481c909ac9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DTX4OLE
    {
        /// <summary>
        /// -550 is the standard DISPID_REFRESH, so this maps to the control's stock Refresh method
        /// rather than a vendor-specific member.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// PageNumber is a 16-bit short, so page numbers above 32767 cannot be passed through this
        /// member.
        /// </summary>
        [DispId(83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintPage(short PageNumber);
        /// <summary>
        /// ActiveTab is optional and travels as a VARIANT. Leaving it out lets the control pick the
        /// starting tab. The bool result is the dialog's own return value as the control reports
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x54)]
        bool ParagraphDialog([MarshalAs(UnmanagedType.Struct), Optional] object ActiveTab);
        /// <summary>
        /// FontDialog takes no arguments. Invoke is synchronous, so the bool is not available until
        /// the control's call returns, and the dispatch marshaler converts the VARIANT_BOOL to
        /// bool: -1 becomes true and 0 becomes false.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FontDialog();
        /// <summary>
        /// TypeOfDialog is a raw short code passed straight through. Its valid values are defined
        /// by the control, not by any enum here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x56)]
        void FindReplace(short TypeOfDialog);
        /// <summary>
        /// Undo and Redo report success as bool. The CanUndo and CanRedo properties further down
        /// are declared short rather than bool, so test those as numbers, not as flags.
        /// </summary>
        [DispId(0x57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Undo();
        /// <summary>
        /// 0x58 is 88, one above Undo's 0x57 (87). This interface mixes hex and decimal ids, so
        /// compare ids by value rather than by how they are written.
        /// </summary>
        [DispId(0x58), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Redo();
        /// <summary>
        /// 0x59 is 89, and Clip below uses decimal 90. The id sequence runs on without a break
        /// across the change of notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x59)]
        bool VTSpellCheck();
        /// <summary>
        /// Action is a raw short sent as VT_I2, and no enum constrains it. Any value from -32768 to
        /// 32767 reaches the control unchecked on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        void Clip(short Action);
        /// <summary>
        /// FileName is marshaled as a BSTR, and a null string becomes a null BSTR rather than an
        /// empty one. If Extended is left out in C#, Type.Missing is sent instead, and interop
        /// turns it into a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND. That is the COM signal
        /// for an omitted argument, and it applies to every Optional object parameter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5b)]
        bool RTFImport([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct), Optional] object Extended);
        /// <summary>
        /// Unlike RTFImport, the export call has no optional argument, so only the file name
        /// reaches the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c)]
        bool RTFExport([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// TextImport and TextExport mirror the RTF pair at 0x5d and 0x5e (93 and 94). Success
        /// comes back as a bool only, and the signature carries no error detail.
        /// </summary>
        [DispId(0x5d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TextImport([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Each of the four file members returns bool, while Load, Save and Append further down
        /// return int. Check their results differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5e)]
        bool TextExport([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// FieldText travels as a BSTR. The result is a bool, not an id, unlike TableInsert and the
        /// Object*Insert members, which return a short.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FieldInsert([MarshalAs(UnmanagedType.BStr)] string FieldText);
        /// <summary>
        /// DeleteTotal is sent as a VARIANT_BOOL. No field id is passed, so the field affected is
        /// not chosen by any argument of this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60)]
        bool FieldDelete(bool DeleteTotal);
        /// <summary>
        /// ObjectType carries the OLE_HANDLE alias but is typed int, so it is 32 bits wide. ScaleX,
        /// ScaleY and the two mode values are shorts. KindOfObject is the only optional argument
        /// and comes last, so it can be dropped without naming any parameters. The short result has
        /// the same width as the ObjectId taken by ObjectDelete and ObjectNext.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61)]
        short ObjectInsertAsChar([ComAliasName("stdole.OLE_HANDLE")] int ObjectType, [MarshalAs(UnmanagedType.BStr)] string FileName, int TextPos, short ScaleX, short ScaleY, short ImageDisplayMode, short ImageSaveMode, [MarshalAs(UnmanagedType.Struct), Optional] object KindOfObject);
        /// <summary>
        /// This is the positioned form: PosX and PosY are ints, followed by SizeMode, Textflow and
        /// four distance shorts. Arguments are positional over IDispatch and the distances share
        /// one type, so a swapped DistanceL and DistanceR compiles and is sent exactly as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62)]
        short ObjectInsertFixed([ComAliasName("stdole.OLE_HANDLE")] int ObjectType, [MarshalAs(UnmanagedType.BStr)] string FileName, int PosX, int PosY, short ScaleX, short ScaleY, short ImageDisplayMode, short ImageSaveMode, short SizeMode, short Textflow, short DistanceL, short DistanceT, short DistanceR, short DistanceB, [MarshalAs(UnmanagedType.Struct), Optional] object KindOfObject);
        /// <summary>
        /// Offset, Format and CurSelection are all optional VARIANTs. Omitted ones are still sent
        /// in their slots as DISP_E_PARAMNOTFOUND placeholders. To pass only Format, name it in the
        /// call, or pass Type.Missing for Offset. The int result is handed back as the control
        /// produced it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x63)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct), Optional] object Offset, [MarshalAs(UnmanagedType.Struct), Optional] object Format, [MarshalAs(UnmanagedType.Struct), Optional] object CurSelection);
        /// <summary>
        /// Save has the same argument layout as Load, at the next id (Load's 0x63 is 99, then 100).
        /// CurSelection here lists its Optional and MarshalAs attributes in the other order, which
        /// has no effect on marshaling.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Save([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct), Optional] object Offset, [MarshalAs(UnmanagedType.Struct), Optional] object Format, [Optional, MarshalAs(UnmanagedType.Struct)] object CurSelection);
        /// <summary>
        /// ObjectId is a short, so an int id above 32767 cannot be passed. Casting one down wraps
        /// in unchecked code: (short)40000 is 40000 - 65536 = -25536.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ObjectDelete(short ObjectId);
        /// <summary>
        /// ObjectNext takes an id and a group, both shorts, and returns a short. Its result can be
        /// passed straight back in as ObjectId without any conversion.
        /// </summary>
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ObjectNext(short ObjectId, short ObjectGroup);
        /// <summary>
        /// ViewNextHighlight takes no arguments, so the call's only output is the bool.
        /// </summary>
        [DispId(104), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ViewNextHighlight();
        /// <summary>
        /// Rows and Columns are shorts, while TextPos is an int, the same width as the positions
        /// returned by GetCharFromLine and InputPosFromPoint. TableId is optional. The short result
        /// fits the short TableId taken by get_TableRows, get_TableColumns and the TableCell*
        /// accessors.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TableInsert(short Rows, short Columns, int TextPos, [Optional, MarshalAs(UnmanagedType.Struct)] object TableId);
        /// <summary>
        /// This takes no table or row argument, so which lines are removed is not set by the caller
        /// here. A bool property named TableCanDeleteLines sits at DispId 111.
        /// </summary>
        [DispId(109), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TableDeleteLines();
        /// <summary>
        /// Indexed property getter. It shares DispId 112 with set_LoadSaveAttribute below; the
        /// DISPATCH_PROPERTYGET versus PROPERTYPUT flag is what tells them apart. The result is a
        /// VARIANT whose type depends on Attribute.
        /// </summary>
        [DispId(112), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_LoadSaveAttribute(LoadSaveAttributeConstants Attribute);
        /// <summary>
        /// Setter half of DispId 112. p1 is the value assigned, and it must be a type the control
        /// accepts for that Attribute.
        /// </summary>
        [DispId(112), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_LoadSaveAttribute(LoadSaveAttributeConstants Attribute, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// ActiveTab is optional here, as in ParagraphDialog and ObjectAttrDialog.
        /// SectionFormatDialog instead takes ActiveTab as a required short.
        /// </summary>
        [DispId(114), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TableAttrDialog([MarshalAs(UnmanagedType.Struct), Optional] object ActiveTab);
        /// <summary>
        /// This getter is read-only: no setter shares DispId 117. The column-changing members are
        /// TableInsertColumn and TableDeleteColumn.
        /// </summary>
        [DispId(117), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short get_TableColumns(short TableId);
        /// <summary>
        /// Read-only like get_TableColumns. Both return shorts, so a count above 32767 cannot be
        /// represented in the result.
        /// </summary>
        [DispId(118), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short get_TableRows(short TableId);
        /// <summary>
        /// Getter and setter share DispId 119. TableId, Row and Column are shorts, so tables past
        /// 32767 rows or columns cannot be addressed here.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TableCellText(short TableId, short Row, short Column);
        /// <summary>
        /// p3 is the new text as a BSTR and follows the three short coordinates, in the same order
        /// as the getter. Under IDispatch the value goes across as the named property-put argument
        /// of DispId 119.
        /// </summary>
        [DispId(119), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_TableCellText(short TableId, short Row, short Column, [MarshalAs(UnmanagedType.BStr)] string p3);
        /// <summary>
        /// 0x7c is 124. The attribute is a raw short, and no enum here names its values.
        /// </summary>
        [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        short get_FieldEditAttr(short FieldId);
        /// <summary>
        /// p1 is the short written for the given FieldId, after the id, as in every setter in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7c), SpecialName]
        void set_FieldEditAttr(short FieldId, short p1);
        /// <summary>
        /// FieldGroup is an int here, while ObjectNext takes its group as a short. A value held for
        /// one cannot be passed to the other without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d)]
        short FieldNext(short FieldId, int FieldGroup);
        /// <summary>
        /// 0x7e is 126. The C# side sees object, and a VT_EMPTY VARIANT from the control arrives as
        /// null, so check for null before testing the type.
        /// </summary>
        [DispId(0x7e), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_FieldData(short FieldId);
        /// <summary>
        /// p1 is packed into a VARIANT according to its runtime type. A string becomes VT_BSTR, an
        /// int VT_I4, a byte[] a SAFEARRAY of VT_UI1, and a null reference VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7e), SpecialName]
        void set_FieldData(short FieldId, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// DataBuffer is a VARIANT, so the caller decides how the data is packaged, for example a
        /// byte array or a string. The control decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f)]
        bool LoadFromMemory([MarshalAs(UnmanagedType.Struct)] object DataBuffer, [Optional, MarshalAs(UnmanagedType.Struct)] object Format, [Optional, MarshalAs(UnmanagedType.Struct)] object CurSelection);
        /// <summary>
        /// Returns the saved data as a VARIANT. The caller must check its runtime type before
        /// casting.
        /// </summary>
        [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToMemory([Optional, MarshalAs(UnmanagedType.Struct)] object Format, [MarshalAs(UnmanagedType.Struct), Optional] object CurSelection);
        /// <summary>
        /// 0x81 is 129, directly below Find's decimal 130. Attribute comes after the three cell
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x81), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TableCellAttribute(short TableId, short Row, short Column, TableCellAttributeConstants Attribute);
        /// <summary>
        /// p4 is the fifth argument, after TableId, Row, Column and Attribute. Its VARIANT type
        /// comes from the object passed, not from this signature.
        /// </summary>
        [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_TableCellAttribute(short TableId, short Row, short Column, TableCellAttributeConstants Attribute, [MarshalAs(UnmanagedType.Struct)] object p4);
        /// <summary>
        /// FindWhat is required. Start and Options are optional VARIANTs, so a search with default
        /// start and options needs only the text. The int result is returned as the control
        /// produced it.
        /// </summary>
        [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Find([MarshalAs(UnmanagedType.BStr)] string FindWhat, [Optional, MarshalAs(UnmanagedType.Struct)] object Start, [MarshalAs(UnmanagedType.Struct), Optional] object Options);
        /// <summary>
        /// TableId is passed by reference. The control writes the found table's id back into it,
        /// and the short result is returned separately. Pass a variable, not a constant.
        /// </summary>
        [DispId(131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TableNext(short EnumerationNumber, ref short TableId);
        /// <summary>
        /// TableCellStart and TableCellLength have separate DispIds (0x84 and 0x85) and are
        /// read-only. No setter exists for either.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x84), SpecialName]
        int get_TableCellStart(short TableId, short Row, short Column);
        /// <summary>
        /// This takes the same three shorts as get_TableCellStart and returns an int, so both
        /// values can be read with one set of coordinates.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85)]
        int get_TableCellLength(short TableId, short Row, short Column);
        /// <summary>
        /// The enum value travels as its integer. HeaderFooterActivate (137) and HeaderFooterSelect
        /// (138) take the same single argument, so calling the wrong one still compiles and runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(137)]
        bool HeaderFooterActivate(HeaderFooterConstants HeaderFooter);
        /// <summary>
        /// Same argument as HeaderFooterActivate. The bool is the only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(138)]
        bool HeaderFooterSelect(HeaderFooterConstants HeaderFooter);
        /// <summary>
        /// Getter and setter share DispId 141. The position is a 32-bit int keyed by which header
        /// or footer is meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(141), SpecialName]
        int get_HeaderFooterPosition(HeaderFooterConstants HeaderFooter);
        /// <summary>
        /// p1 is a 32-bit int, unlike the short distance arguments of the insert members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(141), SpecialName]
        void set_HeaderFooterPosition(HeaderFooterConstants HeaderFooter, int p1);
        /// <summary>
        /// DispId 142 carries both accessors, and the value is a VARIANT. By contrast,
        /// get_FieldType at 144 returns the FieldTypeConstants enum directly.
        /// </summary>
        [DispId(142), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_FieldTypeData(short FieldId);
        /// <summary>
        /// p1 travels as a VARIANT, and a null reference is sent as VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(142), SpecialName]
        void set_FieldTypeData(short FieldId, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// FieldId is a VARIANT here, even though the other field members take a short id. The
        /// control decides which VARIANT types it accepts.
        /// </summary>
        [DispId(143), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FieldGoto(FieldTypeConstants FieldType, [MarshalAs(UnmanagedType.Struct)] object FieldId);
        /// <summary>
        /// The integer from the control is cast to FieldTypeConstants. C# does not validate enum
        /// casts, so a value with no named member still arrives as that number.
        /// </summary>
        [DispId(144), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FieldTypeConstants get_FieldType(short FieldId);
        /// <summary>
        /// p1 is passed as the enum's integer value under the shared DispId 144.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(144), SpecialName]
        void set_FieldType(short FieldId, FieldTypeConstants p1);
        /// <summary>
        /// ResetContents takes no arguments, and the bool is the only sign of whether the call
        /// succeeded.
        /// </summary>
        [DispId(147), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ResetContents();
        /// <summary>
        /// Returns a text position for client coordinates X and Y. The units of X and Y are set by
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(148)]
        int InputPosFromPoint(int X, int Y);
        /// <summary>
        /// FromPage, ToPage and Copies are shorts. The valid ranges are the control's, and none is
        /// checked on this side.
        /// </summary>
        [DispId(149), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintDoc([MarshalAs(UnmanagedType.BStr)] string DocName, short FromPage, short ToPage, short Copies);
        /// <summary>
        /// The bullet and numbering attributes use neighbouring ids, 153 and 154. Each has a getter
        /// and setter keyed by its own enum, and the value is an untyped VARIANT in both
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(153), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_BulletAttribute(BulletConstants Attribute);
        [DispId(153), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_BulletAttribute(BulletConstants Attribute, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// This has the same shape as the bullet pair but is keyed by NumberingConstants. A
        /// BulletConstants value cannot be passed here without an explicit cast, since C# enums do
        /// not convert into each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(154), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_NumberingAttribute(NumberingConstants Attribute);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(154)]
        void set_NumberingAttribute(NumberingConstants Attribute, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// ListAttrDialog takes no arguments. The enum-typed ListType property at 155 is the
        /// non-dialog member with the related name.
        /// </summary>
        [DispId(156), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ListAttrDialog();
        /// <summary>
        /// Unlike SaveToMemory, this takes a caller-supplied DataBuffer VARIANT as well as
        /// returning a VARIANT. The caller should treat the return value as the result and not
        /// assume the buffer passed in was filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(157)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveToMemoryBuffer([MarshalAs(UnmanagedType.Struct)] object DataBuffer, [Optional, MarshalAs(UnmanagedType.Struct)] object Format, [Optional, MarshalAs(UnmanagedType.Struct)] object CurSelection);
        /// <summary>
        /// Like TableDeleteLines, this names no table or column, so the target does not come from
        /// an argument. A bool property named TableCanDeleteColumn sits at 161.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(158)]
        bool TableDeleteColumn();
        /// <summary>
        /// Position is a TableInsertConstants value and Lines is a short count. TableInsertColumn
        /// and TableSplit take the same enum but no count.
        /// </summary>
        [DispId(159), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TableInsertLines(TableInsertConstants Position, short Lines);
        /// <summary>
        /// Same Position enum as TableInsertLines, without a count argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(160)]
        bool TableInsertColumn(TableInsertConstants Position);
        /// <summary>
        /// Line is an int and so is the result. The line members from 164 to 170 all take or return
        /// ints, so a value from GetLineFromChar can be passed straight to GetBaseLinePos or
        /// GetLineRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(164)]
        int GetBaseLinePos(int Line);
        /// <summary>
        /// GetCharFromLine and GetLineFromChar (167) are inverses by signature: one takes a line
        /// and returns a position, the other takes a position and returns a line.
        /// </summary>
        [DispId(165), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCharFromLine(int Line);
        /// <summary>
        /// GetLineCount takes no argument and returns an int, the same width as the Line parameters
        /// of its neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(166)]
        int GetLineCount();
        /// <summary>
        /// The parameter is named Char. Only lower-case char is a C# keyword, so the capitalised
        /// name compiles without an @ escape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(167)]
        int GetLineFromChar(int Char);
        /// <summary>
        /// This takes the same X, Y pair as InputPosFromPoint but returns a line number rather than
        /// a text position.
        /// </summary>
        [DispId(168), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLineFromPoint(int X, int Y);
        /// <summary>
        /// GetLineRect, GetTextExtent, GetCharRect and GetCaretRect return their rectangle or
        /// extent as an untyped VARIANT. The layout is whatever the control packs into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(169)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLineRect(int Line);
        /// <summary>
        /// Unlike GetLineRect and GetCharRect, no argument selects a line or character here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextExtent();
        /// <summary>
        /// Caret is an index short and p1 in the setter is the width. Both share DispId 171.
        /// </summary>
        [SpecialName, DispId(171), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short get_CaretWidth(short Caret);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(171)]
        void set_CaretWidth(short Caret, short p1);
        /// <summary>
        /// TabDialog and StyleDialog sit at 173 and 174, and neither takes an ActiveTab argument.
        /// </summary>
        [DispId(173), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TabDialog();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(174)]
        bool StyleDialog();
        /// <summary>
        /// Returns an IDispatch object, so all further calls on it are late-bound. Null is possible
        /// if no element matches.
        /// </summary>
        [DispId(177), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object XMLElements([MarshalAs(UnmanagedType.BStr)] string ElementName);
        /// <summary>
        /// EnableAutomationServer takes no arguments, and success is reported only through the
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(183)]
        bool EnableAutomationServer();
        /// <summary>
        /// Position uses TableInsertConstants, the same enum as TableInsertLines and
        /// TableInsertColumn, and no table is named. A bool property named TableCanSplit sits at
        /// 184.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(185)]
        bool TableSplit(TableInsertConstants Position);
        /// <summary>
        /// Nesting depth comes back as an int, while TableGetOuter and TableGetOuterMost return
        /// short table ids.
        /// </summary>
        [SpecialName, DispId(186), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_TableNestedLevel(short TableId);
        /// <summary>
        /// TableGetOuter and TableGetOuterMost both take and return short ids, so a result from
        /// either can be passed to the other or to get_TableNestedLevel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(187)]
        short TableGetOuter(short TableId);
        /// <summary>
        /// Same short-in, short-out signature as TableGetOuter, at the next id, 188.
        /// </summary>
        [DispId(188), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TableGetOuterMost(short TableId);
        /// <summary>
        /// StartUndoAction and EndUndoAction must be called as a pair. Nothing here enforces that
        /// EndUndoAction follows StartUndoAction.
        /// </summary>
        [DispId(192), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartUndoAction();
        /// <summary>
        /// Both members take and return nothing, so the pairing rests only on call order. Wrapping
        /// the edits between them in try/finally keeps EndUndoAction running when an exception is
        /// thrown in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(193)]
        void EndUndoAction();
        /// <summary>
        /// Combined form of ObjectInsertAsChar and ObjectInsertFixed: it takes both TextPos and
        /// PosX/PosY plus Alignment. ObjectType has the same 32-bit OLE_HANDLE limit.
        /// </summary>
        [DispId(194), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ObjectInsert([ComAliasName("stdole.OLE_HANDLE")] int ObjectType, [MarshalAs(UnmanagedType.BStr)] string FileName, int TextPos, short Alignment, int PosX, int PosY, short ScaleX, short ScaleY, short Textflow, short DistanceL, short DistanceT, short DistanceR, short DistanceB, [MarshalAs(UnmanagedType.Struct), Optional] object KindOfObject);
        /// <summary>
        /// Width and Height are shorts, and the short result follows the pattern of the object and
        /// image insert members.
        /// </summary>
        [DispId(195), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TextFrameInsertAsChar(int TextPos, short Width, short Height);
        /// <summary>
        /// PageNo and the positions are ints, but Width, Height and the distances are shorts, so
        /// large sizes can overflow on the caller's side when cast down.
        /// </summary>
        [DispId(196), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TextFrameInsertFixed(int PageNo, int PosX, int PosY, short Width, short Height, short Textflow, short DistL, short DistT, short DistR, short DistB);
        /// <summary>
        /// This combined form carries TextPos, Alignment and PosX/PosY together, as ObjectInsert
        /// does. The distances are named DistL to DistB here but DistanceL to DistanceB on the
        /// object and image members, which matters only for named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(197)]
        short TextFrameInsert(int TextPos, short Alignment, int PosX, int PosY, short Width, short Height, short Textflow, short DistL, short DistT, short DistR, short DistB);
        /// <summary>
        /// ActiveTab is optional, as in TableAttrDialog, so a call with no argument sends a
        /// DISP_E_PARAMNOTFOUND placeholder.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(198)]
        bool ObjectAttrDialog([MarshalAs(UnmanagedType.Struct), Optional] object ActiveTab);
        /// <summary>
        /// TextFrameId is a short, the same width as the short returned by the three
        /// TextFrameInsert members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(199)]
        bool TextFrameSelect(short TextFrameId);
        /// <summary>
        /// ObjectKind is a raw short with no enum, and the result is a short id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(200)]
        short ObjectGetSelected(short ObjectKind);
        /// <summary>
        /// Getter and setter share DispId 203. index selects which margin is read or written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(203), SpecialName]
        short get_TextFrameInternalMargin(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(203), SpecialName]
        void set_TextFrameInternalMargin(short index, short p1);
        /// <summary>
        /// This has the same layout as ObjectInsert without ObjectType and KindOfObject. There is
        /// no optional argument, so all twelve arguments must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(206)]
        short ImageInsert([MarshalAs(UnmanagedType.BStr)] string FileName, int TextPos, short Alignment, int PosX, int PosY, short ScaleX, short ScaleY, short Textflow, short DistanceL, short DistanceT, short DistanceR, short DistanceB);
        /// <summary>
        /// It takes only four arguments: file, text position and the two scales. The
        /// ImageDisplayMode and ImageSaveMode taken by ObjectInsertAsChar are absent.
        /// </summary>
        [DispId(207), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ImageInsertAsChar([MarshalAs(UnmanagedType.BStr)] string FileName, int TextPos, short ScaleX, short ScaleY);
        /// <summary>
        /// PageNo replaces TextPos, mirroring TextFrameInsertFixed. PageNo and the positions are
        /// ints, while the scales and distances are shorts.
        /// </summary>
        [DispId(208), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ImageInsertFixed([MarshalAs(UnmanagedType.BStr)] string FileName, int PageNo, int PosX, int PosY, short ScaleX, short ScaleY, short Textflow, short DistanceL, short DistanceT, short DistanceR, short DistanceB);
        /// <summary>
        /// FieldInputPosition is an enum passed by value. No field id is given, so the field is not
        /// chosen by an argument of this call.
        /// </summary>
        [DispId(217), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FieldSetInputPos(FieldInputPositionConstants FieldInputPosition);
        /// <summary>
        /// BreakKind uses the same SectionBreakKindConstants enum as the SectionBreakKind property
        /// at 223, and TextPos is an int text position.
        /// </summary>
        [DispId(219), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SectionInsert(SectionBreakKindConstants BreakKind, int TextPos);
        /// <summary>
        /// ActiveTab is a required short here, while ParagraphDialog, TableAttrDialog and
        /// ObjectAttrDialog take it as an optional VARIANT. This dialog cannot be called without
        /// it.
        /// </summary>
        [DispId(220), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SectionFormatDialog(short ActiveTab);
        /// <summary>
        /// This is keyed by the same HeaderFooterConstants as HeaderFooterActivate, and the value
        /// is a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(224), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_HeaderFooterConnectedToPrevious(HeaderFooterConstants HeaderFooter);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(224), SpecialName]
        void set_HeaderFooterConnectedToPrevious(HeaderFooterConstants HeaderFooter, bool p1);
        /// <summary>
        /// ObjectGetFromName takes a name as a BSTR, and ObjectGetFromUserId an int. Both return a
        /// short object id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(235)]
        short ObjectGetFromName([MarshalAs(UnmanagedType.BStr)] string ObjectName);
        /// <summary>
        /// ObjectUserId is an int, the same type as the ObjectUserId property at 234.
        /// </summary>
        [DispId(236), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ObjectGetFromUserId(int ObjectUserId);
        /// <summary>
        /// OLE_COLOR travels as a uint. Setting it needs an OLE_COLOR value, not a
        /// System.Drawing.Color.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(237)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_DisplayColor(TextControlColor index);
        /// <summary>
        /// For a plain RGB colour, OLE_COLOR is laid out as 0x00BBGGRR, so pure red is 0x000000FF
        /// (255) and pure blue 0x00FF0000. System.Drawing.ColorTranslator.ToOle returns this form
        /// as an int, which needs a cast to uint here.
        /// </summary>
        [DispId(237), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_DisplayColor(TextControlColor index, [ComAliasName("stdole.OLE_COLOR")] uint p1);
        /// <summary>
        /// GrowFont and ShrinkFont, like IncreaseIndent and DecreaseIndent, take no size or step,
        /// so the amount of change is not set by the caller.
        /// </summary>
        [DispId(243), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GrowFont();
        /// <summary>
        /// Same no-argument, bool-result shape as GrowFont, at the next id, 244.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(244)]
        bool ShrinkFont();
        /// <summary>
        /// The indent members take no amount. The short IndentL, IndentR and IndentFL properties
        /// (75 to 77) are the members that carry an explicit indent value.
        /// </summary>
        [DispId(245), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IncreaseIndent();
        /// <summary>
        /// Same shape as IncreaseIndent, at 246.
        /// </summary>
        [DispId(246), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DecreaseIndent();
        /// <summary>
        /// MisspelledWordStart and MisspelledWordLength use consecutive DispIds with the same
        /// Number index. Number should refer to the same word in both calls, so read them before
        /// any MisspelledWordDelete, which may renumber the remaining words.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(249)]
        int get_MisspelledWordStart(int Number);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(250), SpecialName]
        int get_MisspelledWordLength(int Number);
        /// <summary>
        /// Number is the same int index used by the Start and Length getters above. CorrectedText
        /// is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(251)]
        bool MisspelledWordDelete(int Number, [MarshalAs(UnmanagedType.BStr)] string CorrectedText);
        /// <summary>
        /// Returns a page rendering as a VARIANT. Content selects what is drawn, and the caller
        /// must check the runtime type.
        /// </summary>
        [SpecialName, DispId(253), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PageImage(int Number, PictureContentConstants Content);
        /// <summary>
        /// TableMergeCells and TableSplitCells take no table or cell arguments. The only member
        /// here that selects a cell range by id and coordinates is TableSelectCells at 277.
        /// </summary>
        [DispId(254), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TableMergeCells();
        /// <summary>
        /// Same no-argument shape as TableMergeCells, at 255.
        /// </summary>
        [DispId(255), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TableSplitCells();
        /// <summary>
        /// TableCellData and TableCellText use different DispIds (258 and 119). Treat them as
        /// separate properties of a cell.
        /// </summary>
        [SpecialName, DispId(258), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TableCellData(short TableId, short Row, short Column);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(258), SpecialName]
        void set_TableCellData(short TableId, short Row, short Column, [MarshalAs(UnmanagedType.BStr)] string p3);
        /// <summary>
        /// This is keyed by PageBorderAttributeConstants and returns a VARIANT, the same pattern as
        /// the bullet, numbering and load/save attribute pairs.
        /// </summary>
        [DispId(260), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PageBorderAttribute(PageBorderAttributeConstants Attribute);
        /// <summary>
        /// p1's VARIANT type comes from the runtime type of the object passed.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_PageBorderAttribute(PageBorderAttributeConstants Attribute, [MarshalAs(UnmanagedType.Struct)] object p1);
        /// <summary>
        /// ZOrder is an enum, and no object id is passed, so the object affected is not named by
        /// this call.
        /// </summary>
        [DispId(261), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ObjectChangeZOrder(ZOrderConstants ZOrder);
        /// <summary>
        /// TableId is optional. The short result is the id of the inserted table as the control
        /// reports it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(263)]
        short TableInsertDialog([MarshalAs(UnmanagedType.Struct), Optional] object TableId);
        /// <summary>
        /// This is the only dialog here that takes a required id, a short FieldId.
        /// </summary>
        [DispId(264), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PageNumberDialog(short FieldId);
        /// <summary>
        /// This returns void, unlike most dialogs here, so the caller gets no bool back. DocName is
        /// a BSTR, as in PrintDoc's first argument.
        /// </summary>
        [DispId(267), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PrintDialog([MarshalAs(UnmanagedType.BStr)] string DocName);
        /// <summary>
        /// Row and Column are ints here, while the TableCell* accessors take shorts. A row above
        /// 32767 that fits this call cannot be passed to those accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(268)]
        bool TableCellSelect(short TableId, int Row, int Column);
        /// <summary>
        /// Row and Column are by-reference ints that receive the selection's cell. The short return
        /// value is the table id.
        /// </summary>
        [DispId(269), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short TableFromSelection(ref int Row, ref int Column);
        /// <summary>
        /// TableDelete takes the table by id, unlike TableDeleteLines and TableDeleteColumn, which
        /// take no id.
        /// </summary>
        [DispId(270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TableDelete(short TableId);
        /// <summary>
        /// LocaleDialog takes no arguments. The int Locale property at 274 is the related
        /// non-dialog member.
        /// </summary>
        [DispId(272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LocaleDialog();
        /// <summary>
        /// This takes the same TextDirectionConstants as the TextDirection property at 273, but as
        /// a command with a bool result rather than a property write.
        /// </summary>
        [DispId(275), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeTextDirection(TextDirectionConstants TextDirection);
        /// <summary>
        /// Four int bounds follow the short TableId, matching the int coordinates of
        /// TableCellSelect rather than the shorts of the TableCell* accessors.
        /// </summary>
        [DispId(277), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TableSelectCells(short TableId, int StartRow, int StartColumn, int EndRow, int EndColumn);
        /// <summary>
        /// PageStart and PageLength, and likewise SectionStart and SectionLength, take the same
        /// Number index and are read-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(278), SpecialName]
        int get_PageStart(int Number);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(279)]
        int get_PageLength(int Number);
        /// <summary>
        /// Number is the same int index as get_PageStart and get_PageLength. The PageCount property
        /// at 288 is a short, which widens to int implicitly when passed here.
        /// </summary>
        [DispId(280), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PageSelect(int Number);
        [DispId(281), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_SectionStart(int Number);
        [SpecialName, DispId(282), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int get_SectionLength(int Number);
        /// <summary>
        /// This mirrors PageSelect at id 283. SectionCount at 222 is a short like PageCount.
        /// </summary>
        [DispId(283), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SectionSelect(int Number);
        /// <summary>
        /// Format is a raw short. The ClipboardFormats property at 284 is an untyped VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(285)]
        bool Paste(short Format);
        /// <summary>
        /// Same optional VARIANT rules as Load. AppendSettings takes the place of CurSelection.
        /// </summary>
        [DispId(286), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int Append([MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct), Optional] object Offset, [MarshalAs(UnmanagedType.Struct), Optional] object Format, [MarshalAs(UnmanagedType.Struct), Optional] object AppendSettings);
        /// <summary>
        /// This is the memory counterpart of Append, with a required DataBuffer VARIANT in place of
        /// FileName and no Offset. It returns bool where Append returns int.
        /// </summary>
        [DispId(287), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AppendFromMemory([MarshalAs(UnmanagedType.Struct)] object DataBuffer, [Optional, MarshalAs(UnmanagedType.Struct)] object Format, [Optional, MarshalAs(UnmanagedType.Struct)] object AppendSettings);
        /// <summary>
        /// GetCharRect takes one int character position, while GetCaretRect takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(291)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCharRect(int Char);
        /// <summary>
        /// No argument, so the rectangle returned is not chosen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(292)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCaretRect();
        /// <summary>
        /// Number is an int, as in PageSelect and SectionSelect, while ParagraphCount at 289 is a
        /// short.
        /// </summary>
        [DispId(293), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ParagraphSelect(int Number);
        /// <summary>
        /// This returns void, so nothing is reported back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(294)]
        void InsertSymbolDialog();
        /// <summary>
        /// ZoomOption is an enum command. The ZoomFactor property at 39 is a separate short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(297)]
        bool Zoom(ZoomOptionConstants ZoomOption);
        /// <summary>
        /// UserName is required. The other three arguments are optional VARIANTs. The int result is
        /// the RegionId used by the EditableRegion* members.
        /// </summary>
        [DispId(300), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int EditableRegionInsert([MarshalAs(UnmanagedType.BStr)] string UserName, [Optional, MarshalAs(UnmanagedType.Struct)] object UserId, [Optional, MarshalAs(UnmanagedType.Struct)] object HighLightColor, [Optional, MarshalAs(UnmanagedType.Struct)] object AlphaHighLight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(301)]
        bool EditableRegionDelete(int RegionId);
        /// <summary>
        /// RegionId is an int, the type returned by EditableRegionInsert.
        /// </summary>
        [DispId(302), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EditableRegionGoto(int RegionId);
        /// <summary>
        /// A region user's name and id are separate properties at 303 and 304, each readable and
        /// writable under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(303), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EditableRegionUserName(int RegionId);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(303)]
        void set_EditableRegionUserName(int RegionId, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This is an int, while EditableRegionInsert accepts UserId as an optional VARIANT.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(304)]
        int get_EditableRegionUserId(int RegionId);
        [SpecialName, DispId(304), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_EditableRegionUserId(int RegionId, int p1);
        /// <summary>
        /// Iterates tracked changes by passing back the previous id. The int id range differs from
        /// the short field and object ids.
        /// </summary>
        [DispId(316), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TrackedChangeNext(int TrackedChangeId);
        /// <summary>
        /// Read-only: no setter shares 317. The user name, kind, start, end and time of a tracked
        /// change are all getters only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(317), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TrackedChangeUserName(int TrackedChangeId);
        /// <summary>
        /// Accept chooses whether the change is kept or reverted when it is removed.
        /// </summary>
        [DispId(318), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TrackedChangeDelete(int TrackedChangeId, bool Accept);
        /// <summary>
        /// A raw short, with no enum here to name its values.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(319)]
        short get_TrackedChangeKind(int TrackedChangeId);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(320)]
        int get_TrackedChangeStart(int TrackedChangeId);
        /// <summary>
        /// Together with get_TrackedChangeStart this gives two int positions, start and end. The
        /// table cell, page and section members instead give a start and a length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(321), SpecialName]
        int get_TrackedChangeEnd(int TrackedChangeId);
        /// <summary>
        /// The timestamp comes back as a VARIANT. Check the runtime type before converting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(322), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TrackedChangeTime(int TrackedChangeId);
        /// <summary>
        /// Formula and NumberFormat are separate string properties with their own DispIds (323 and
        /// 324).
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(323)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TableCellFormula(short TableId, short Row, short Column);
        /// <summary>
        /// p3 follows the three short coordinates, in the same order as every other TableCell*
        /// setter here.
        /// </summary>
        [DispId(323), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_TableCellFormula(short TableId, short Row, short Column, [MarshalAs(UnmanagedType.BStr)] string p3);
        /// <summary>
        /// The formula and number format are read and written under separate ids (323 and 324), so
        /// each must be set on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(324), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TableCellNumberFormat(short TableId, short Row, short Column);
        [DispId(324), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_TableCellNumberFormat(short TableId, short Row, short Column, [MarshalAs(UnmanagedType.BStr)] string p3);
        /// <summary>
        /// This returns TextTypeConstants directly rather than a VARIANT, so no runtime type check
        /// is needed on the result.
        /// </summary>
        [DispId(325), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        TextTypeConstants get_TableCellTextType(short TableId, short Row, short Column);
        [DispId(325), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_TableCellTextType(short TableId, short Row, short Column, TextTypeConstants p3);
        /// <summary>
        /// This uses the same OLE_COLOR encoding as DisplayColor. A value with the high byte 0x80
        /// set names a system colour index rather than an RGB triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(326), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_FieldHighlightColor(short FieldId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(326)]
        void set_FieldHighlightColor(short FieldId, [ComAliasName("stdole.OLE_COLOR")] uint p1);
        /// <summary>
        /// Transparency is a short. Its range is defined by the control.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(327)]
        short get_FieldHighlightTransparency(short FieldId);
        /// <summary>
        /// p1 is a short, as in the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(327)]
        void set_FieldHighlightTransparency(short FieldId, short p1);
        /// <summary>
        /// Colour, transparency and mode are three separate properties (326 to 328), each keyed by
        /// FieldId, so each must be written on its own.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(328)]
        HighlightModeConstants get_FieldHighlightMode(short FieldId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(328), SpecialName]
        void set_FieldHighlightMode(short FieldId, HighlightModeConstants p1);
        /// <summary>
        /// EmptyWidth is optional on every Form*Insert member and is sent as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(329)]
        bool FormTextFieldInsert([MarshalAs(UnmanagedType.BStr)] string FieldText, [Optional, MarshalAs(UnmanagedType.Struct)] object EmptyWidth);
        /// <summary>
        /// IsChecked is required, while CheckedChar and UncheckedChar are optional VARIANTs that
        /// the getters at 339 and 340 read back as shorts. This member takes no EmptyWidth
        /// argument.
        /// </summary>
        [DispId(330), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FormCheckBoxInsert(bool IsChecked, [MarshalAs(UnmanagedType.Struct), Optional] object CheckedChar, [Optional, MarshalAs(UnmanagedType.Struct)] object UncheckedChar);
        /// <summary>
        /// Items is a single BSTR, so a list of entries has to be packed into one string in the
        /// format the control expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(331)]
        bool FormComboBoxInsert([MarshalAs(UnmanagedType.BStr)] string FieldText, [MarshalAs(UnmanagedType.BStr)] string Items, bool ShowDropDownArrow, [MarshalAs(UnmanagedType.Struct), Optional] object EmptyWidth);
        /// <summary>
        /// Unlike FormComboBoxInsert, this has no FieldText. SelectedIndex is a short, and
        /// EmptyWidth is the only optional argument.
        /// </summary>
        [DispId(332), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FormDropDownListInsert([MarshalAs(UnmanagedType.BStr)] string Items, short SelectedIndex, bool ShowDropDownArrow, [MarshalAs(UnmanagedType.Struct), Optional] object EmptyWidth);
        /// <summary>
        /// Date is a required VARIANT, not a DateTime parameter. Format is optional and comes last.
        /// </summary>
        [DispId(333), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FormDateFieldInsert([MarshalAs(UnmanagedType.Struct)] object Date, bool ShowDateControl, [Optional, MarshalAs(UnmanagedType.Struct)] object EmptyWidth, [Optional, MarshalAs(UnmanagedType.Struct)] object Format);
        /// <summary>
        /// This is a BSTR, like the Items argument of FormComboBoxInsert and
        /// FormDropDownListInsert.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(334)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormFieldItems(short FieldId);
        [DispId(334), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_FormFieldItems(short FieldId, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This is read back as a short, although the insert members accept EmptyWidth as an
        /// optional VARIANT.
        /// </summary>
        [DispId(335), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short get_FormFieldEmptyWidth(short FieldId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(335), SpecialName]
        void set_FormFieldEmptyWidth(short FieldId, short p1);
        /// <summary>
        /// The date is a VARIANT in both directions, like FormDateFieldInsert's Date argument. A
        /// DateTime passed to the setter marshals as VT_DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(336)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_FormFieldDate(short FieldId);
        [DispId(336), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        void set_FormFieldDate(short FieldId, [MarshalAs(UnmanagedType.Struct)] object p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(337), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormFieldDateFormat(short FieldId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(337), SpecialName]
        void set_FormFieldDateFormat(short FieldId, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// FormFieldDateFormats, FormFieldCheckedChars and FormFieldUncheckedChars are read-only,
        /// unlike their singular counterparts, which have setters.
        /// </summary>
        [DispId(338), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormFieldDateFormats(short FieldId);
        /// <summary>
        /// The checked and unchecked characters are shorts. Characters beyond the 16-bit range
        /// cannot be represented.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(339)]
        short get_FormFieldCheckedChar(short FieldId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(339)]
        void set_FormFieldCheckedChar(short FieldId, short p1);
        [DispId(340), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short get_FormFieldUncheckedChar(short FieldId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(340), SpecialName]
        void set_FormFieldUncheckedChar(short FieldId, short p1);
        /// <summary>
        /// This returns a BSTR, where the singular getter at 339 returns a short.
        /// </summary>
        [DispId(341), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormFieldCheckedChars(short FieldId);
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(342)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormFieldUncheckedChars(short FieldId);
        /// <summary>
        /// Returns the int TargetId used by the other Target* members. Deleteable is stored with
        /// the target and can be changed later through TargetDeleteable.
        /// </summary>
        [DispId(343), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TargetInsert([MarshalAs(UnmanagedType.BStr)] string TargetName, bool Deleteable);
        /// <summary>
        /// The result is bool. The deletable flag that a target was inserted with is exposed
        /// through get_TargetDeleteable at 347.
        /// </summary>
        [DispId(344), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TargetDelete(int TargetId);
        /// <summary>
        /// Takes either an id or a name in one VARIANT. The runtime type of the VARIANT decides how
        /// it is looked up.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(345)]
        bool TargetGoto([MarshalAs(UnmanagedType.Struct)] object TargetIdOrName);
        /// <summary>
        /// An untyped VARIANT stored per TargetId, in the same get/set shape as FieldData at 126.
        /// </summary>
        [SpecialName, DispId(346), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TargetData(int TargetId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(346), SpecialName]
        void set_TargetData(int TargetId, [MarshalAs(UnmanagedType.Struct)] object p1);
        [DispId(347), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        bool get_TargetDeleteable(int TargetId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(347), SpecialName]
        void set_TargetDeleteable(int TargetId, bool p1);
        /// <summary>
        /// This takes and returns an int id, unlike the short ids of FieldNext and ObjectNext.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(348)]
        int TargetNext(int TargetId);
        /// <summary>
        /// The name is writable after TargetInsert, and TargetGoto can also take a name inside its
        /// VARIANT argument.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TargetName(int TargetId);
        [SpecialName, DispId(349), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_TargetName(int TargetId, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// This returns an int, while get_TargetPos at 351 returns a VARIANT.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(350)]
        int get_TargetStart(int TargetId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(351), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TargetPos(int TargetId);
        /// <summary>
        /// The int result is the TOCId passed to TableOfContentsUpdate and TableOfContentsDelete.
        /// </summary>
        [DispId(353), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int TableOfContentsDialog();
        /// <summary>
        /// TOCId is an int, unlike the short table ids of the Table* members, despite the shared
        /// prefix.
        /// </summary>
        [DispId(354), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TableOfContentsUpdate(int TOCId);
        [DispId(355), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TableOfContentsDelete(int TOCId);
        /// <summary>
        /// Properties the wrapper reads and writes, each by the DispId its wrapper member carries.
        /// Colours travel as OLE_COLOR, an unsigned 32-bit value.
        /// </summary>
        [DispId(-515)]
        int hWnd { get; set; }
        /// <summary>
        /// -514 is the standard DISPID_ENABLED, just as hWnd's -515 above is DISPID_HWND, so both
        /// map to the control's stock properties.
        /// </summary>
        [DispId(-514)]
        bool Enabled { get; set; }
        /// <summary>
        /// -513 is the standard DISPID_FORECOLOR. The value is an OLE_COLOR held in a uint.
        /// </summary>
        [DispId(-513)]
        uint ForeColor { get; set; }
        /// <summary>
        /// -501 is the standard DISPID_BACKCOLOR, with the same OLE_COLOR encoding.
        /// </summary>
        [DispId(-501)]
        uint BackColor { get; set; }
        /// <summary>
        /// The control's own property ids start at 1. Every id from 1 to 82 belongs to a property,
        /// and the methods begin at 83 with PrintPage.
        /// </summary>
        [DispId(1)]
        bool TabKey { get; set; }
        [DispId(2)]
        bool FormatSelection { get; set; }
        [DispId(3)]
        string VTSpellDictionary { get; set; }
        /// <summary>
        /// A raw short code with no enum. Any 16-bit value can be written, and no range check
        /// exists on this side.
        /// </summary>
        [DispId(4)]
        short BorderStyle { get; set; }
        [DispId(5)]
        short BackStyle { get; set; }
        /// <summary>
        /// FontBold is declared short rather than bool, as are FontItalic, FontStrikethru and
        /// FontUnderline, so compare them with numbers rather than treating them as flags.
        /// </summary>
        [DispId(6)]
        short FontBold { get; set; }
        [DispId(7)]
        short FontItalic { get; set; }
        [DispId(8)]
        string FontName { get; set; }
        /// <summary>
        /// A short, so fractional point sizes cannot be expressed through this property.
        /// </summary>
        [DispId(9)]
        short FontSize { get; set; }
        [DispId(10)]
        short FontStrikethru { get; set; }
        [DispId(11)]
        short FontUnderline { get; set; }
        /// <summary>
        /// Page size and margins (12, 13 and 22 to 25) are ints, while the frame and indent values
        /// are shorts.
        /// </summary>
        [DispId(12)]
        int PageWidth { get; set; }
        [DispId(13)]
        int PageHeight { get; set; }
        [DispId(14)]
        short ScrollBars { get; set; }
        /// <summary>
        /// Text, SelText (32) and RTFSelText (50) are three separate string properties with their
        /// own ids.
        /// </summary>
        [DispId(15)]
        string Text { get; set; }
        [DispId(16)]
        short Alignment { get; set; }
        [DispId(17)]
        short FrameDistance { get; set; }
        [DispId(18)]
        short FrameLineWidth { get; set; }
        [DispId(19)]
        short FrameStyle { get; set; }
        [DispId(20)]
        int ScrollPosX { get; set; }
        [DispId(21)]
        int ScrollPosY { get; set; }
        [DispId(22)]
        int PageMarginL { get; set; }
        [DispId(23)]
        int PageMarginT { get; set; }
        [DispId(24)]
        int PageMarginR { get; set; }
        [DispId(25)]
        int PageMarginB { get; set; }
        [DispId(26)]
        int PrintDevice { get; set; }
        [DispId(27)]
        bool ControlChars { get; set; }
        [DispId(28)]
        bool HideSelection { get; set; }
        [DispId(29)]
        bool InsertionMode { get; set; }
        [DispId(30)]
        int SelLength { get; set; }
        /// <summary>
        /// SelStart and SelLength are written by two separate Invoke calls, not by one combined
        /// update.
        /// </summary>
        [DispId(31)]
        int SelStart { get; set; }
        [DispId(32)]
        string SelText { get; set; }
        [DispId(33)]
        bool ClipChildren { get; set; }
        [DispId(34)]
        bool ClipSiblings { get; set; }
        [DispId(35)]
        short SizeMode { get; set; }
        [DispId(36)]
        short Language { get; set; }
        [DispId(37)]
        short ViewMode { get; set; }
        [DispId(38)]
        bool PrintOffset { get; set; }
        /// <summary>
        /// A short, separate from the Zoom command at 297.
        /// </summary>
        [DispId(39)]
        short ZoomFactor { get; set; }
        /// <summary>
        /// A short field id, the same width as the FieldId parameters of the field accessors above.
        /// </summary>
        [DispId(40)]
        short FieldCurrent { get; set; }
        [DispId(41)]
        bool FieldChangeable { get; set; }
        [DispId(42)]
        bool FieldDeleteable { get; set; }
        [DispId(43)]
        string FieldText { get; set; }
        [DispId(44)]
        short TabCurrent { get; set; }
        [DispId(45)]
        short TabType { get; set; }
        [DispId(46)]
        int TabPos { get; set; }
        [DispId(47)]
        short BaseLine { get; set; }
        [DispId(48)]
        short LineSpacing { get; set; }
        [DispId(49)]
        short PrintZoom { get; set; }
        [DispId(50)]
        string RTFSelText { get; set; }
        [DispId(51)]
        string ImageFilters { get; set; }
        [DispId(52)]
        string ImageFilename { get; set; }
        [DispId(53)]
        short LineSpacingT { get; set; }
        [DispId(54)]
        short ObjectCurrent { get; set; }
        [DispId(55)]
        int StatusBarHandle { get; set; }
        [DispId(56)]
        int RulerHandle { get; set; }
        [DispId(57)]
        int ButtonBarHandle { get; set; }
        [DispId(58)]
        short ObjectScaleX { get; set; }
        [DispId(59)]
        short ObjectScaleY { get; set; }
        [DispId(60)]
        short ObjectTextflow { get; set; }
        [DispId(61)]
        short ObjectSizeMode { get; set; }
        [DispId(62)]
        short ImageSaveMode { get; set; }
        [DispId(63)]
        short ImageDisplayMode { get; set; }
        [DispId(64)]
        bool PrintColors { get; set; }
        [DispId(65)]
        short EditMode { get; set; }
        [DispId(66)]
        short MousePointer { get; set; }
        [DispId(67)]
        int NextWindow { get; set; }
        /// <summary>
        /// This is declared short, not bool, and has a setter like every property in this block. A
        /// write is passed to the control as is.
        /// </summary>
        [DispId(68)]
        short CanUndo { get; set; }
        [DispId(69)]
        short CanRedo { get; set; }
        [DispId(70)]
        int CurrentPages { get; set; }
        [DispId(71)]
        int FieldPosX { get; set; }
        [DispId(72)]
        int FieldPosY { get; set; }
        [DispId(73)]
        int FieldStart { get; set; }
        [DispId(74)]
        int FieldEnd { get; set; }
        [DispId(75)]
        short IndentL { get; set; }
        [DispId(76)]
        short IndentR { get; set; }
        [DispId(77)]
        short IndentFL { get; set; }
        [DispId(78)]
        short IndentT { get; set; }
        [DispId(79)]
        short IndentB { get; set; }
        /// <summary>
        /// An OLE_COLOR held in a uint, like ForeColor and BackColor.
        /// </summary>
        [DispId(80)]
        uint TextBkColor { get; set; }
        [DispId(81)]
        short DataFormat { get; set; }
        [DispId(82)]
        string DataText { get; set; }
        [DispId(105)]
        short ViewSection { get; set; }
        [DispId(106)]
        string ViewImagePath { get; set; }
        [DispId(107)]
        bool AutoExpand { get; set; }
        [DispId(110)]
        bool TableCanInsert { get; set; }
        [DispId(111)]
        bool TableCanDeleteLines { get; set; }
        [DispId(113)]
        bool EnableHyperlinks { get; set; }
        [DispId(115)]
        bool TableGridLines { get; set; }
        [DispId(116)]
        bool TableCanChangeAttr { get; set; }
        [DispId(120)]
        short TableAtInputPos { get; set; }
        [DispId(121)]
        short TableColAtInputPos { get; set; }
        [DispId(122)]
        short TableRowAtInputPos { get; set; }
        [DispId(123)]
        short FontUnderlineStyle { get; set; }
        [DispId(134)]
        short DataTextFormat { get; set; }
        [DispId(135)]
        string ResourceFile { get; set; }
        /// <summary>
        /// Declared object, so the form of the position value is not fixed by this interface.
        /// </summary>
        [DispId(136)]
        object CurrentInputPosition { get; set; }
        /// <summary>
        /// Enum-typed, unlike most properties here, which are raw shorts.
        /// </summary>
        [DispId(139)]
        HeaderFooterStyleConstants HeaderFooterStyle { get; set; }
        [DispId(140)]
        HeaderFooterConstants HeaderFooter { get; set; }
        [DispId(145)]
        short FieldAtInputPos { get; set; }
        [DispId(146)]
        object ObjectItem { get; set; }
        /// <summary>
        /// Setting true and then false are separate calls. Resetting it in a finally block keeps an
        /// exception from leaving it set.
        /// </summary>
        [DispId(150)]
        bool LockWindowUpdate { get; set; }
        [DispId(151)]
        bool CanCopy { get; set; }
        [DispId(152)]
        bool CanPaste { get; set; }
        /// <summary>
        /// Enum-typed. The list attribute accessors at 153 and 154 are keyed by their own enums.
        /// </summary>
        [DispId(155)]
        ListTypeConstants ListType { get; set; }
        [DispId(161)]
        bool TableCanDeleteColumn { get; set; }
        [DispId(162)]
        bool TableCanInsertColumn { get; set; }
        [DispId(163)]
        bool TableCanInsertLines { get; set; }
        [DispId(172)]
        object Device { get; set; }
        [DispId(175)]
        string StyleCurrent { get; set; }
        [DispId(176)]
        short WordWrapMode { get; set; }
        /// <summary>
        /// Declared object. If it holds a dispatch object, that object's members are reached only
        /// by late binding.
        /// </summary>
        [DispId(178)]
        object Styles { get; set; }
        [DispId(179)]
        short XMLEditMode { get; set; }
        [DispId(180)]
        string ImageExportFilters { get; set; }
        [DispId(181)]
        short ImageExportFormat { get; set; }
        [DispId(182)]
        string ImageExportFilename { get; set; }
        [DispId(184)]
        bool TableCanSplit { get; set; }
        [DispId(189)]
        short ImageExportCompressionQuality { get; set; }
        [DispId(190)]
        short ImageExportMaxResolution { get; set; }
        [DispId(191)]
        bool AllowUndo { get; set; }
        /// <summary>
        /// An OLE_COLOR held in a uint.
        /// </summary>
        [DispId(201)]
        uint TextFrameBackColor { get; set; }
        [DispId(202)]
        short TextFrameBorderWidth { get; set; }
        [DispId(204)]
        short ObjectWidth { get; set; }
        [DispId(205)]
        short ObjectHeight { get; set; }
        [DispId(209)]
        bool TextFrameMarkerLines { get; set; }
        [DispId(210)]
        short HeaderFooterAtInputPos { get; set; }
        [DispId(211)]
        int VerticalRulerHandle { get; set; }
        [DispId(212)]
        bool KeepLinesTogether { get; set; }
        [DispId(213)]
        bool KeepWithNext { get; set; }
        [DispId(214)]
        bool PageBreakBefore { get; set; }
        [DispId(215)]
        short WidowOrphanLines { get; set; }
        [DispId(216)]
        bool FieldLinkTargetMarkers { get; set; }
        [DispId(218)]
        short SectionCurrent { get; set; }
        [DispId(221)]
        short SectionAtInputPos { get; set; }
        [DispId(222)]
        short SectionCount { get; set; }
        [DispId(223)]
        SectionBreakKindConstants SectionBreakKind { get; set; }
        [DispId(225)]
        short PageOrientation { get; set; }
        [DispId(226)]
        PageViewStyles PageViewStyle { get; set; }
        /// <summary>
        /// One VARIANT carries widths and distances together, while Columns (228) and
        /// ColumnDistance (229) are plain shorts.
        /// </summary>
        [DispId(227)]
        object ColumnWidthsAndDistances { get; set; }
        [DispId(228)]
        short Columns { get; set; }
        [DispId(229)]
        short ColumnDistance { get; set; }
        /// <summary>
        /// An OLE_COLOR held in a uint.
        /// </summary>
        [DispId(230)]
        uint ColumnLineColor { get; set; }
        [DispId(231)]
        short ColumnLineWidth { get; set; }
        [DispId(232)]
        short FontSettings { get; set; }
        [DispId(233)]
        string ObjectName { get; set; }
        [DispId(234)]
        int ObjectUserId { get; set; }
        [DispId(238)]
        ObjectInsertionModeConstants ObjectInsertionMode { get; set; }
        [DispId(239)]
        int ObjectPosX { get; set; }
        [DispId(240)]
        int ObjectPosY { get; set; }
        [DispId(241)]
        bool AllowDrag { get; set; }
        [DispId(242)]
        bool AllowDrop { get; set; }
        [DispId(247)]
        bool EnableSpellChecking { get; set; }
        /// <summary>
        /// An int, the same type as the Number index of the misspelled-word getters at 249 and 250.
        /// </summary>
        [DispId(248)]
        int MisspelledWords { get; set; }
        [DispId(252)]
        int MisspelledWordAtInputPos { get; set; }
        [DispId(256)]
        bool TableCanMergeCells { get; set; }
        [DispId(257)]
        bool TableCanSplitCells { get; set; }
        [DispId(259)]
        short SelectionViewMode { get; set; }
        [DispId(262)]
        short ObjectTransparency { get; set; }
        [DispId(265)]
        short SectionRestartPageNumbering { get; set; }
        /// <summary>
        /// Typed as ControlCharConstants, while ControlChars at 27 is a plain bool. They are
        /// separate ids.
        /// </summary>
        [DispId(266)]
        ControlCharConstants PermanentControlChars { get; set; }
        [DispId(271)]
        bool RightToLeft { get; set; }
        [DispId(273)]
        TextDirectionConstants TextDirection { get; set; }
        [DispId(274)]
        int Locale { get; set; }
        [DispId(276)]
        JustificationConstants Justification { get; set; }
        [DispId(284)]
        object ClipboardFormats { get; set; }
        /// <summary>
        /// A short, while CurrentPages at 70 and the page index of get_PageStart are ints. A count
        /// read here widens to int implicitly.
        /// </summary>
        [DispId(288)]
        short PageCount { get; set; }
        [DispId(289)]
        short ParagraphCount { get; set; }
        [DispId(290)]
        string SupportedFonts { get; set; }
        [DispId(295)]
        uint FrameColor { get; set; }
        [DispId(296)]
        uint FrameLineColor { get; set; }
        /// <summary>
        /// Enum-typed. The Can* bool properties from 305 to 312 are separate ids.
        /// </summary>
        [DispId(298)]
        DocumentPermissionsConstants DocumentPermissions { get; set; }
        [DispId(299)]
        bool SelectObjects { get; set; }
        [DispId(305)]
        bool CanEdit { get; set; }
        [DispId(306)]
        bool CanPrint { get; set; }
        [DispId(307)]
        bool CanCharacterFormat { get; set; }
        [DispId(308)]
        bool CanStyleFormat { get; set; }
        /// <summary>
        /// A single BSTR, so several names have to be packed into one string.
        /// </summary>
        [DispId(309)]
        string UserNames { get; set; }
        [DispId(310)]
        bool CanParagraphFormat { get; set; }
        [DispId(311)]
        bool CanTableFormat { get; set; }
        [DispId(312)]
        bool CanDocumentFormat { get; set; }
        /// <summary>
        /// A bool at 313. The tracked-change members at 316 to 322 address changes by int id.
        /// </summary>
        [DispId(313)]
        bool IsTrackChangesEnabled { get; set; }
        [DispId(314)]
        bool IsFormulaCalculationEnabled { get; set; }
        [DispId(315)]
        FormulaReferenceStyleConstants FormulaReferenceStyle { get; set; }
        /// <summary>
        /// An int, matching the int TargetId taken by the Target* members.
        /// </summary>
        [DispId(352)]
        int TargetAtInputPos { get; set; }
        /// <summary>
        /// Index and value are both shorts, and p1 in the setter is the value written for that
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short get_ObjectDistance(short index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void set_ObjectDistance(short index, short p1);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, so this maps to the control's stock About dialog.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
