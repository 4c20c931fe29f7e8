/*
 * Provides null-returning conversions: as-casts from the general installer interfaces to their
 * tax-specific forms, and a key lookup on a connection dictionary.
 */
using Brarozo.GenHealthCheck;
using Brarozo.Generic;
using Brarozo.IfxLite.Sql;

namespace Brarozo.BRIROTEC
{
    public static class BRIROTECTaxExtensions
    {
        /// <summary>
        /// Returns null rather than throwing when the object does not implement the BRIROTEC tax
        /// interface.
        /// </summary>
        public static IPTPTaxUserConfigFile ToBRIROTECTaxUserConfigFile(this IPihcUserConfigFile ucf)
        {
            return ucf as IPTPTaxUserConfigFile;
        }

        public static IPTPTaxCurrentInstallerInfo ToBRIROTECTaxCurrentInstallerInfo(this ICurrentInstallerInfo info)
        {
            return info as IPTPTaxCurrentInstallerInfo;
        }

        public static IPTPTaxInstallerSubType ToIPTPTaxInstallerSubType(this IInstallerSubType subStype)
        {
            return subStype as IPTPTaxInstallerSubType;
        }
    }

    public static class IDBxConnectionDictionaryExtensions
    {
        public static IDBxConnection GetByKey(this IDBxConnectionDictionary dic, string key)
        {
            IDBxConnection result = null;
            // Returns null both for a null dictionary and for a missing key, so callers cannot
            // tell the two apart, and the indexer is never reached for an absent key.
            if (dic != null && dic.ContainsKey(key))
            {
                result = dic[key];
            }
            return result;
        }
    }
}
