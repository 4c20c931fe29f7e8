/*
 * Read-only registry key strings: an app root and two install-directory keys.
 */
using Brarozo.Generic;

namespace Brarozo.BRIROTEC
{
	public interface IPTPTaxesModel
	{
		string AppRegKeyRoot { get; }
		string InstallDirRegKey_TP { get; }
		string InstallDirRegKey_TE { get; }
	}
}
