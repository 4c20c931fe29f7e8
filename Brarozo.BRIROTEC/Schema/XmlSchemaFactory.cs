/*
 * Fills a schema helper's map with this flavour's XSD resources. Only a helper whose FlavourType
 * is null or empty is changed: the method sets the tax flavour, builds one resource set for the
 * installer API descriptor and one for the installer, and hands both to the helper. A second call
 * on the same helper therefore does nothing.
 */
using System.Collections.Generic;
using Brarozo.GenHealthCheck.XmlSchema;
using Brarozo.BRIROTEC.Schema.v1_2;
using Brarozo.Generic.Flavour;

namespace Brarozo.BRIROTEC.Schema
{
	public static class XmlSchemaFactory
	{
		public static void InitialiseSchemaMap( IXmlSchemaHelper helper )
		{
			if ( string.IsNullOrEmpty( helper.FlavourType ) )
			{
                helper.FlavourType = FlavourInfo.BRIROTEC_TAX.FlavourType;

                var arItems_PIHCInstallerAPI = AssemblyResourceItem.GetARI( new List<System.Type>
                {
                    typeof( XInstallerNames )
                },
                new List<string> 
                {
                    "Brarozo.BRIROTEC.Schema.v1_2.PIHCConfig.xsd"
                } );

                // The types and resource names run in matching order and count, three each; the
                // middle pair takes the common test-report schema with the GenHealthCheck type.
                var arItems_Installer = AssemblyResourceItem.GetARI( new List<System.Type>
                {
                    typeof( XInstallerNames ),
                    typeof( IXmlSchemaHelper ),
                    typeof( XInstallerNames )
                },
                new List<string>
                {
                    "Brarozo.BRIROTEC.Schema.v1_2.InstallerUserConfig.xsd",
                    "Brarozo.GenHealthCheck.XmlSchema.Common.v1_0.PIHCTestReport.xsd",
                    "Brarozo.BRIROTEC.Schema.v1_2.PIHCConfig.xsd"
                });

                var arList = new List<SchemaAssResItemSet>
                {
                    new SchemaAssResItemSet( SchemaType.PIHC_INSTALLER_API_DESCRIPTOR, arItems_PIHCInstallerAPI ),
                    new SchemaAssResItemSet( SchemaType.PIHC_INSTALLER, arItems_Installer )
                };

				helper.InitialiseSchemaMap( arList );
			}
		}
	}
}
