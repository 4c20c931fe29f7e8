using System;

namespace Tx4oleLib
{
	/// <summary>
	/// Specifies the attribute to set or retrieve in a GetBulletAttribute or SetBulletAttribute method.
	/// </summary>
	public enum BulletConstants
	{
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
		txBulletTextPos = 5
	}
}
