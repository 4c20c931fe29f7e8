namespace Tx4oleLib
{
	/// <summary>
	/// NumberingConstants
	/// </summary>
	public enum NumberingConstants
	{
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
		txNumberingTextPos = 9
	}
}
