namespace Tx4oleLib {

	/// <summary>
	/// The numbers here are the values the COM component receives. Members can be renamed freely,
	/// but changing a value changes what is sent.
	/// </summary>
	public enum AppearanceStyles {
		txFlat = 0,
		tx3D = 1,
		txXP = 2,
		txColorScheme = 3,
	}

	public enum AppendSettingsConstants {
		txStartWithNewParagraph = 4,
		txStartWithNewSection = 8,
	}

	public enum BulletConstants {
		txBulletChar = 0,
		txBulletFormatChar = 1,
		txBulletLevel = 2,
		txBulletPos = 3,
		txBulletSize = 4,
		txBulletTextPos = 5,
		txBulletFont = 6,
	}

	public enum ButtonBarColor {
		bbForeColor = 0,
		bbBackColor = 1,
		bbGradientBackColor = 2,
		bbSeparatorColorLight = 3,
		bbSeparatorColorDark = 4,
		bbComboboxBackColor = 5,
		bbButtonBackColorTop = 6,
		bbButtonBackColorMiddle = 7,
		bbButtonBackColorBottom = 8,
		bbButtonHotTrackTop = 9,
		bbButtonHotTrackBottom = 10,
		bbButtonSelectedTop = 11,
		bbButtonSelectedBottom = 12,
		bbButtonPressedTop = 13,
		bbButtonPressedBottom = 14,
		bbButtonFrameColor = 15,
	}

	public enum ControlCharConstants {
		txSpace = 1,
		txTab = 2,
		txParagraph = 4,
		txLineBreak = 8,
		txObjectAnchor = 16,
		txPageBreak = 32,
		txSectionBreak = 64,
		txHyphen = 128,
		txNonBreakingSpace = 256,
		txTableCellEnd = 512,
		/// <summary>
		/// 1023 is the OR of the ten bits above (1 through 512), so a new bit would have to be
		/// added here too.
		/// </summary>
		txAll = 1023,
	}

	public enum DocumentPermissionsConstants {
		txAllowFormatting = 1,
		txAllowFormattingStyles = 2,
		txAllowCopy = 4,
		txAllowPrinting = 8,
		txReadOnly = 16,
		/// <summary>
		/// Each member is its own bit, so permissions combine with OR. Bits 32 to 1024 are unused.
		/// </summary>
		txAllowEditingFormFields = 2048,
	}

	public enum FieldInputPositionConstants {
		txInsideField = 1,
		txOutsideField = 2,
		txInsideNextField = 3,
	}

	/// <summary>
	/// Numbers 4 and 10 to 13 are not assigned here.
	/// </summary>
	public enum FieldTypeConstants {
		txFieldStandard = 0,
		txFieldExternalLink = 1,
		txFieldInternalLink = 2,
		txFieldPageNumber = 3,
		txFieldHighlight = 5,
		txFieldTopic = 6,
		txFieldMSWord = 7,
		txFieldHighEdit = 8,
		txFieldAllPages = 9,
		txFieldCheckBox = 14,
		txFieldComboBox = 15,
		txFieldFormText = 16,
		txFieldDate = 17,
	}

	public enum FormulaModeConstants {
		rlNone = 0,
		rlAuto = 1,
		rlAlways = 2,
	}

	public enum FormulaReferenceStyleConstants {
		txR1C1 = 0,
		txA1 = 1,
	}

	/// <summary>
	/// Each part is a single bit, so several parts can be named in one value with OR. Bits 32 and
	/// 64 are unused.
	/// </summary>
	public enum HeaderFooterConstants {
		txHeader = 1,
		txFirstHeader = 2,
		txFooter = 4,
		txFirstFooter = 8,
		txMainText = 16,
		txEvenHeader = 128,
		txEvenFooter = 256,
	}

	/// <summary>
	/// Styles are separate bits and combine with OR, for example txSolidFrame | txDividingLine is
	/// 20.
	/// </summary>
	public enum HeaderFooterStyleConstants {
		txMouseClick = 1,
		txNoDblClk = 2,
		txSolidFrame = 4,
		txUnframed = 8,
		txDividingLine = 16,
	}

