namespace Tx4oleLib
{
	/// <summary>
	/// List type
	/// </summary>
	public enum ListTypeConstants
	{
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
		txListNumbered = 4
	}
}
