/*
 * Round-trips logging payloads through PayloadUtils: CreatePayloadForTransmission builds one,
 * PayloadToEncryptedPackage wraps it in an encrypted_payload element that hides the field values,
 * and EncryptedPackageToPayload reads back either that package or a plain root document. Reading
 * rejects a document that fails the schema, or whose root payload_version is not 2, with
 * InvalidDataException, and rejects blank or null input with ArgumentNullException.
 */
using System;
using System.IO;
using Brarozo.Logging.Web;
using Xunit;

namespace Brarozo.Tests
{
    public class PayloadTests
    {
        private static IPayload NewPayload()
        {
            // The report contents hold <, > and &, so the round trip also shows that XML special
            // characters survive.
            return PayloadUtils.CreatePayloadForTransmission("INSTALLER_BRIROTEC_TAX_PLATFORM", "IAS-123", "1.2.3", "Install", "done <ok> & more", Guid.NewGuid().ToString());
        }

        [Fact]
        public void PackedPayloadIsEncryptedAndReadsBackTheSameFields()
        {
            IPayload sent = NewPayload();
            string package = PayloadUtils.PayloadToEncryptedPackage(sent);

            Assert.Contains("encrypted_payload", package);
            // The customer reference must not appear in clear text in the package.
            Assert.DoesNotContain("IAS-123", package);

            IPayload read = PayloadUtils.EncryptedPackageToPayload(package);
            Assert.Equal(2, read.PayloadVersion);
            Assert.Equal(sent.ApplicationID, read.ApplicationID);
            Assert.Equal(sent.CustomerReferenceNumber, read.CustomerReferenceNumber);
            Assert.Equal(sent.AppVersion, read.AppVersion);
            Assert.Equal(sent.ReportCategory, read.ReportCategory);
            Assert.Equal(sent.ReportContents, read.ReportContents);
            Assert.Equal(sent.ActionGuid, read.ActionGuid);
            // Compared as strings, so the times only need to agree to the precision that ToString
            // shows.
            Assert.Equal(sent.AuditDateTime.ToString(), read.AuditDateTime.ToString());
        }

        private static string PlainPackage(int rootVersion)
        {
            // rootVersion sets only the root's payload_version while the inner payload stays at 2,
            // so PlainPackage(1) exercises the root version check alone.
            return "<root payload_version=\"" + rootVersion + "\" xmlns=\"http://payloads.example/payload_logging/v2\">" +
                "<payload app_id=\"APP\" cust_ref_no=\"IAS-9\" app_version=\"4.5\" timestamp=\"2026-01-02T03:04:05\" action_guid=\"g\" payload_version=\"2\">" +
                "<report_category>Cat</report_category><report_contents>Body</report_contents></payload></root>";
        }

        [Fact]
        public void PlainPackageIsStillAccepted()
        {
            IPayload read = PayloadUtils.EncryptedPackageToPayload(PlainPackage(2));
            Assert.Equal("IAS-9", read.CustomerReferenceNumber);
            Assert.Equal("Body", read.ReportContents);
            Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), read.AuditDateTime);
        }

        [Fact]
        public void PackageThatFailsTheSchemaOrHasAnotherVersionThrows()
        {
            string invalid = "<root payload_version=\"2\" xmlns=\"http://payloads.example/payload_logging/v2\"><unknown/></root>";
            Assert.Throws<InvalidDataException>(() => PayloadUtils.EncryptedPackageToPayload(invalid));

            var exception = Assert.Throws<InvalidDataException>(() => PayloadUtils.EncryptedPackageToPayload(PlainPackage(1)));
            Assert.Contains("Unexpected Payload Version [1]", exception.Message);
        }

        [Fact]
        public void EmptyInputThrows()
        {
            // Whitespace alone counts as empty input.
            Assert.Throws<ArgumentNullException>(() => PayloadUtils.EncryptedPackageToPayload(" "));
            Assert.Throws<ArgumentNullException>(() => PayloadUtils.PayloadToEncryptedPackage(null));
        }
    }
}