	public enum HighlightModeConstants {
		/// <summary>
		/// Numbering starts at 1, so the default enum value 0 matches no member. The same holds for
		/// every enum here without a zero member.
		/// </summary>
		txNever = 1,
		txActivated = 2,
		txAlways = 3,
	}

	public enum JustificationConstants {
		txSpaces = 1,
		txKashida = 2,
		/// <summary>
		/// 3 equals txSpaces | txKashida, so bits 1 and 2 can also be tested one at a time.
		/// </summary>
		txSpacesAndKashida = 3,
	}

	/// <summary>
	/// The list kinds are distinct bits, 1 through 8. None of them is 0.
	/// </summary>
	public enum ListTypeConstants {
		txListNone = 1,
		txListBulleted = 2,
		txListNumbered = 4,
		txListStructured = 8,
	}

	/// <summary>
	/// Numbers 25 to 27 and 48 to 49 are skipped. Any new attribute needs an unused number, and
	/// existing numbers must stay as they are.
	/// </summary>
	public enum LoadSaveAttributeConstants {
		txDocWidth = 0,
		txDocHeight = 1,
		txDocLeftMargin = 2,
		txDocTopMargin = 3,
		txDocRightMargin = 4,
		txDocBottomMargin = 5,
		txDocTitle = 6,
		txDocBkColor = 7,
		txCSSFile = 8,
		txCSSSaveMode = 9,
		txDocAccessPermissions = 10,
		txMasterPassword = 11,
		txUserPassword = 12,
		txImageCompressionQuality = 13,
		txImageMaxResolution = 14,
		txLoadMSWordFields = 15,
		txLoadHighEditFields = 16,
		txMSWordFieldTypeNames = 17,
		txImageSaveMode = 18,
		txImageExportFormat = 19,
		txCertificateFileName = 20,
		txCertificatePassword = 21,
		txTimeServerURL = 22,
		txDocumentLevelJavaScriptActions = 23,
		txLoadFormFields = 24,
		txAbsPath = 28,
		txBasePath = 29,
		txBaseFontSize = 30,
		txPropFontName = 31,
		txMonoFontName = 32,
		txTextColor = 33,
		txOverwriteTextColor = 34,
		txTextBkColor = 35,
		txOverwriteTextBkColor = 36,
		txLoadImages = 37,
		txEnableLinks = 38,
		txEnableHighlights = 39,
		txEnableTopics = 40,
		txAuthor = 41,
		txCreationDate = 42,
		txDocKeywords = 43,
		txLastModificationDate = 44,
		txDocSubject = 45,
		txCreatorApplication = 46,
		txLoadDocumentParts = 47,
		txLinkColor = 50,
		txOverwriteLinkColor = 51,
		txUnderlineLinks = 52,
	}

	public enum NumberingConstants {
		txNumberingContinue = 0,
		txNumberingFormat = 1,
		txNumberingFormatChar = 2,
		txNumberingLevel = 3,
		txNumberingPos = 4,
		txNumberingPostChar = 5,
		txNumberingPreChar = 6,
		txNumberingReStart = 7,
		txNumberingStart = 8,
		txNumberingTextPos = 9,
		txNumberingPostText = 10,
		txNumberingPreText = 11,
	}

	public enum ObjectInsertionModeConstants {
		txAsCharacter = 1,
		txAnchoredToParagraph = 2,
		txFixedOnPage = 3,
	}

	public enum PageBorderAttributeConstants {
		txPageBorderLeftBorderWidth = 1,
		txPageBorderTopBorderWidth = 2,
		txPageBorderRightBorderWidth = 3,
		txPageBorderBottomBorderWidth = 4,
		txPageBorderLeftDistance = 5,
		txPageBorderTopDistance = 6,
		txPageBorderRightDistance = 7,
		txPageBorderBottomDistance = 8,
		txPageBorderLeftBorderColor = 9,
		txPageBorderTopBorderColor = 10,
		txPageBorderRightBorderColor = 11,
		txPageBorderBottomBorderColor = 12,
		txPageBorderOmitFirstPage = 13,
		txPageBorderFirstPageOnly = 14,
		txPageBorderSurroundHeader = 15,
		txPageBorderSurroundFooter = 16,
		txPageBorderMeasureFromText = 17,
	}

