using System;
using Brarozo.BRIROTEC;
using Brarozo.Logging.Web;

namespace Brarozo.App
{
    public static class Program
    {
        private const string USAGE =
            "usage: Brarozo.App payload APPID CUSTREF APPVERSION CATEGORY CONTENTS\n" +
            "       Brarozo.App subtype INSTALLER_EXE_NAME [INSTALL_DIR [DATA_DIR]]";

        public static int Main(string[] args)
        {
            string command = args.Length > 0 ? args[0] : string.Empty;
            try
            {
                if (command == "payload" && args.Length == 6)
                {
                    return Payload(args);
                }
                if (command == "subtype" && args.Length >= 2 && args.Length <= 4)
                {
                    return SubType(args);
                }
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
            }
            Console.Error.WriteLine(USAGE);
            return 1;
        }

        private static int Payload(string[] args)
        {
            IPayload payload = PayloadUtils.CreatePayloadForTransmission(args[1], args[2], args[3], args[4], args[5], Guid.NewGuid().ToString());
            string package = PayloadUtils.PayloadToEncryptedPackage(payload);
            Console.WriteLine(package);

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
    }
}
