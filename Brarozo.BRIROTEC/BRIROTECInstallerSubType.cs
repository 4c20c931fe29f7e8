/*
 * Describes BRIROTEC installer subtypes. Each object carries a key, product name, INI section
 * name, application id and logging prefix. The static TP and TE properties build new base objects.
 * FromProductName starts from one of these and overwrites the product name, id and prefix for the
 * update variants. FromInstallerExeName maps an exe file name to a product name with regular
 * expressions and then calls FromProductName, and FromKey maps a key. No state is shared between
 * calls. Null or empty input throws ArgumentNullException, and unrecognised input throws
 * ArgumentOutOfRangeException.
 */
namespace Brarozo.BRIROTEC
{
    using Brarozo.Generic;
    using Brarozo.Logging.Web;
    using System;
    using System.Text.RegularExpressions;

    public class BRIROTECInstallerSubType : IPTPTaxInstallerSubType
    {
        /// <summary>
        /// These names are matched ordinally, ignoring case, by FromProductName. The CT update and
        /// TP update names both resolve to an object whose Key is "TP".
        /// </summary>
        public const string PRODUCT_NAME_BRIROTEC_TAX_PLATFORM = "BRIROTEC Tax Platform";
        public const string PRODUCT_NAME_BRIROTEC_CT = "BRIROTEC Corporation Tax Update";
        public const string PRODUCT_NAME_BRIROTEC_TP = "BRIROTEC Tax Platform Update";
        public const string PRODUCT_NAME_BRIROTEC_TAX_EXPENSE = "BRIROTEC Tax Expense";

        /// <summary>
        /// Every object built here has Key "TP" or "TE". IsTaxPlatform and IsTaxExpense compare
        /// only this key, so the CT and TP update variants also report IsTaxPlatform as true.
        /// </summary>
        public string Key { get; internal set; }
        /// <summary>
        /// Only ProductName has a public setter. The other values can be changed only from inside
        /// this assembly.
        /// </summary>
        public string ProductName { get; set; }
        public string IniSectionName { get; internal set; }
        public string ApplicationId { get; internal set; }
        /// <summary>
        /// Compares by Key, because TP and TE return a new instance on each read, so reference
        /// equality would never match.
        /// </summary>
        public bool IsTaxPlatform { get { return Key == TP.Key; } }
        /// <summary>
        /// Reading TE.Key builds a whole TE object on each call, just to compare its key.
        /// </summary>
        public bool IsTaxExpense { get { return Key == TE.Key; } }

        /// <summary>
        /// Full installs use a prefix ending in _Full. FromProductName swaps this for an _Update
        /// prefix on the CT and TP update variants.
        /// </summary>
        public string LoggingPrefix { get; internal set; }

        #region Object Overrides
        public override string ToString()
        {
            return string.Format("Key=[{0}] Product=[{1}] Id=[{2}]", Key, ProductName, ApplicationId);
        }
        #endregion

        /// <summary>
        /// Returns a fresh object each time, so callers may change it without altering later reads.
        /// </summary>
        public static BRIROTECInstallerSubType TP
        {
            get
            {
                return new BRIROTECInstallerSubType()
                {
                    Key = "TP",
                    ProductName = PRODUCT_NAME_BRIROTEC_TAX_PLATFORM,
                    IniSectionName = BespokeGlobal.IniFileData.Section_Platform.INI_SECTION_NAME,
                    ApplicationId = ApplicationTypeID.INSTALLER_BRIROTEC_TAX_PLATFORM.ToString(),
                    LoggingPrefix = "BRIROTECTax_TP_Full",
                };
            }
        }

        /// <summary>
        /// Mirrors TP but uses the Tax Expense INI section, application id and logging prefix.
        /// </summary>
        public static BRIROTECInstallerSubType TE
        {
            get
            {
                return new BRIROTECInstallerSubType()
                {
                    Key = "TE",
                    ProductName = PRODUCT_NAME_BRIROTEC_TAX_EXPENSE,
                    IniSectionName = BespokeGlobal.IniFileData.Section_TaxExpense.INI_SECTION_NAME,
                    ApplicationId = ApplicationTypeID.INSTALLER_BRIROTEC_TAX_EXPENSE.ToString(),
                    LoggingPrefix = "BRIROTECTax_TE_Full",
                };
            }
        }

        //=================================================================================================

        public static BRIROTECInstallerSubType FromProductName(string productName)
        {
            BRIROTECInstallerSubType result = null;

            // An empty string is rejected with the same ArgumentNullException as null.
            if (string.IsNullOrEmpty(productName)) throw new ArgumentNullException("productName");

            // ProductName is set from the constant, not the argument, so input such as "brirotec
            // corporation tax update" gives the constant's own spelling.
            if (string.Equals(PRODUCT_NAME_BRIROTEC_CT, productName, StringComparison.OrdinalIgnoreCase))
            {
                // Changing the new TP instance here leaves the TP property untouched for other
                // callers.
                result = TP;
                result.ProductName = PRODUCT_NAME_BRIROTEC_CT;
                result.ApplicationId = ApplicationTypeID.INSTALLER_BRIROTEC_TAX_CT_UPDATE.ToString();
                result.LoggingPrefix = "BRIROTECTax_CT_Update";
            }
            else if (string.Equals(PRODUCT_NAME_BRIROTEC_TP, productName, StringComparison.OrdinalIgnoreCase))
            {
                // The TP update keeps Key "TP" and the Platform INI section. Only the product
                // name, application id and logging prefix differ from the full install.
                result = TP;
                result.ProductName = PRODUCT_NAME_BRIROTEC_TP;
                result.ApplicationId = ApplicationTypeID.INSTALLER_BRIROTEC_TAX_TP_UPDATE.ToString();
                result.LoggingPrefix = "BRIROTECTax_TP_Update";
            }
            else if (string.Equals(PRODUCT_NAME_BRIROTEC_TAX_PLATFORM, productName, StringComparison.OrdinalIgnoreCase))
            {
                // The full platform keeps the TP defaults, including the logging prefix
                // BRIROTECTax_TP_Full.
                result = TP;
                result.ProductName = PRODUCT_NAME_BRIROTEC_TAX_PLATFORM;
                result.ApplicationId = ApplicationTypeID.INSTALLER_BRIROTEC_TAX_PLATFORM.ToString();
            }
            else if (string.Equals(PRODUCT_NAME_BRIROTEC_TAX_EXPENSE, productName, StringComparison.OrdinalIgnoreCase))
            {
                // Tax Expense keeps TE's product name, INI section and BRIROTECTax_TE_Full prefix.
                result = TE;
                result.ApplicationId = ApplicationTypeID.INSTALLER_BRIROTEC_TAX_EXPENSE.ToString();
            }
            else
            {
                throw new ArgumentOutOfRangeException(string.Format("Unknown BRIROTEC Installer Sub Type Product Name [{0}]", productName));
            }
            return result;
        }

