using System;

namespace Tx4oleLib
{
	/// <summary>
	/// Header-Footer-Style
	/// </summary>
	public enum HeaderFooterStyleConstants
	{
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
		txUnframed = 8
	}
}
