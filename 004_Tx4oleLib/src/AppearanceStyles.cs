namespace Tx4oleLib
{
	/// <summary>
	/// Appearance style constants
	/// </summary>
	public enum AppearanceStyles
	{
		/// <summary>
		///  Flat-styled controls
		/// </summary>
		txFlat = 0,

		/// <summary>
		/// 3-D-styled controls
		/// </summary>
		tx3D = 1,

		/// <summary>
		/// Windows XP-style controls
		/// </summary>
		txXP = 2
	}
}
