/*
 * Loads an XML file while validating it against a set of XSD schemas, and gathers every problem
 * into the returned XmlLoad rather than throwing. IsValidXml is true exactly when no exception was
 * recorded. RawXmlDocument is set only when loading reached its end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Brarozo.IfxLite.Xml
{
    public class XmlLoad
    {
        public bool IsValidXml { get { return Exceptions.Count == 0; } }
        public XmlDocument RawXmlDocument { get; internal set; }
        public List<Exception> Exceptions { get; private set; }

        public XmlLoad()
        {
            Exceptions = new List<Exception>();
        }
    }

    public static class XmlLoader
    {
        /// <summary>
        /// Loads the file and validates it against the schemas; each validation or parse error is
        /// collected in Exceptions instead of being thrown.
        /// </summary>
        public static XmlLoad Load(string path, Stream[] schemas)
        {
            XmlLoad result = new XmlLoad();
            XmlReaderSettings settings = new XmlReaderSettings();
            try
            {
                foreach (Stream schema in schemas)
                {
                    settings.Schemas.Add(null, XmlReader.Create(schema));
                }
                settings.ValidationType = ValidationType.Schema;
                // The handler must be attached before XmlReader.Create below, because the reader
                // takes its settings when it is created. With a handler attached, schema
                // validation errors are passed to it instead of being thrown, so a document can
                // load fully and still be reported invalid.
                settings.ValidationEventHandler += (sender, e) => result.Exceptions.Add(e.Exception);

                XmlDocument document = new XmlDocument();
                using (XmlReader reader = XmlReader.Create(path, settings))
                {
                    document.Load(reader);
                }
                result.RawXmlDocument = document;
            }
            catch (Exception e)
            {
                // Schema compile failures, a missing file or malformed XML end loading here and
                // leave RawXmlDocument null.
                result.Exceptions.Add(e);
            }
            return result;
        }
    }
}
