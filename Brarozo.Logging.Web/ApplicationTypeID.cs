/*
 * Numeric identifiers grouped in blocks of one hundred: each block starts at a round base and its
 * variants follow consecutively, as 100 to 104 or 300 to 303.
 */
namespace Brarozo.Logging.Web
{
    public enum ApplicationTypeID
    {
        /// <summary>
        /// Negative and outside every block; default(ApplicationTypeID) is 0, which matches no
        /// named member.
        /// </summary>
        UNKNOWN_APP = -99,

        INSTALLER_BRAROZO_PRACTICE = 100,
        INSTALLER_BRAROZO_PRACTICE_WORKSTATION = 101,
        INSTALLER_BRAROZO_PRACTICE_LPO = 102,
        INSTALLER_BRAROZO_PRACTICE_HPO = 103,
        INSTALLER_BRAROZO_PRACTICE_HDBO = 104,

        INSTALLER_BRIROTEC_ACCOUNTS = 200,
        INSTALLER_BRIROTEC_ACCOUNTS_WORKSTATION = 201,
        INSTALLER_BRIROTEC_ACCOUNTS_LPO = 202,
        INSTALLER_BRIROTEC_ACCOUNTS_HPO = 203,
        INSTALLER_BRIROTEC_ACCOUNTS_HDBO = 204,

        INSTALLER_BRIROTEC_TAX_PLATFORM = 300,
        INSTALLER_BRIROTEC_TAX_EXPENSE = 301,
        INSTALLER_BRIROTEC_TAX_CT_UPDATE = 302,
        INSTALLER_BRIROTEC_TAX_TP_UPDATE = 303,

        INSTALLER_QUAVITO_GOLD = 400,
        INSTALLER_QUAVITO_UPDATE = 401,

        INSTALLER_CLARION_ANTI_MONEY_LANDERING = 500,

        INSTALLER_CLARION_SHARE_REGISTER = 600,

        INSTALLER_DATA_MIGRATION_AGENT = 700
    }
}
