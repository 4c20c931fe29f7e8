using System;

namespace Tx4oleLib
{
	/// <summary>
	/// Load and save attributes
	/// </summary>
	public enum LoadSaveAttributeConstants
	{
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
		txUnderlineLinks = 52
	}
}
