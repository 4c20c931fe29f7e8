/*
 * Tests the BRIROTEC installer helpers. They cover how installer subtypes are found from exe
 * names, product names and keys, and how DefaultDirs picks install and data folders. They also
 * cover the Tracker log file, the schema map the factory hands to an IXmlSchemaHelper, and several
 * ini, connection and conversion helpers. Some tests depend on the machine: DefaultDirs must find
 * a fixed drive with room, Tracker writes its real track file, and the path assertions use forward
 * slashes. The schema test compiles the embedded schema resources, so a missing or invalid
 * resource fails it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using Brarozo.BRIROTEC;
using Brarozo.BRIROTEC.Schema;
using Brarozo.Generic;
using Brarozo.GenHealthCheck.XmlSchema;
using Brarozo.IfxLite.Sql;
using Xunit;

namespace Brarozo.Tests
{
    public class BRIROTECTests
    {
        [Theory]
        [InlineData("UpdateCT24.exe", "TP", BRIROTECInstallerSubType.PRODUCT_NAME_BRIROTEC_CT, "INSTALLER_BRIROTEC_TAX_CT_UPDATE", "BRIROTECTax_CT_Update")]
        [InlineData("updatetp123.EXE", "TP", BRIROTECInstallerSubType.PRODUCT_NAME_BRIROTEC_TP, "INSTALLER_BRIROTEC_TAX_TP_UPDATE", "BRIROTECTax_TP_Update")]
        [InlineData("UpdateTE24.exe", "TE", BRIROTECInstallerSubType.PRODUCT_NAME_BRIROTEC_TAX_EXPENSE, "INSTALLER_BRIROTEC_TAX_EXPENSE", "BRIROTECTax_TE_Full")]
        [InlineData("BRIROTECTaxPlatform2024-v.exe", "TP", BRIROTECInstallerSubType.PRODUCT_NAME_BRIROTEC_TAX_PLATFORM, "INSTALLER_BRIROTEC_TAX_PLATFORM", "BRIROTECTax_TP_Full")]
        [InlineData("TaxExpenseSetup.exe", "TE", BRIROTECInstallerSubType.PRODUCT_NAME_BRIROTEC_TAX_EXPENSE, "INSTALLER_BRIROTEC_TAX_EXPENSE", "BRIROTECTax_TE_Full")]
        public void SubTypeFromInstallerExeName(string exe, string key, string product, string appId, string prefix)
        {
            // Case does not matter ("updatetp123.EXE"). A CT update still has key TP, and names
            // that do not start with Update, such as TaxExpenseSetup.exe, map to the full
            // installers.
            BRIROTECInstallerSubType subType = BRIROTECInstallerSubType.FromInstallerExeName(exe);
            Assert.Equal(key, subType.Key);
            Assert.Equal(product, subType.ProductName);
            Assert.Equal(appId, subType.ApplicationId);
            Assert.Equal(prefix, subType.LoggingPrefix);
            // The ini section follows the key alone: TP gives Platform and TE gives TaxExpense.
            Assert.Equal(key == "TP" ? "Platform" : "TaxExpense", subType.IniSectionName);
        }

        [Fact]
        public void UnknownNamesAndKeysAreRejected()
        {
            // A name that matches no pattern is out of range, while an empty name counts as
            // missing and gives ArgumentNullException.
            Assert.Throws<ArgumentOutOfRangeException>(() => BRIROTECInstallerSubType.FromInstallerExeName("UpdateCT2.exe"));
            Assert.Throws<ArgumentNullException>(() => BRIROTECInstallerSubType.FromInstallerExeName(""));
            Assert.Throws<ArgumentOutOfRangeException>(() => BRIROTECInstallerSubType.FromProductName("BRIROTEC Other"));
            Assert.Throws<ArgumentNullException>(() => BRIROTECInstallerSubType.FromProductName(null));
            // CT is not a key, since CT products come under TP, and keys match without regard to
            // case, as "te" shows.
            Assert.Throws<ArgumentOutOfRangeException>(() => BRIROTECInstallerSubType.FromKey("CT"));
            Assert.Equal("TE", BRIROTECInstallerSubType.FromKey("te").Key);
        }

        [Fact]
        public void DefaultDirsUseAFixedDriveWithRoom()
        {
            DefaultDirs dirs = new DefaultDirs(BRIROTECInstallerSubType.TE);
            Assert.True(dirs.HasDriveLetter);
            // 5368709120 is 5 × 1024³ bytes, so the chosen drive must have at least 5 GiB free, or
            // the test fails on that machine.
            Assert.True(new DriveInfo(dirs.DriveLetter).AvailableFreeSpace >= 5368709120L);
            // The folders form a chain: drive, then BRIROTEC, then BRIROTECData, then the
            // subtype's ini section name.
            Assert.Equal(Path.Combine(dirs.DriveLetter, "BRIROTEC"), dirs.InstallDir);
            Assert.Equal(Path.Combine(dirs.InstallDir, "BRIROTECData"), dirs.DataDir);
            Assert.Equal(Path.Combine(dirs.DataDir, "TaxExpense"), dirs.SubTypeDataDir);
        }

        [Fact]
        public void GivenFoldersWinAndBlankOnesFallBack()
        {
            DefaultDirs given = new DefaultDirs(BRIROTECInstallerSubType.TP, "/srv/tax", "/data/tax");
            // With given folders, the drive is the root of the install path, which is "/" for
            // these paths.
            Assert.Equal("/", given.DriveLetter);
            Assert.Equal("/srv/tax", given.InstallDir);
            Assert.Equal("/data/tax", given.DataDir);
            Assert.Equal("/data/tax/Platform", given.SubTypeDataDir);

            // A data folder of only whitespace counts as blank, so DataDir falls back to the
            // install folder plus BRIROTECData.
            DefaultDirs blankData = new DefaultDirs(BRIROTECInstallerSubType.TP, "/srv/tax", " ");
            Assert.Equal("/srv/tax/BRIROTECData", blankData.DataDir);

            // An empty install folder falls back to the same default as the one-argument
            // constructor, while the given data folder is still kept.
            DefaultDirs blankInstall = new DefaultDirs(BRIROTECInstallerSubType.TP, "", "/data/tax");
            Assert.Equal(new DefaultDirs(BRIROTECInstallerSubType.TP).InstallDir, blankInstall.InstallDir);
            Assert.Equal("/data/tax", blankInstall.DataDir);
        }

        [Fact]
        public void TrackerAppendsALine()
        {
            string line = "tracked " + Guid.NewGuid();
            // "tracked " is 8 characters, so Substring(8) is the Guid, and the formatted message
            // equals line; the Guid keeps the match unique to this run.
            Tracker.TrackMessage("tracked {0}", line.Substring(8));
            // Tracker is expected to end each message with a newline. The relative TRACK_FILE
            // resolves against the current directory.
            Assert.EndsWith(line + Environment.NewLine, File.ReadAllText(new FileInfo(Tracker.TRACK_FILE).FullName));
        }

        private class RecordingSchemaHelper : IXmlSchemaHelper
        {
            public string FlavourType { get; set; }
            /// <summary>
            /// Each list the factory passes is kept, so the test can count the calls.
            /// </summary>
            public List<List<SchemaAssResItemSet>> Calls = new List<List<SchemaAssResItemSet>>();

            public void InitialiseSchemaMap(List<SchemaAssResItemSet> schemaSets)
            {
                Calls.Add(schemaSets);
            }
        }

        [Fact]
        public void SchemaMapNamesSchemasThatArePresentAndInitialisesOnce()
        {
            RecordingSchemaHelper helper = new RecordingSchemaHelper();
            XmlSchemaFactory.InitialiseSchemaMap(helper);
            // The second call must not reach the helper again, which Assert.Single checks below.
            XmlSchemaFactory.InitialiseSchemaMap(helper);

            Assert.Equal("BRIROTEC_TAX", helper.FlavourType);
            List<SchemaAssResItemSet> sets = Assert.Single(helper.Calls);
            // The descriptor set comes first, then the installer set with three resources.
            Assert.Equal(new[] { SchemaType.PIHC_INSTALLER_API_DESCRIPTOR, SchemaType.PIHC_INSTALLER }, sets.Select(s => s.SchemaType).ToArray());
            Assert.Equal(3, sets[1].Items.Count);
            foreach (SchemaAssResItemSet set in sets)
            {
                XmlSchemaSet schemas = new XmlSchemaSet();
                foreach (AssemblyResourceItem item in set.Items)
                {
                    Stream stream = item.Assembly.GetManifestResourceStream(item.ResourceName);
                    Assert.True(stream != null, item.ResourceName);
                    // A null target namespace takes the namespace from each schema. Compile then
                    // throws if the resources of a set do not make a consistent schema set.
                    schemas.Add(null, System.Xml.XmlReader.Create(stream));
                }
                schemas.Compile();
            }
        }

        [Fact]
        public void IniFieldsConnectionsByKeyAndBRIROTECViews()
        {
            // For 2024 this gives the two latest years, newest first, with fields I, P and T for
            // each year.
            var fields = new BespokeGlobal.IniFileData.Section_Platform().GetIniFieldsForNYearsOfExeServers(2024);
            Assert.Equal(new[] { "I2024", "P2024", "T2024", "I2023", "P2023", "T2023" }, fields.Select(f => f.FieldName));
            Assert.All(fields, f => Assert.Equal("Y", f.DefaultValue));
            Assert.All(fields, f => Assert.Equal(BespokeGlobal.IniFieldAction.REPLACE, f.Action));

            DBxConnectionDictionary databases = new DBxConnectionDictionary();
            DBxConnection tax = new DBxConnection() { Key = "tax32", ServerName = "sql", DatabaseName = "Tax" };
            databases.Add(tax);
            Assert.Same(tax, databases.GetByKey("tax32"));
            Assert.Null(databases.GetByKey("other"));
            // The call on a null reference returns null instead of throwing, which means GetByKey
            // is an extension method that handles a null dictionary.
            Assert.Null(((IDBxConnectionDictionary)null).GetByKey("tax32"));

            // With no data folder given, the data folder becomes /srv/tax/BRIROTECData, and TP
            // adds Platform to give the subtype folder.
            IInstallDirectoryInfo dirs = new DefaultDirs(BRIROTECInstallerSubType.TP, "/srv/tax");
            Assert.Equal("/srv/tax/BRIROTECData/Platform", dirs.ToBRIROTECTaxInstallDirectoryInfo().SubTypeDataDir);
            IInstallerSubType subType = BRIROTECInstallerSubType.TE;
            Assert.True(subType.ToIPTPTaxInstallerSubType().IsTaxExpense);
        }
    }
}
