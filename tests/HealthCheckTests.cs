/*
 * Exercises the database health checks from start to finish, giving each test its own temporary
 * folder and a check container composed around a UserConfigFile rooted there. A test writes a
 * dbconfig.xml, runs the config-reading check and, for login cases, then runs the login check,
 * reading Status, Code, Message and Trace from the current run. The checks share this UserConfig,
 * so ReadConfig must come before Login: the login check finds its server by the key that the read
 * recorded, and without it the login ends with UNABLE_TO_READ_CONFIG. Dispose releases the
 * container before the folder is deleted.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Brarozo.App;
using Brarozo.BRIROTEC;
using Brarozo.GenHealthCheck;
using Brarozo.GenHealthCheck.SingleTests;
using Brarozo.GenHealthCheck.SingleTests.Tests;
using Brarozo.IfxLite.Sql;
using Brarozo.Stubs;
using Xunit;

namespace Brarozo.Tests
{
    public class HealthCheckTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path gives each test its own folder, because xUnit builds a
        /// new instance per test, so tests never share one dbconfig.xml.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        internal readonly UserConfigFile UserConfig;
        private readonly CompositionContainer container;

        public HealthCheckTests()
        {
            Directory.CreateDirectory(folder);
            // The trailing separator matters: the unreachable-server test expects the trace to
            // show the folder, separator included, inside brackets before dbconfig.xml.
            UserConfig = new UserConfigFile(folder + Path.DirectorySeparatorChar);
            // Composed after UserConfig exists so that every check works on this same object,
            // which is how the assertions on UserConfig.Databases and FoundExpectedDBKey see what
            // a check stored.
            container = Program.ComposeHealthChecks(new HealthCheckModel(UserConfig));
        }

        public void Dispose()
        {
            container.Dispose();
            // The recursive delete also removes the config file that the test wrote.
            Directory.Delete(folder, true);
        }

        internal string WriteConfig(string text)
        {
            // The file name is always the same, so a second WriteConfig in one test overwrites the
            // first file.
            string path = Path.Combine(folder, "dbconfig.xml");
            File.WriteAllText(path, text);
            return path;
        }

        internal static string Database(string key, string server, string database, string user = "sa", string password = "pw")
        {
            // Values are inserted without XML escaping, so the arguments must not hold quotes or
            // angle brackets; Database("tax32", "sqlhost", "Tax") yields key="tax32"
            // server="sqlhost" database="Tax" user="sa" password="pw".
            return string.Format("<database key=\"{0}\" server=\"{1}\" database=\"{2}\" user=\"{3}\" password=\"{4}\" />", key, server, database, user, password);
        }

        internal ICurrentTestRun ReadConfig(string path, string key)
        {
            // FindTest looks the check up by NAME, the cast supplies AddParameters(path, key), and
            // Execute runs before the run is returned, so the caller sees a finished result.
            ITestBuilder test = ((IHas2Parameters)Program.FindTest(container, TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.NAME)).AddParameters(path, key);
            test.Test.CurrentTestRun.Execute();
            return test.Test.CurrentTestRun;
        }

        internal ICurrentTestRun Login(string key)
        {
            // Same pattern with only a key; the server details come from what UserConfig recorded,
            // not from a file.
            ITestBuilder test = ((IHasDatabaseByKeyParameter)Program.FindTest(container, TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO.NAME)).AddParameters(key);
            test.Test.CurrentTestRun.Execute();
            return test.Test.CurrentTestRun;
        }

        [Fact]
        public void ReadDBConfigFindsTheKeyAndRecordsIt()
        {
            string path = WriteConfig("<databases>" + Database("tax32", "sqlhost", "Tax") + "</databases>");
            ICurrentTestRun run = ReadConfig(path, "tax32");

            Assert.Equal(TestStatus.OK, run.Status);
            // The trace names the connection as [server].[database].
            Assert.Contains("[sqlhost].[Tax]", run.Trace);
            Assert.True(UserConfig.FoundExpectedDBKey);
            Assert.Equal("Tax", UserConfig.Databases.GetByKey("tax32").DatabaseName);

            // A second read of the same file and key, with the key already recorded, still ends
            // OK.
            Assert.Equal(TestStatus.OK, ReadConfig(path, "tax32").Status);
        }

        [Fact]
        public void ReadDBConfigFailsOnAMissingKeyOrACorruptFile()
        {
            ICurrentTestRun run = ReadConfig(WriteConfig("<databases>" + Database("tax32", "sqlhost", "Tax") + "</databases>"), "other");
            Assert.Equal(TestStatus.FAILED, run.Status);
            Assert.Equal(TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.MISSING_DB_CONFIG, run.Code);
            Assert.Contains("[other]", run.Message);
            // When the key is missing, even the keys that the file does hold are left unrecorded.
            Assert.False(UserConfig.Databases.ContainsKey("tax32"));

            // Truncated XML ends with the same code as a missing file, and the message ends in a
            // newline.
            string corrupt = WriteConfig("<databases><database");
            run = ReadConfig(corrupt, "tax32");
            Assert.Equal(TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.CORRUPTED_CONFIG_FILE, run.Code);
            Assert.Equal(string.Format("Failed to load database connection details from configuration file [{0}]\n", corrupt), run.Message);
        }

        [Fact]
        public void ReadDBConfigFailsAndTracesAMissingFile()
        {
            ICurrentTestRun run = ReadConfig(Path.Combine(folder, "none.xml"), "tax32");
            Assert.Equal(TestStatus.FAILED, run.Status);
            Assert.Equal(TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.CORRUPTED_CONFIG_FILE, run.Code);
            Assert.Contains("does not exists", run.Trace);
            Assert.False(UserConfig.FoundExpectedDBKey);
        }

        [Fact]
        public void TestInfosLoadTheirTexts()
        {
            var readConfig = new TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2();
            readConfig.LoadTextDictionary();
            // Assert.Equal compares sequences, so the keys must come in this exact order, not
            // merely as a set.
            Assert.Equal(new[] { 10, 11, -1, -2 }, readConfig.Texts.Keys);

            var login = new TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO();
            login.LoadTextDictionary();
            Assert.Equal(new[] { 10, 11, 0, -1, -5, -6, -319, -300 }, login.Texts.Keys);
            Assert.Equal("Can login to {0}", login.Texts[10]);
            Assert.Contains("{0}", login.Texts[-319]);
            Assert.Contains("{0}", login.Texts[-300]);

            var backup = new TEST_SQL_CAN_WRITE_BRIROTEC_BACKUP_TO_DB_DIR_INFO();
            backup.LoadTextDictionary();
            Assert.Equal(new[] { 10, 11, 0, -5, -2, -3, -1, -6, -7, -8, -9, -10 }, backup.Texts.Keys);
            Assert.StartsWith("Your SQL Server {0} has failed", backup.Texts[-1]);
        }

        [Fact]
        public void LoginWithAKeyNotInDatabasesFailsUnableToReadConfig()
        {
            ICurrentTestRun run = Login("tax32");
            Assert.Equal(TestStatus.FAILED, run.Status);
            Assert.Equal(TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO.UNABLE_TO_READ_CONFIG, run.Code);
            Assert.Equal("Unable to read the database configuration details.", run.Message);
        }

        [Fact]
        public void LoginToAServerThatDoesNotAnswerEndsWithItsOwnCode()
        {
            // Port 0 lets the system pick a free port; stopping the listener leaves that port with
            // nothing listening, so the login cannot connect.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            string server = "127.0.0.1," + port;
            ReadConfig(WriteConfig("<databases>" + Database("tax32", server, "Tax") + "</databases>"), "tax32");
            ICurrentTestRun run = Login("tax32");

            Assert.Equal(TestStatus.FAILED, run.Status);
            // -300 is the login text key whose message takes the server as {0}.
            Assert.Equal(-300, run.Code);
            Assert.Equal(string.Format("The SQL Server [{0}] could not be reached over the network.", server), run.Message);
            // The trace records the folder and file the server details came from.
            Assert.Contains("[" + folder + Path.DirectorySeparatorChar + "]dbconfig.xml", run.Trace);
        }

        [Theory]
        [InlineData("secret", "Tax", TestStatus.OK, 0)]
        [InlineData("wrong", "Tax", TestStatus.FAILED, -301)]
        [InlineData("secret", "Other", TestStatus.FAILED, -320)]
        public void LoginToTheStandInEndsWithTheReasonsCode(string password, string database, TestStatus status, int code)
        {
            // Accepts only taxuser with password secret and only the Tax database; it is given
            // port 0, and its real port is read from Port afterwards.
            SqlServerStandIn server = new SqlServerStandIn(0, new System.Collections.Generic.Dictionary<string, string>() { { "taxuser", "secret" } }, new[] { "Tax" });
            server.Start();
            try
            {
                ReadConfig(WriteConfig("<databases>" + Database("tax32", "127.0.0.1," + server.Port, database, "taxuser", password) + "</databases>"), "tax32");
                ICurrentTestRun run = Login("tax32");
                Assert.Equal(status, run.Status);
                Assert.Equal(code, run.Code);
            }
            finally
            {
                // Stopping in finally frees the server even when an assertion fails.
                server.Stop();
            }
        }
    }
}
