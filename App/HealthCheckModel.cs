using Brarozo.BRIROTEC;
using Brarozo.Generic;
using Brarozo.Generic.Flavour;
using Brarozo.GenHealthCheck;
using Brarozo.IfxLite.Sql;

namespace Brarozo.App
{
    /// <summary>
    /// The host's model handed to the health checks: one install with its user config.
    /// </summary>
    public class HealthCheckModel : IGenHealthCheckModel, IActiveInstall, ICurrentInstallerInfo
    {
        public HealthCheckModel(UserConfigFile userConfigFile)
        {
            UserConfigFile = userConfigFile;
        }

        public IActiveInstall ActiveInstall { get { return this; } }
        public ICurrentInstallerInfo InstallerInfo { get { return this; } }
        public bool IsInUIMode { get { return false; } }
        public IPihcUserConfigFile UserConfigFile { get; private set; }
        public FlavourInfo Flavour { get { return FlavourInfo.BRIROTEC_TAX; } }
    }

    /// <summary>
    /// The user config of the install: its data folder and the database connections found so far.
    /// </summary>
    public class UserConfigFile : IHasDBConfigFile, IHasBRIROTECTaxDBConfig, IPTPTaxUserConfigFile
    {
        public UserConfigFile(string dataDir)
        {
            DataDir = dataDir;
            Databases = new DBxConnectionDictionary();
        }

        public string DataDir { get; set; }
        public bool FoundExpectedDBKey { get; set; }
        public IDBxConnectionDictionary Databases { get; private set; }
    }
}
