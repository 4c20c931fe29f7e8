using Brarozo.Generic;

namespace Brarozo.BRIROTEC
{
    /// <summary>
    /// Adds a per sub-type data folder next to the shared data folder.
    /// </summary>
    public interface IPTPTaxInstallDirectoryInfo :
		IInstallDirectoryInfo,
		IHasDataDir
	{
		/// <summary>
		/// Holds the dir for the current Sub-Type instance (ie Tax Platform/Tax Expense)
		/// </summary>
		string SubTypeDataDir
		{
			get; set;
		}
	}
}
