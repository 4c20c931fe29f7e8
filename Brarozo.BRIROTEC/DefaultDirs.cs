/*
 * Works out the default install folder, data folder and per-sub-type data subfolder for an
 * installation. Each constructor fills DriveLetter, RootInstallDir, InstallDir and DataDir, either
 * from a chosen fixed drive or from supplied paths. It then calls SetDataDirectories, which reads
 * DataDir, so DataDir must be set before that call. The two GetDefault methods are static, so
 * other code can compute the same defaults without an instance.
 */
using Brarozo.IfxLite.DiskDriveInfo;
using System;
using System.IO;

namespace Brarozo.BRIROTEC
{
    /// <summary>
    /// Helper Class that pre configures dir/drive based on current computer
    /// and developer wishes
    /// </summary>
    public class DefaultDirs : IPTPTaxInstallDirectoryInfo
    {
        /// <summary>
        /// Chooses a fixed drive with at least 5368709120 bytes (5 GiB) free. The layout is
        /// Drive\BRIROTEC for the install folder and that folder plus \BRIROTECData for the data
        /// folder.
        /// </summary>
        public DefaultDirs(IPTPTaxInstallerSubType subType)
        {
            if (subType == null) throw new ArgumentNullException("subType");
            InstallerSubType = subType;
            DriveLetter = DiskDriveHelperFactory.Helper.Toolkit.GetDefaultFixedDriveLetter(DiskSpace.Standalone.DISK_SPACE_MIN);

            RootInstallDir = Path.Combine(DriveLetter, BespokeGlobal.Directories.BRIROTEC_DEFAULT_INSTALL_DIR_NAME);
            InstallDir = GetDefaultInstallDirectory(RootInstallDir, subType);
            DataDir = GetDefaultDataDirectory(InstallDir, subType);
            SetDataDirectories(subType);
        }

        public static string GetDefaultInstallDirectory(string defaultRootInstallDir, IPTPTaxInstallerSubType subType)
        {
            // subType is not used here or in GetDefaultDataDirectory; the root comes back
            // unchanged, so InstallDir always equals RootInstallDir.
            return defaultRootInstallDir;

        }

        /// <summary>
        /// For example, C:\BRIROTEC becomes C:\BRIROTEC\BRIROTECData.
        /// </summary>
        public static string GetDefaultDataDirectory(string installDir, IPTPTaxInstallerSubType subType)
        {
            return Path.Combine(installDir, BespokeGlobal.Directories.BRIROTEC_DEFAULT_DATA_DIR_NAME);


        }

        public DefaultDirs(IPTPTaxInstallerSubType subType, string installDir)
        {
            if (subType == null) throw new ArgumentNullException("subType");
            // An empty string is also reported as ArgumentNullException.
            if (string.IsNullOrEmpty(installDir)) throw new ArgumentNullException("installDir");

            InstallerSubType = subType;

            DirectoryInfo di = new DirectoryInfo(installDir);
            // DirectoryInfo.Root gives the path's root, so for "D:\Apps\Tax" this is "D:\": the
            // root with its backslash, not a bare letter.
            DriveLetter = di.Root.Name;
            RootInstallDir = installDir;
            InstallDir = installDir;
            // For example, an installDir of "D:\Apps\Tax" gives a DataDir of
            // "D:\Apps\Tax\BRIROTECData".
            DataDir = GetDefaultDataDirectory(RootInstallDir, subType);
            SetDataDirectories(subType);
        }

        public DefaultDirs(IPTPTaxInstallerSubType subType, string installDir, string dataDir)
        {
            if (subType == null) throw new ArgumentNullException("subType");

            InstallerSubType = subType;
            // A whitespace-only installDir counts as absent here and falls through to choosing a
            // drive.
            if (!string.IsNullOrWhiteSpace(installDir))//silent installer need to set installdir
            {
                DirectoryInfo di = new DirectoryInfo(installDir);
                DriveLetter = di.Root.Name;
                RootInstallDir = installDir;
                InstallDir = installDir;
            }
            else
            {
                DriveLetter = DiskDriveHelperFactory.Helper.Toolkit.GetDefaultFixedDriveLetter(DiskSpace.Standalone.DISK_SPACE_MIN);

                RootInstallDir = Path.Combine(DriveLetter, BespokeGlobal.Directories.BRIROTEC_DEFAULT_INSTALL_DIR_NAME);
                InstallDir = GetDefaultInstallDirectory(RootInstallDir, subType);
            }

            if (!string.IsNullOrWhiteSpace(dataDir))
            {
                DataDir = dataDir;
            }
            else
            {
                // RootInstallDir equals InstallDir in both branches above, so the default data
                // folder always sits inside the install folder.
                DataDir = GetDefaultDataDirectory(RootInstallDir, subType);
            }

            SetDataDirectories(subType);
        }


        /// <summary>
        /// Platform is checked first and wins if both flags are set; if neither is set,
        /// SubTypeDataDir keeps its previous value, which is null on a new object. For example,
        /// C:\BRIROTEC\BRIROTECData becomes C:\BRIROTEC\BRIROTECData\Platform. Changing DataDir
        /// later does not update SubTypeDataDir unless this method is called again.
        /// </summary>
        internal void SetDataDirectories(IPTPTaxInstallerSubType subType)
        {
            //This must be set.
            if (subType.IsTaxPlatform)
            {
                SubTypeDataDir = Path.Combine(DataDir, BespokeGlobal.Sess.Installer.BRIROTEC_DATA_PLATFORM_DIR_FIXED_NAME);
            }
            else if (subType.IsTaxExpense)
            {
                SubTypeDataDir = Path.Combine(DataDir, BespokeGlobal.Sess.Installer.BRIROTEC_DATA_TAX_EXPENSE_DIR_FIXED_NAME);
            }
        }

        public bool HasDriveLetter
        {
            // False for both null and empty.
            get { return !string.IsNullOrEmpty(DriveLetter); }
        }

        public IPTPTaxInstallerSubType InstallerSubType { get; set; }

        public string DriveLetter { get; set; }
        public string RootInstallDir { get; set; }
        public string InstallDir { get; set; }
        public string DataDir { get; set; }
        public string SubTypeDataDir { get; set; }
    }
}
