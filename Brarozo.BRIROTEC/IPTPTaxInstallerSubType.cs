using Brarozo.Generic;

namespace Brarozo.BRIROTEC
{
	/// <summary>
	/// interface for definition of each installer subtype
	/// </summary>
	public interface IPTPTaxInstallerSubType : IInstallerSubType
	{
		/// <summary>
		/// Identifies the sub-type; each sub-type carries its own application id, INI section and
		/// logging prefix.
		/// </summary>
		string Key { get; }
		string ApplicationId { get; }
		string IniSectionName { get;}

		bool IsTaxPlatform { get; }
		bool IsTaxExpense { get; }

		string LoggingPrefix { get; }
    }
}
