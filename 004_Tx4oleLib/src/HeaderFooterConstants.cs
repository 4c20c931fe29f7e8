namespace Tx4oleLib
{
	/// <summary>
	/// Header-Footer-Control
	/// </summary>
	public enum HeaderFooterConstants 
	{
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
		txMainText = 16
	}
}
