namespace Brarozo.BRIROTEC
{
	/// <summary>
	/// Exposes the key naming an installer sub-type.
	/// </summary>
	public interface IHasSubTypeKey
	{
		string SubTypeKey
		{
			get; set;
		}
	} // end of interface: IHasSubTypeKey
} // end of namespace
