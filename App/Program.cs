using System;
using Brarozo.Logging.Web;

namespace Brarozo.App
{
    public static class Program
    {
        private const string USAGE =
            "usage: Brarozo.App payload APPID CUSTREF APPVERSION CATEGORY CONTENTS";

        public static int Main(string[] args)
        {
            string command = args.Length > 0 ? args[0] : string.Empty;
            if (command == "payload" && args.Length == 6)
            {
                return Payload(args);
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
    }
}