        /// <summary>
        /// Matches only "TP" or "TE", ignoring letter case, so FromKey never gives the CT or update
        /// settings.
        /// </summary>
        public static BRIROTECInstallerSubType FromKey(string key)
        {
            BRIROTECInstallerSubType result = null;

            if (string.IsNullOrEmpty(key)) throw new ArgumentNullException("key");
            // Reading TP.Key and TE.Key builds new objects only to get the keys. For example,
            // FromKey("tp") returns the full platform settings with ProductName "BRIROTEC Tax
            // Platform".
            if (string.Equals(TP.Key, key, StringComparison.OrdinalIgnoreCase))
            {
                result = TP;

            }
            else if (string.Equals(TE.Key, key, StringComparison.OrdinalIgnoreCase))
            {
                result = TE;
            }
            else
            {
                throw new ArgumentOutOfRangeException(string.Format("Unknown BRIROTEC Installer Sub Type [{0}]", key));
            }
            return result;
        }

        /// <summary>
        /// Matches names such as UpdateCT24.exe or UpdateTP123.exe. An unescaped dot matches any
        /// character, and a null installerName throws ArgumentNullException.
        /// </summary>
        public static bool IsNamedUpdateInstallerExe(string installerName)
        {
            // A new Regex is built on every call. The pattern accepts only CT and TP update names,
            // so UpdateTE24.exe returns false.
            Regex rgxUpdate = new Regex(@"^Update(CT|TP)\d{2,3}.exe$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return rgxUpdate.IsMatch(installerName);
        }

        /// <summary>
        /// The patterns are checked in order, and the first match decides the product. For example,
        /// UpdateTE24.exe and TaxExpenseSetup.exe both give Tax Expense.
        /// </summary>
        public static BRIROTECInstallerSubType FromInstallerExeName(string installerName)
        {
            BRIROTECInstallerSubType result = null;
            if (string.IsNullOrEmpty(installerName)) throw new ArgumentNullException("installerName");

            // Each update pattern needs two or three digits. UpdateCT24.exe and UpdateCT123.exe
            // match, but UpdateCT2.exe and UpdateCT2024.exe do not.
            Regex rgxCT = new Regex(@"^UpdateCT\d{2,3}.exe$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            Regex rgxTP = new Regex(@"^UpdateTP\d{2,3}.exe$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            Regex rgxTE = new Regex(@"^UpdateTE\d{2,3}.exe$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // "-v*" matches a hyphen followed by any number of v's, so a name like
            // BRIROTECTaxPlatform2024-v.exe matches.
            Regex rgxTPfull = new Regex(@"^PlatformSetup.exe$|^BRIROTECTaxPlatform\d{4}-v*.exe$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            Regex rgxTEfull = new Regex(@"^TaxExpenseSetup.exe$|^BRIROTECTaxExpense\d{4}-v*.exe$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

            if (rgxCT.IsMatch(installerName))
            {
                // Example: UpdateCT24.exe gives Key "TP", ProductName "BRIROTEC Corporation Tax
                // Update" and LoggingPrefix BRIROTECTax_CT_Update.
                result = FromProductName(PRODUCT_NAME_BRIROTEC_CT);
            }
            else if (rgxTP.IsMatch(installerName))
            {
                result = FromProductName(PRODUCT_NAME_BRIROTEC_TP);
            }
            else if (rgxTE.IsMatch(installerName))
            {
                result = FromProductName(PRODUCT_NAME_BRIROTEC_TAX_EXPENSE);
            }
            else if (rgxTPfull.IsMatch(installerName))
            {
                // Example: PlatformSetup.exe or BRIROTECTaxPlatform2024-.exe gives the full
                // platform with LoggingPrefix BRIROTECTax_TP_Full.
                result = FromProductName(PRODUCT_NAME_BRIROTEC_TAX_PLATFORM);
            }
            else if (rgxTEfull.IsMatch(installerName))
            {
                // Full Tax Expense names resolve to the same object as UpdateTE names, because
                // both go through the Tax Expense product name.
                result = FromProductName(PRODUCT_NAME_BRIROTEC_TAX_EXPENSE);
            }
            else
            {
                // Names matching none of the five patterns are rejected here, so this method never
                // returns null.
                throw new ArgumentOutOfRangeException(string.Format("Unknown BRIROTEC Installer Sub Type [{0}]", installerName));
            }

            return result;
        }
    }
}
