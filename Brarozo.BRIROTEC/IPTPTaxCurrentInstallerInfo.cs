/*
 * Adds the read-only tax subtype, internal build version and tax year to current-installer info.
 */
using Brarozo.Generic;
using Brarozo.GenHealthCheck;

namespace Brarozo.BRIROTEC
{
	public interface IPTPTaxCurrentInstallerInfo : 
		ICurrentInstallerInfo,
		IHasInstallerSubType
	{
		IPTPTaxInstallerSubType BRIROTECSubType { get; }
		string InternalBRIROTECBuildVersion { get; }
        string TaxYear { get; }
    }
}
