namespace Tx4oleLib
{
	/// <summary>
	/// Field type
	/// </summary>
	public enum FieldTypeConstants
	{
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
		txFieldTopic = 6
	}
}
