/*
 * Dispatches on the first command-line argument to one of four tools. It can build an encrypted
 * payload package and decode it back, show an installer sub-type's settings and directories, run
 * two database health checks through a MEF container, or open a window around the hosted ActiveX
 * editor control. Any command or argument count that matches no branch prints the usage text and
 * returns 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxTx4oleLib;
using Brarozo.BRIROTEC;
using Brarozo.GenHealthCheck;
using Brarozo.GenHealthCheck.SingleTests;
using Brarozo.GenHealthCheck.SingleTests.Tests;
using Brarozo.Logging.Web;

namespace Brarozo.App
{
    public static class Program
    {
        /// <summary>
        /// Printed to standard error whenever no branch in Main matches, so the argument counts it
        /// lists have to agree with the checks there.
        /// </summary>
        private const string USAGE =
            "usage: Brarozo.App payload APPID CUSTREF APPVERSION CATEGORY CONTENTS\n" +
            "       Brarozo.App subtype INSTALLER_EXE_NAME [INSTALL_DIR [DATA_DIR]]\n" +
            "       Brarozo.App healthcheck DBCONFIG_FILE DB_KEY\n" +
            "       Brarozo.App editor";

        /// <summary>
        /// Returns the exit code. It is 0 on success and 1 for bad usage or an ArgumentException.
        /// It is 2 when a health check is not OK and 3 when the editor cannot be hosted.
        /// </summary>
        public static int Main(string[] args)
        {
            string command = args.Length > 0 ? args[0] : string.Empty;
            try
            {
                // Counts include the command itself, so payload needs exactly five values;
                // 'payload a b c d' with four values falls through to the usage text.
                if (command == "payload" && args.Length == 6)
                {
                    return Payload(args);
                }
                // Two to four arguments are accepted. The installer name is required, and the
                // install and data directories are optional and can only be given in that order.
                if (command == "subtype" && args.Length >= 2 && args.Length <= 4)
                {
                    return SubType(args);
                }
                if (command == "healthcheck" && args.Length == 3)
                {
                    return HealthCheck(args[1], args[2]);
                }
                if (command == "editor" && args.Length == 1)
                {
                    return Editor();
                }
            }
            catch (ArgumentException e)
            {
                // Only ArgumentException is caught and turned into a message followed by the usage
                // text; other exceptions leave Main unhandled.
                Console.Error.WriteLine(e.Message);
            }
            Console.Error.WriteLine(USAGE);
            return 1;
        }

        private static int Payload(string[] args)
        {
            // Each run passes a new GUID string as the last argument, so repeated runs with the
            // same five values never pass identical input.
            IPayload payload = PayloadUtils.CreatePayloadForTransmission(args[1], args[2], args[3], args[4], args[5], Guid.NewGuid().ToString());
            string package = PayloadUtils.PayloadToEncryptedPackage(payload);
            Console.WriteLine(package);

            // The printed package is decoded again and every field printed, so the output shows
            // whether the values survive the round trip through PayloadUtils.
            IPayload read = PayloadUtils.EncryptedPackageToPayload(package);
            Console.WriteLine("PayloadVersion={0}", read.PayloadVersion);
            Console.WriteLine("ApplicationID={0}", read.ApplicationID);
            Console.WriteLine("CustomerReferenceNumber={0}", read.CustomerReferenceNumber);
            Console.WriteLine("AppVersion={0}", read.AppVersion);
            Console.WriteLine("ReportCategory={0}", read.ReportCategory);
            Console.WriteLine("ReportContents={0}", read.ReportContents);
            Console.WriteLine("AuditDateTime={0}", read.AuditDateTime);
            Console.WriteLine("ActionGuid={0}", read.ActionGuid);
            return 0;
        }

        private static int SubType(string[] args)
        {
            BRIROTECInstallerSubType subType = BRIROTECInstallerSubType.FromInstallerExeName(args[1]);
            // A missing optional argument is passed as null; with three arguments only the data
            // directory is null.
            DefaultDirs dirs = new DefaultDirs(subType, args.Length > 2 ? args[2] : null, args.Length > 3 ? args[3] : null);

            Console.WriteLine("Key={0}", subType.Key);
            Console.WriteLine("ProductName={0}", subType.ProductName);
            Console.WriteLine("ApplicationId={0}", subType.ApplicationId);
            Console.WriteLine("LoggingPrefix={0}", subType.LoggingPrefix);
            Console.WriteLine("IniSectionName={0}", subType.IniSectionName);
            Console.WriteLine("DriveLetter={0}", dirs.DriveLetter);
            Console.WriteLine("InstallDir={0}", dirs.InstallDir);
            Console.WriteLine("DataDir={0}", dirs.DataDir);
            Console.WriteLine("SubTypeDataDir={0}", dirs.SubTypeDataDir);
            return 0;
        }

        /// <summary>
        /// The host's part: composes the health checks with the model, picks them by test id and
        /// runs the DB config check, then the login check on the same key.
        /// </summary>
        private static int HealthCheck(string configFile, string dbKey)
        {
            // This is the config file's folder with a trailing separator. For example,
            // 'conf/db.ini' run from /work on Unix gives '/work/conf/'.
            string dataDir = Path.GetDirectoryName(Path.GetFullPath(configFile)) + Path.DirectorySeparatorChar;
            using (CompositionContainer container = ComposeHealthChecks(new HealthCheckModel(new UserConfigFile(dataDir))))
            {
                // In this order: the login check reads the connection the config check records.
                var runs = new[]
                {
                    Tuple.Create(TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.NAME, ((IHas2Parameters)FindTest(container, TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.NAME)).AddParameters(configFile, dbKey)),
                    Tuple.Create(TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO.NAME, ((IHasDatabaseByKeyParameter)FindTest(container, TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO.NAME)).AddParameters(dbKey))
                };
                // Starts true and is and-ed with each result, so one failing check makes the exit
                // code 2 while the other check still runs and prints.
                bool allOK = true;
                foreach (var test in runs)
                {
                    ICurrentTestRun run = test.Item2.Test.CurrentTestRun;
                    run.Execute();
                    Console.WriteLine("{0}: {1} code={2} {3}", test.Item1, run.Status, run.Code, run.Message);
                    Console.Write(run.Trace);
                    allOK &= run.Status == TestStatus.OK;
                }
                return allOK ? 0 : 2;
            }
        }

        public static CompositionContainer ComposeHealthChecks(IGenHealthCheckModel model)
        {
            // Only the assembly that defines the config test is cataloged, so a test exported from
            // any other assembly cannot be found by FindTest.
            CompositionContainer container = new CompositionContainer(new AssemblyCatalog(typeof(TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2).Assembly));
            container.ComposeExportedValue<IGenHealthCheckModel>(model);
            return container;
        }

        /// <summary>
        /// The exported test whose ExportTestId names it.
        /// </summary>
        public static ITestBuilder FindTest(CompositionContainer container, string testName)
        {
            // Matches the TestName metadata with First, which throws InvalidOperationException
            // when no export carries that name. An export without a TestName key makes the lookup
            // throw KeyNotFoundException.
            return container.GetExports<ITestBuilder, IDictionary<string, object>>()
                .First(t => (string)t.Metadata["TestName"] == testName).Value;
        }

        /// <summary>
        /// A window hosting the TX Text Control. The ActiveX needs Windows; elsewhere creating its
        /// handle fails.
        /// </summary>
        private static int Editor()
        {
            // The wrapper is set up between BeginInit and EndInit, so its dock setting, Change
            // handler and parent form are applied as one initialization step.
            AxTXTextControl textControl = new AxTXTextControl();
            Form form = new Form() { Text = "Brarozo editor", Width = 800, Height = 600 };
            ((System.ComponentModel.ISupportInitialize)textControl).BeginInit();
            textControl.Dock = DockStyle.Fill;
            // Every Change event from the control puts an asterisk in the title, and nothing here
            // clears it again.
            textControl.Change += (sender, e) => form.Text = "Brarozo editor *";
            form.Controls.Add(textControl);
            ((System.ComponentModel.ISupportInitialize)textControl).EndInit();
            try
            {
                // Creating the handle creates the ActiveX instance and attaches it.
                Console.WriteLine("Editor window handle {0}", textControl.Handle);
            }
            catch (NotSupportedException e)
            {
                Console.Error.WriteLine("The TX Text Control ActiveX can't be hosted here: {0}", e.Message);
                // Exit code 3 keeps a host that cannot run the ActiveX control apart from usage
                // errors, and Application.Run is never reached on this path.
                return 3;
            }
            Application.Run(form);
            return 0;
        }
    }
}
