using System.Xml.Linq;

namespace Brarozo.GenHealthCheck.XmlSchema.Common.v1_0
{
    /// <summary>
    /// Names of the shared v1.0 test report.
    /// </summary>
    public static class XTestReport
    {
        public static XNamespace NS = "http://brarozo.co.uk/pihc_test_report/v1.0";

        public static XName ROOT_NODE
        {
            get { return NS + "pihc_tests"; }
        }
    }
}
