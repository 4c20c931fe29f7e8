/*
 * Names for v1.2 of the installer data XML. The schema factory pairs this class with the v1_2
 * InstallerUserConfig and PIHCConfig resources. It repeats the v1.1 names under the v1.2 namespace
 * and adds can_skip_backup. Node-name properties join NS at each read.
 */
using System.Xml.Linq;
using Brarozo.GenHealthCheck.XmlSchema.Common.v1_0;

namespace Brarozo.BRIROTEC.Schema.v1_2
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

		public static XNamespace NS = "http://brarozo.co.uk/pihc_installer_data/brirotec_tax/v1.2";

		public static string ROOT_TIMESTAMP = "timestamp";

		public static XName INSTALL_DIR = "install_dir";
		public static XName DATA_DIR = "data_dir";
		public static XName SUBTYPE_DATA_DIR = "subtype_data_dir";
		public static XName CAN_SKIP_BACKUP = "can_skip_backup";
		public static XName COMPANY_NAME = "company_name";
		public static XName COMPANY_REF = "company_reference";
		public static XName INSTALLER_SUB_TYPE = "installer_sub_type";
		public static XName ACTION_SUMMARY_TEXT = "action_summary_text";
		public static XName INSTALL_TYPE_ACTION = "install_type_action";

		/// <summary>
		/// These reuse the common test report's namespace and root node, so they do not follow the
		/// v1.2 NS.
		/// </summary>
		public static XNamespace TNS = XTestReport.NS;
		public static XName PIHC_TEST_NODE = XTestReport.ROOT_NODE;
	}
}
