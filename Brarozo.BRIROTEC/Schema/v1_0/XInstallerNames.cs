/*
 * Names for v1.0 of the installer data XML. The node-name properties join NS at each read, so
 * those elements carry the namespace. The XName fields are bare local names in no namespace, and
 * the last two reuse the common test report's namespace and root.
 */
using System.Xml.Linq;
using Brarozo.GenHealthCheck.XmlSchema.Common.v1_0;

namespace Brarozo.BRIROTEC.Schema.v1_0
{
	public static class XInstallerNames
	{
		public static XName ROOT_NODE
		{
			get { return NS + "root"; }
		}

		public static XName INSTALLER_NODE
		{
			get { return NS + "installer"; }
		}

		public static XName CUSTOMER_NODE
		{
			get { return NS + "customer"; }
		}

		public static XNamespace NS = "http://brarozo.co.uk/pihc_installer_data/brirotec_tax/v1.0";

		/// <summary>
		/// Kept as a plain string, unlike the XName fields around it.
		/// </summary>
		public static string ROOT_TIMESTAMP = "timestamp";

		public static XName INSTALL_DIR = "install_dir";
		public static XName DATA_DIR = "data_dir";
		public static XName COMPANY_NAME = "company_name";
		public static XName COMPANY_REF = "company_reference";
		public static XName INSTALLER_SUB_TYPE = "installer_sub_type";
		public static XName ACTION_SUMMARY_TEXT = "action_summary_text";
		public static XName INSTALL_TYPE_ACTION = "install_type_action";

		public static XNamespace TNS = XTestReport.NS;
		public static XName PIHC_TEST_NODE = XTestReport.ROOT_NODE;
	}
}
