/*
 * Names for the PIHC config XML in the v1_1 namespace of this code. It lists a subset of the v1_0
 * names, without the build-settings node, internal build version or tax year.
 */
using System.Xml.Linq;
using Brarozo.GenHealthCheck.XmlSchema.Common.v1_0;

namespace Brarozo.BRIROTEC.Schema.v1_1
{
	public static class XPIHCNames
	{
		public static XName NODE_ROOT
		{
			get { return NS + "root"; }
		}

		public static XName NODE_PIHC_CONFIG
		{
			get { return NS + "pihc_config"; }
		}

		/// <summary>
		/// Holds the same URI as v1_0's XPIHCNames, so elements built from either class share one
		/// XML namespace.
		/// </summary>
		public static XNamespace NS = "http://brarozo.co.uk/pihc_config/brirotec_tax/v1.0";

		public static XName FLAVOUR_TYPE = "flavour_type";
		public static XName INSTALLER_VERSION = "installer_version";
		public static XName MAJOR_VERSION_TEXT = "major_version_text";
		public static XName INSTALLER_RELEASE_TEXT = "installer_release_text";
		public static XName CAN_CLEAN_INSTALL = "can_clean_install";
		public static XName MIN_SUPPORTED_VERSION = "min_supported_version";
		public static XName PIHC_DISPLAY_TEXT = "pihc_display_text";
		public static XName INSTALLER_SUB_TYPE = "installer_sub_type";
	} // end of class: XPIHCNames
} // end of namespace
