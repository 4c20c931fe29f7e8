using Brarozo.Generic;
using Brarozo.GenHealthCheck;
using Brarozo.IfxLite.Sql;

namespace Brarozo.BRIROTEC
{
	/// <summary>
	/// The BRIROTEC tax user config file, with the data folder of the install.
	/// </summary>
	public interface IPTPTaxUserConfigFile :
		IPihcUserConfigFile,
		IHasDataDir
	{
	}

	/// <summary>
	/// Exposes the database connections of the BRIROTEC tax install by key.
	/// </summary>
	public interface IHasBRIROTECTaxDBConfig
	{
		IDBxConnectionDictionary Databases { get; }
	}
}
