using Brarozo.Generic;

namespace Brarozo.BRIROTEC
{
    public static class ModelExtensions
    {
        /// <summary>
        /// Returns null when the object does not implement the BRIROTEC interface.
        /// </summary>
        public static IPTPTaxInstallDirectoryInfo ToBRIROTECTaxInstallDirectoryInfo(this IInstallDirectoryInfo info)
        {
            return info as IPTPTaxInstallDirectoryInfo;
        }
    }
}
