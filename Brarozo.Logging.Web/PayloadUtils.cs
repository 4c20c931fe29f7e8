/*
 * Turns log-entry fields into an encrypted XML package and back. CreatePayloadForTransmission
 * stamps the fields with the current version and the local time. PayloadToEncryptedPackage wraps
 * the payload element in a root document, encrypts that whole document text and embeds it as CDATA
 * in a second root document. EncryptedPackageToPayload reverses this: it checks the package
 * against the embedded schema, decrypts and checks the inner document when one is present (or
 * reads an inline payload otherwise), and converts the payload element back, accepting only the
 * current version. Every step stages XML in randomly named temp files that finally blocks delete.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Brarozo.IfxLite;
using System.IO;
using Brarozo.IfxLite.Encryption;
using Brarozo.IfxLite.Xml;

namespace Brarozo.Logging.Web
{
    /// <summary>
    /// This object creates an xml package from our entries.
    /// Thus far, the payload containes Xml. However, we have built in versioning 
    /// so that other payload formats can be accepted.
    /// </summary>
    public static class PayloadUtils
    {
        // Payload format adheres to the format defined in the embedded Payload.xsd

        #region xml constantss

        internal const string URL_PREFIX = "http:";
        /// <summary>
        /// The {0} slot takes the namespace version, so the element names move to a new namespace
        /// whenever CURRENT_NS_VERSION changes; with 2 the URI ends in v2.
        /// </summary>
        internal const string NS_BASE = "http://payloads.example/payload_logging/v{0}";
        /// <summary>
        /// Written as payload_version on both the root and the payload element, and the only
        /// version ConvertXElementToPayload accepts.
        /// </summary>
        internal const int CURRENT_NS_VERSION = 2;

        internal static readonly XNamespace NS = string.Format(NS_BASE, CURRENT_NS_VERSION);

        internal static readonly XName ROOT_NODE = NS + "root";
        /// <summary>
        /// Unlike the element names, this attribute name has no namespace, so it is matched as a
        /// plain, unqualified attribute.
        /// </summary>
        internal static readonly XName PAYLOAD_VERSION = "payload_version";

        internal static class XPayload
        {
            internal static readonly XName PAYLOAD_NODE = NS + "payload";

            /// <summary>
            /// The scalar fields travel as unqualified attributes, while category and contents
            /// below are namespaced child elements holding CDATA.
            /// </summary>
            internal static readonly XName APPLICATION_ID = "app_id";
            internal static readonly XName CUST_REF_NO = "cust_ref_no";
            internal static readonly XName AUDIT_DATETIME = "timestamp";
            internal static readonly XName APP_VERSION = "app_version";
            internal static readonly XName ACTION_GUID = "action_guid";

            internal static readonly XName REPORT_CATEGORY_NODE = NS + "report_category";
            internal static readonly XName REPORT_CONTENTS_NODE = NS + "report_contents";
        }

        internal static class XmlEncrypted
        {
            /// <summary>
            /// Holds the encrypted text of a whole plain payload document; its presence is what
            /// sends EncryptedPackageToPayload down the decrypting path.
            /// </summary>
            internal static readonly XName ENCRYPTED_PAYLOAD_NODE = NS + "encrypted_payload";
        }

        #endregion

        /// <summary>
        /// Creates a payload from the supplied fields for transmission.
        /// </summary>
        /// <returns>
        /// Fields that were supplied and used to create the payload.
        /// If you need the final XML rather than this then use PayloadToEncryptedPackage.
        /// </returns>
        public static IPayload CreatePayloadForTransmission(
                                                    string appID, 
                                                    string custRef, 
                                                    string appVersion, 
                                                    string reportCategory, 
                                                    string reportContents,
                                                    string actionGuid)
        {
            // PayloadVersion is fixed to the current version so the entry can be read back, and
            // AuditDateTime is the local clock at creation. No argument is checked here, but a
            // null field later makes ConvertPayloadToXElement throw.
            return new Payload()
                {
                    PayloadVersion = CURRENT_NS_VERSION,
                    ApplicationID = appID,
                    AppVersion = appVersion,
                    CustomerReferenceNumber = custRef,
                    ReportCategory = reportCategory,
                    ReportContents = reportContents,
                    AuditDateTime = DateTime.Now,
                    ActionGuid = actionGuid
                };
        }

        /// <summary>
        /// Produces the string that EncryptedPackageToPayload consumes: a root document whose
        /// encrypted_payload element holds, as CDATA, the encrypted text of a second root document
        /// that contains the payload element.
        /// </summary>
        public static string PayloadToEncryptedPackage(IPayload payload)
        {
            if (payload == null)
            {
                throw new ArgumentNullException("payload");
            }

            XDocument xDocument = CreateRootDocument();
            // The plain document is root then payload, and both elements are stamped with the
            // current version.
            xDocument.Root.Add(ConvertPayloadToXElement(payload));

            // to stop random IO issues as on the server this method can be called at the same time
            string tempFileNotEncrypted = GetRandomisedTempFile();
            // Neither file exists until Save writes it.
            string tempFileEncrypted = GetRandomisedTempFile();

            string encryptedResult = string.Empty;
            try
            {
                // Going through a file yields the serialized text including the XML declaration,
                // and that whole text is what gets encrypted.
                xDocument.Save(tempFileNotEncrypted);
                string inputXmlPackage = System.IO.File.ReadAllText(tempFileNotEncrypted);

                // now we need to encrypt the file
                XDocument xmlDocEncrypted = CreateRootDocument();
                // CDATA keeps the ciphertext as literal text; the outer root again carries
                // payload_version, which the reader takes as the version of the entry.
                xmlDocEncrypted.Root.Add(new XElement(XmlEncrypted.ENCRYPTED_PAYLOAD_NODE, new XCData(OldFormatEncrypt(inputXmlPackage))));

                xmlDocEncrypted.Save(tempFileEncrypted);
                encryptedResult = System.IO.File.ReadAllText(tempFileEncrypted);
            }
            finally
            {
                // Both files are removed whether or not saving or encryption threw; on failure the
                // exception propagates and nothing is returned.
                FileUtils.SafeDeleteTempFile(tempFileNotEncrypted);
                FileUtils.SafeDeleteTempFile(tempFileEncrypted);
            }
            return encryptedResult;
        }

        internal static string GetRandomisedTempFile()
        {
            // Combines the system temp directory with a random file name; the file itself is not
            // created here.
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
        }

        /// <summary>
        /// Transforms the xml package into a Payload object .
        /// </summary>
        public static IPayload EncryptedPackageToPayload(string xmlPackage)
        {
            // Whitespace-only input is rejected the same way as null, with ArgumentNullException.
            if (string.IsNullOrWhiteSpace(xmlPackage))
            {
                throw new ArgumentNullException("xmlPackage");
            }

            string tempFile = GetRandomisedTempFile();
            string tempFileDecrypted = string.Empty;

            XElement xPayload = null;
            IPayload payload = null;
            int version = -1;

            try
            {
                // For validating an xml package we need the files on disk
                System.IO.File.WriteAllText(tempFile, xmlPackage);

                // validate and extract into xml element
                Stream[] schemas = GetSchemas();
                // The outer document must pass validation before anything else is read; on failure
                // the else branch throws InvalidDataException listing the first validation errors.
                XmlLoad result = XmlLoader.Load(tempFile, schemas);
                if (result.IsValidXml)
                {
                    // Re-parsed from the loader's XmlDocument into LINQ to XML so the namespaced
                    // XName constants can be used for lookups.
                    XDocument xDoc = XDocument.Parse(result.RawXmlDocument.OuterXml);

                    // The version comes from the outer root with 0 as the fallback, so a root
                    // without payload_version ends up as version 0 and ConvertXElementToPayload
                    // rejects it.
                    version = xDoc.Root.ReadIntAttributeOrDefault(PAYLOAD_VERSION, 0);

                    // An encrypted_payload element anywhere below the root selects the encrypted
                    // path; otherwise the package is treated as plain XML with the payload inline.
                    XElement xEncryptedPayload = xDoc.Root.Descendants(XmlEncrypted.ENCRYPTED_PAYLOAD_NODE).FirstOrDefault();

                    if (xEncryptedPayload != null)
                    {
                        // Value here is the CDATA text, that is, the ciphertext OldFormatEncrypt
                        // produced.
                        string plainText = OldFormatDecrypt(xEncryptedPayload.Value);

                        tempFileDecrypted = GetRandomisedTempFile();

                        // A fresh array of schema streams is fetched for the second load instead
                        // of reusing the first one.
                        schemas = GetSchemas();

                        System.IO.File.WriteAllText(tempFileDecrypted, plainText);
                        // The decrypted text is checked against the same schema as the outer
                        // package, so it must itself be a valid root document.
                        XmlLoad xmlDecrypted = XmlLoader.Load(tempFileDecrypted, schemas);
                        if (xmlDecrypted.IsValidXml)
                        {
                            XDocument xDocPlainText = XDocument.Parse(xmlDecrypted.RawXmlDocument.OuterXml);
                            // If the decrypted document is valid but has no payload element,
                            // xPayload stays null and the method returns null instead of throwing.
                            xPayload = xDocPlainText.Root.Descendants(XPayload.PAYLOAD_NODE).FirstOrDefault();
                        }
                        else
                        {
                            ProcessAndThrowXmlValidationErrors(xmlDecrypted);
                        }
                    }
                    else
                    {
                        // On the plain path a valid package must still hold a payload element;
                        // otherwise the whole package text is placed in the error message.
                        xPayload = xDoc.Root.Descendants(XPayload.PAYLOAD_NODE).FirstOrDefault();

                        if (xPayload == null)
                        {
                            StringBuilder builder = new StringBuilder("Unable to parse the xml payload package.")
                                .AppendLine()
                                .AppendLine("Unknown xml structure follows: ==>[")
                                .AppendLine(xmlPackage)
                                .AppendLine("]<==");
                            throw new InvalidDataException(builder.ToString());
                        }
                    }

                    if (xPayload != null)
                    {
                        // Both paths pass the outer root's version, not the version written inside
                        // the decrypted document.
                        payload = ConvertXElementToPayload(xPayload, version);
                    }
                }
                else
                {
                    ProcessAndThrowXmlValidationErrors(result);
                }
            }
            finally
            {
                // tempFileDecrypted only gets a real path on the encrypted path; both names are
                // passed for deletion either way.
                FileUtils.SafeDeleteTempFile(tempFile);
                FileUtils.SafeDeleteTempFile(tempFileDecrypted);
            }
            return payload;
        }

        internal static Stream[] GetSchemas()
        {
            // Reads the schema embedded as a manifest resource in this assembly, opening a new
            // stream on every call.
            Assembly assembly = Assembly.GetExecutingAssembly();

            return new Stream[]
                {
                    assembly.GetManifestResourceStream("Brarozo.Logging.Web.Payload.xsd")
                };
        }

        internal static void ProcessAndThrowXmlValidationErrors(XmlLoad xml)
        {
            // Always throws and never returns normally, so callers need no code after the call.
            StringBuilder builder = new StringBuilder("Unable to parse the xml payload package.")
                .AppendLine("Xml validation errors.")
                .AppendLine();

            // Only the first five loader exceptions are included, which keeps the message bounded
            // for badly malformed input.
            foreach (Exception e in xml.Exceptions.Take(5))
            {
                builder.AppendLine(ExceptionToDetailsHelper.ExceptionToDetailsString(e, true));
            }
            throw new InvalidDataException(builder.ToString());
        }

        internal static XDocument CreateRootDocument()
        {
            // Every document built here starts with a UTF-8 declaration and a namespaced root
            // stamped with the current payload_version; both the plain and the encrypted documents
            // use it.
            return new XDocument(
                    new XDeclaration("1.0", "utf-8", "yes"),
                        new XElement(ROOT_NODE, new XAttribute(PAYLOAD_VERSION, CURRENT_NS_VERSION)));
        }

        #region XML Conversion

        /// <summary>
        /// Converts a payload to an XML element
        /// </summary>
        internal static XElement ConvertPayloadToXElement(IPayload payload)
        {
            if (payload == null)
            {
                throw new ArgumentNullException("payload");
            }

            // An attribute value may not be null, so a null ApplicationID,
            // CustomerReferenceNumber, AppVersion or ActionGuid throws ArgumentNullException; a
            // null category or contents throws the same way through XCData.
            return new XElement(XPayload.PAYLOAD_NODE,
                    new XAttribute(XPayload.APPLICATION_ID, payload.ApplicationID),
                    new XAttribute(XPayload.CUST_REF_NO, payload.CustomerReferenceNumber),
                    new XAttribute(XPayload.APP_VERSION, payload.AppVersion),
                    new XAttribute(XPayload.AUDIT_DATETIME, payload.AuditDateTime),
                    new XAttribute(XPayload.ACTION_GUID, payload.ActionGuid),
                    new XAttribute(PAYLOAD_VERSION, CURRENT_NS_VERSION),
                    new XElement(XPayload.REPORT_CATEGORY_NODE, new XCData(payload.ReportCategory)),
                    new XElement(XPayload.REPORT_CONTENTS_NODE, new XCData(payload.ReportContents)));
        }

        /// <summary>
        /// Converts an XML element to a payload.
        /// The namespace must match the payload version - this allows us to read an 
        /// old payload if we have to.
        /// 
        /// If you are reading a root element you should ensure the version is less than 
        /// or equal to the current version otherwise you are potentially running an older 
        /// copy of the dll then the one which generated the log.
        /// </summary>
        internal static IPayload ConvertXElementToPayload(XElement xPayload, int payloadVersion)
        {
            if (xPayload == null)
            {
                throw new ArgumentNullException("xPayload");
            }

            IPayload payload = null;

            // Only an exact match is accepted: a package written as version 1, or read as 0
            // because the root lacked the attribute, falls to the else branch and throws.
            if (payloadVersion == CURRENT_NS_VERSION)
            {
                payload = new Payload()
                {
                    ApplicationID = xPayload.ReadStringAttributeOrDefault(XPayload.APPLICATION_ID, Global.EMPTY_STRING),
                    AppVersion = xPayload.ReadStringAttributeOrDefault(XPayload.APP_VERSION, Global.EMPTY_STRING),
                    CustomerReferenceNumber = xPayload.ReadStringAttributeOrDefault(XPayload.CUST_REF_NO, Global.EMPTY_STRING),
                    ActionGuid = xPayload.ReadStringAttributeOrDefault(XPayload.ACTION_GUID, Global.EMPTY_STRING),
                    AuditDateTime = DateTime.Parse(xPayload.ReadStringAttributeOrDefault(XPayload.AUDIT_DATETIME, Global.EMPTY_STRING)),
                    PayloadVersion = xPayload.ReadIntAttributeOrDefault(PAYLOAD_VERSION, 0),

                    ReportCategory = xPayload.Descendants(XPayload.REPORT_CATEGORY_NODE).First().Value,
                    ReportContents = xPayload.Descendants(XPayload.REPORT_CONTENTS_NODE).First().Value
                };
            }
            else
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendFormat("Unexpected Payload Version [{0}]", payloadVersion)
                       .AppendLine()
                       .AppendLine(xPayload.Parent.ToString());
                throw new InvalidDataException(builder.ToString());
            }
            return payload;
        }

        internal static string OldFormatDecrypt(string encrypted)
        {
            // Uses the same default algorithm data as OldFormatEncrypt; the two must stay paired
            // for packages to round-trip.
            return OldFormatEncryption.OldFormatDecryptString(
                                    encrypted, OldFormatEncryption.GetDefaultAlgorithmData());
        }

        internal static string OldFormatEncrypt(string plainText)
        {
            return OldFormatEncryption.OldFormatEncryptString(
                                            plainText, OldFormatEncryption.GetDefaultAlgorithmData());
        }

        #endregion
    }
}
