namespace Brarozo.BRIROTEC
{
	/// <summary>
	/// Exposes the registry key root of the application.
	/// </summary>
	public interface IHasAppRegKeyRoot
	{
		string AppRegKeyRoot
		{
			get; set;
		}
	} // end of interface: IHasAppRegKeyRoot
} // end of namespace
