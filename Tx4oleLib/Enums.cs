namespace Tx4oleLib {

	/// <summary>
	/// Appearance style constants
	/// The numbers here are the values the COM component receives. Members can be renamed freely,
	/// but changing a value changes what is sent.
	/// </summary>
	public enum AppearanceStyles {
		/// <summary>
		/// Flat-styled controls
		/// </summary>
		txFlat = 0,
		/// <summary>
		/// 3-D-styled controls
		/// </summary>
		tx3D = 1,
		/// <summary>
		/// Windows XP-style controls
		/// </summary>
		txXP = 2,
		txColorScheme = 3,
	}

	public enum AppendSettingsConstants {
		txStartWithNewParagraph = 4,
		txStartWithNewSection = 8,
	}

	/// <summary>
	/// Specifies the attribute to set or retrieve in a GetBulletAttribute or SetBulletAttribute method.
	/// </summary>
	public enum BulletConstants {
		/// <summary>
		/// Bullet character (String).
		/// </summary>
		txBulletChar = 0,
		/// <summary>
		/// Bullet character format tag (String).
		/// </summary>
		txBulletFormatChar = 1,
		/// <summary>
		/// List level (Integer).
		/// </summary>
		txBulletLevel = 2,
		/// <summary>
		/// Horizontal bullet position in twips (Single).
		/// </summary>
		txBulletPos = 3,
		/// <summary>
		/// Font size of the bullet character.
		/// </summary>
		txBulletSize = 4,
		/// <summary>
		/// Horizontal distance in twips between the bullet and the paragraph text (Single).
		/// </summary>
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
	/// Field type
	/// Numbers 10 to 13 are not assigned here.
	/// </summary>
	public enum FieldTypeConstants {
		/// <summary>
		/// Standard field
		/// </summary>
		txFieldStandard = 0,
		/// <summary>
		/// External link field
		/// </summary>
		txFieldExternalLink = 1,
		/// <summary>
		/// Internal link field
		/// </summary>
		txFieldInternalLink = 2,
		/// <summary>
		/// Page number field
		/// </summary>
		txFieldPageNumber = 3,
		/// <summary>
		/// Corresponding Jump target field for an internal link field
		/// </summary>
		txFieldLinkTarget = 4,
		/// <summary>
		/// Highlight field
		/// </summary>
		txFieldHighlight = 5,
		/// <summary>
		/// Topic field
		/// </summary>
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
	/// Header-Footer-Control
	/// Each part is a single bit, so several parts can be named in one value with OR. Bits 32 and
	/// 64 are unused.
	/// </summary>
	public enum HeaderFooterConstants {
		/// <summary>
		/// Header
		/// </summary>
		txHeader = 1,
		/// <summary>
		/// First Header
		/// </summary>
		txFirstHeader = 2,
		/// <summary>
		/// Footer
		/// </summary>
		txFooter = 4,
		/// <summary>
		/// First Footer
		/// </summary>
		txFirstFooter = 8,
		/// <summary>
		/// Main Text Area
		/// </summary>
		txMainText = 16,
		txEvenHeader = 128,
		txEvenFooter = 256,
	}

	/// <summary>
	/// Header-Footer-Style
	/// Styles are separate bits and combine with OR, for example txSolidFrame | txDividingLine is
	/// 20.
	/// </summary>
	public enum HeaderFooterStyleConstants {
		/// <summary>
		/// Single clicking changes the selection in Control
		/// </summary>
		txMouseClick = 1,
		/// <summary>
		/// No Doubleclick
		/// </summary>
		txNoDblClk = 2,
		/// <summary>
		/// Solid frame
		/// </summary>
		txSolidFrame = 4,
		/// <summary>
		/// No frame
		/// </summary>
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
	/// List type
	/// The list kinds are distinct bits, 1 through 8. None of them is 0.
	/// </summary>
	public enum ListTypeConstants {
		/// <summary>
		/// No list
		/// </summary>
		txListNone = 1,
		/// <summary>
		/// Bulleted list
		/// </summary>
		txListBulleted = 2,
		/// <summary>
		/// Numbered list
		/// </summary>
		txListNumbered = 4,
		txListStructured = 8,
	}

	/// <summary>
	/// Load and save attributes
	/// Numbers 25 to 27 and 48 to 49 are skipped. Any new attribute needs an unused number, and
	/// existing numbers must stay as they are.
	/// </summary>
	public enum LoadSaveAttributeConstants {
		/// <summary>
		/// Range in twips from 1 to 32767
		/// </summary>
		txDocWidth = 0,
		/// <summary>
		/// Range in twips from 1 to 32767
		/// </summary>
		txDocHeight = 1,
		/// <summary>
		/// Range in twips from 0 to 2000
		/// </summary>
		txDocLeftMargin = 2,
		/// <summary>
		/// Range in twips from 0 to 2000
		/// </summary>
		txDocTopMargin = 3,
		/// <summary>
		/// Range in twips from 0 to 2000
		/// </summary>
		txDocRightMargin = 4,
		/// <summary>
		/// Range in twips from 0 to 2000
		/// </summary>
		txDocBottomMargin = 5,
		/// <summary>
		/// Range in the document information fields for a HTML document
		/// </summary>
		txDocTitle = 6,
		/// <summary>
		/// Range in ARGB format
		/// </summary>
		txDocBkColor = 7,
		/// <summary>
		/// CSS code for a CSS file
		/// </summary>
		txCSSFile = 8,
		/// <summary>
		/// Sets the save mode for CSS attribute. Default value is 1.
		/// </summary>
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
		/// <summary>
		/// Range: 0 for filter dependend behavior, 1 for relative paths and 2 for absolute paths
		/// </summary>
		txAbsPath = 28,
		/// <summary>
		/// Range: string path including drive name
		/// </summary>
		txBasePath = 29,
		/// <summary>
		/// Range: 1 to 7 or -180 to -15
		/// </summary>
		txBaseFontSize = 30,
		/// <summary>
		/// Range: string identifier for a font name
		/// </summary>
		txPropFontName = 31,
		/// <summary>
		/// Range: string identifier for a font name
		/// </summary>
		txMonoFontName = 32,
		/// <summary>
		/// Range: ARGB color values with alpha = 0
		/// </summary>
		txTextColor = 33,
		/// <summary>
		/// Range: 0 for ignore, 1 to overwrite
		/// </summary>
		txOverwriteTextColor = 34,
		/// <summary>
		/// Range: ARGB color values with alpha = 0
		/// </summary>
		txTextBkColor = 35,
		/// <summary>
		/// Range: 0 for ignore, 1 to overwrite
		/// </summary>
		txOverwriteTextBkColor = 36,
		/// <summary>
		/// Range: 1 to load images
		/// </summary>
		txLoadImages = 37,
		/// <summary>
		/// Range: 0 to ignore links
		/// </summary>
		txEnableLinks = 38,
		/// <summary>
		/// Range: 0 to ignore highlights
		/// </summary>
		txEnableHighlights = 39,
		/// <summary>
		/// Range: 0 to ignore topics
		/// </summary>
		txEnableTopics = 40,
		txAuthor = 41,
		txCreationDate = 42,
		txDocKeywords = 43,
		txLastModificationDate = 44,
		txDocSubject = 45,
		txCreatorApplication = 46,
		txLoadDocumentParts = 47,
		/// <summary>
		/// Range: ARGB color values with alpha = 0
		/// </summary>
		txLinkColor = 50,
		/// <summary>
		/// 0 for ignore, 1 to overwrite
		/// </summary>
		txOverwriteLinkColor = 51,
		/// <summary>
		/// 0 for ignore, 1 to overwrite
		/// </summary>
		txUnderlineLinks = 52,
	}

	/// <summary>
	/// NumberingConstants
	/// </summary>
	public enum NumberingConstants {
		/// <summary>
		/// Continue
		/// </summary>
		txNumberingContinue = 0,
		/// <summary>
		/// Nummerierungsstil
		/// </summary>
		txNumberingFormat = 1,
		/// <summary>
		/// Numbering format character
		/// </summary>
		txNumberingFormatChar = 2,
		/// <summary>
		/// List Level
		/// </summary>
		txNumberingLevel = 3,
		/// <summary>
		/// Horizontal numbering position in twips
		/// </summary>
		txNumberingPos = 4,
		/// <summary>
		/// Post character
		/// </summary>
		txNumberingPostChar = 5,
		/// <summary>
		/// Pre character
		/// </summary>
		txNumberingPreChar = 6,
		/// <summary>
		/// Restart
		/// </summary>
		txNumberingReStart = 7,
		/// <summary>
		/// Start value
		/// </summary>
		txNumberingStart = 8,
		/// <summary>
		/// Horizontal distance between the numbering and the paragraph text in twips
		/// </summary>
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
