/*
 * Runs Program.Main in-process with console output captured and checks the exit code of each
 * command: 1 for usage errors, 0 for successful payload and subtype runs, 2 when health checks
 * fail, and 3 when the editor cannot be hosted.
 */
using System;
using System.IO;
using Brarozo.App;
using Xunit;

namespace Brarozo.Tests
{
    public class ProgramTests
    {
        internal static int Run(out string output, params string[] args)
        {
            // Both streams go to one writer, so text is found whether Main prints it to the output
            // or to the error stream.
            TextWriter oldOut = Console.Out, oldError = Console.Error;
            StringWriter writer = new StringWriter();
            Console.SetOut(writer);
            Console.SetError(writer);
            try
            {
                return Program.Main(args);
            }
            finally
            {
                // Restored in finally so that a throwing Main does not leave the console
                // redirected for later tests; the output is still captured in that case.
                Console.SetOut(oldOut);
                Console.SetError(oldError);
                output = writer.ToString();
            }
        }

        [Fact]
        public void NoOrUnknownCommandPrintsUsage()
        {
            string output;
            Assert.Equal(1, Run(out output));
            Assert.Contains("usage:", output);
            Assert.Equal(1, Run(out output, "nonsense"));
            // The payload command with only one of its arguments is a usage error.
            Assert.Equal(1, Run(out output, "payload", "only-one"));
        }

        [Fact]
        public void PayloadCommandPrintsPackageAndFields()
        {
            string output;
            Assert.Equal(0, Run(out output, "payload", "APP", "IAS-1", "1.0", "Cat", "Body"));
            Assert.Contains("<encrypted_payload>", output);
            Assert.Contains("CustomerReferenceNumber=IAS-1", output);
            Assert.Contains("ReportContents=Body", output);
        }

        [Fact]
        public void SubTypeCommandPrintsSubTypeAndFolders()
        {
            string output;
            Assert.Equal(0, Run(out output, "subtype", "UpdateCT24.exe", "/srv/tax"));
            Assert.Contains("ApplicationId=INSTALLER_BRIROTEC_TAX_CT_UPDATE", output);
            // The data folder is the given root followed by BRIROTECData/Platform.
            Assert.Contains("SubTypeDataDir=/srv/tax/BRIROTECData/Platform", output);
            Assert.Equal(1, Run(out output, "subtype", "unknown.exe"));
            Assert.Contains("usage:", output);
        }

        [Fact]
        public void HealthCheckCommandRunsBothTests()
        {
            string config = Path.GetTempFileName();
            // Port 1 on the loopback address is used so that the login check cannot connect.
            File.WriteAllText(config, "<databases><database key=\"tax32\" server=\"127.0.0.1,1\" database=\"Tax\" user=\"sa\" password=\"pw\" /></databases>");
            string output;
            // The key other is not in the file, so the read ends with -2, and the login, having no
            // recorded key, ends with -6.
            Assert.Equal(2, Run(out output, "healthcheck", config, "other"));
            File.Delete(config);
            Assert.Contains("TEST_GEN_CAN_READ_STD_DB_CONFIG2: FAILED code=-2", output);
            Assert.Contains("TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO: FAILED code=-6", output);
        }

        [Fact]
        public void EditorCommandStopsAtHandleCreationWithoutAnActiveXHost()
        {
            string output;
            Assert.Equal(3, Run(out output, "editor"));
            Assert.Contains("can't be hosted here", output);
        }
    }
}