	public enum PageViewStyles {
		txClassicColors = 0,
		txGradientColors = 1,
	}

	public enum PictureContentConstants {
		pcBackground = 1,
		pcHeadersAndFooters = 2,
		pcMainText = 4,
		/// <summary>
		/// 7 is 1 | 2 | 4, so this covers every member above.
		/// </summary>
		pcAll = 7,
	}

	public enum RulerBarColor {
		rlForeColor = 0,
		rlBackColor = 1,
		rlGradientBackColor = 2,
		rlSeparatorColorLight = 3,
		rlSeparatorColorDark = 4,
		rlRulerColor = 5,
	}

	public enum RulerBarDirection {
		txHorizontal = 0,
		txVertical = 1,
	}

	public enum SectionBreakKindConstants {
		/// <summary>
		/// These two values are the bits 256 and 512. No member is 0.
		/// </summary>
		txBeginAtNewLine = 256,
		txBeginAtNewPage = 512,
	}

	public enum StatusBarAppearanceStyles {
		sbFlat = 0,
		sb3D = 1,
		sbXP = 2,
		sbColorScheme = 3,
		sbVerticalColorScheme = 4,
	}

	public enum StatusBarColor {
		sbForeColor = 0,
		sbBackColor = 1,
		sbGradientBackColor = 2,
		sbFrameColor = 3,
		sbBackColorTop = 4,
		sbBackColorMiddle = 5,
		sbBackColorBottom = 6,
		sbSeparatorColorLight = 7,
		sbSeparatorColorDark = 8,
	}

	public enum TableCellAttributeConstants {
		txTableCellHorizontalPos = 0,
		txTableCellHorizontalExt = 1,
		txTableCellBorderWidth = 2,
		txTableCellTextGap = 3,
		txTableCellBackColor = 4,
		txTableCellLeftBorderWidth = 5,
		txTableCellTopBorderWidth = 6,
		txTableCellRightBorderWidth = 7,
		txTableCellBottomBorderWidth = 8,
		txTableCellLeftTextGap = 9,
		txTableCellTopTextGap = 10,
		txTableCellRightTextGap = 11,
		txTableCellBottomTextGap = 12,
		txTableCellVertAlign = 13,
		txTableCellHeight = 14,
		txTableCellPageBreakAllowed = 15,
		txTableCellIsHeader = 16,
		txTableCellLeftBorderColor = 17,
		txTableCellTopBorderColor = 18,
		txTableCellRightBorderColor = 19,
		txTableCellBottomBorderColor = 20,
	}

	public enum TableInsertConstants {
		txTableInsertInFront = 1,
		txTableInsertAfter = 2,
	}

	public enum TextControlColor {
		txDesktopColor = 0,
		txLightShadowColor = 1,
		txDarkShadowColor = 2,
		txHeaderFooterLineColor = 3,
		txHeaderFooterLabelColor = 4,
		txActiveFormFieldColor = 5,
		txFormFieldColor = 6,
	}

	public enum TextDirectionConstants {
		txRightToLeft = 1,
		txLeftToRight = 2,
	}

	public enum TextTypeConstants {
		txStandard = 0,
		txNumber = 1,
	}

	public enum ZOrderConstants {
		txZOrderTopMost = 1,
		txZOrderTop = 2,
		txZOrderUp = 3,
		txZOrderBottomMost = 4,
		txZOrderBottom = 5,
		txZOrderDown = 6,
	}

	public enum ZoomOptionConstants {
		txWholePage = 1,
		txPageWidth = 2,
		txTextWidth = 3,
	}
}
