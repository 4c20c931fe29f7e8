using Brarozo.Generic;
using Brarozo.IfxLite.Sql;

namespace Brarozo.GenHealthCheck
{
    /// <summary>
    /// The host's model that every health check is given; exported by the program that loads the
    /// tests.
    /// </summary>
    public interface IGenHealthCheckModel
    {
        IActiveInstall ActiveInstall { get; }
        ICurrentInstallerInfo InstallerInfo { get; }
        bool IsInUIMode { get; }
    }

    /// <summary>
    /// The install being checked.
    /// </summary>
    public interface IActiveInstall
    {
        IPihcUserConfigFile UserConfigFile { get; }
    }

    /// <summary>
    /// The user config file of an install, as the health checks see it.
    /// </summary>
    public interface IPihcUserConfigFile
    {
    }

    /// <summary>
    /// A user config that records the database connections found in the database config file.
    /// </summary>
    public interface IHasDBConfigFile
    {
        bool FoundExpectedDBKey { get; set; }
        IDBxConnectionDictionary Databases { get; }
    }
}
