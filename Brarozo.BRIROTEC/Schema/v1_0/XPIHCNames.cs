/*
 * Names for v1.0 of the PIHC config XML for this tax flavour. The root, config and build-settings
 * node names are built from NS on each read. The remaining fields are local names in no namespace,
 * among them the internal build version and the tax year.
 */
using System.Xml.Linq;
using Brarozo.GenHealthCheck.XmlSchema.Common.v1_0;

namespace Brarozo.BRIROTEC.Schema.v1_0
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

        public static XName NODE_BRIROTEC_BUILD_SETTINGS
        {
            get { return NS + "brirotec_tax_build_settings"; }
        }
        /// <summary>
        /// Declared after the properties that use it; they read it only when called, by which time
        /// the static field is set.
        /// </summary>
        public static XNamespace NS = "http://brarozo.co.uk/pihc_config/brirotec_tax/v1.0";

		public static XName FLAVOUR_TYPE = "flavour_type";
		public static XName INSTALLER_VERSION = "installer_version";
        public static XName INTERNAL_BRIROTEC_BUILD_VERSION = "internal_build_version";
		public static XName MAJOR_VERSION_TEXT = "major_version_text";
		public static XName INSTALLER_RELEASE_TEXT = "installer_release_text";
		public static XName CAN_CLEAN_INSTALL = "can_clean_install";
		public static XName MIN_SUPPORTED_VERSION = "min_supported_version";
		public static XName PIHC_DISPLAY_TEXT = "pihc_display_text";
		public static XName INSTALLER_SUB_TYPE = "installer_sub_type";
		public static XName INSTALLER_TAX_YEAR = "tax_year";
	} // end of class: XPIHCNames
} // end of namespace
