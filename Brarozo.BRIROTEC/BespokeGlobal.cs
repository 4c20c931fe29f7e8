/*
 * Holds the named constants that the installer code shares: registry key paths and value names
 * under Reg, INI entry descriptors grouped by section under IniFileData, file and folder names,
 * backup prompt texts and step identifiers. Most members are const strings. The mutable shared
 * state is PRODUCT_NAME, Reg.REGKEY_INSTALLER, Reg.Installer.HIDE_NO_BACKUPUP_USER_SCREEN, each
 * section's INI_SECTION_NAME and the static IniField objects, whose properties can all be
 * reassigned. Registry names come in two shapes: full paths that begin at Software, and relative
 * paths or bare value names whose parent key is not fixed here.
 */
using System.Collections.Generic;
using System.Linq;

namespace Brarozo.BRIROTEC
{
    public static class BespokeGlobal
    {
        /// <summary>
        /// The static constructor runs Reset once before the class is first used, so PRODUCT_NAME
        /// starts as an empty string rather than null.
        /// </summary>
        static BespokeGlobal()
        {
            Reset();
        }

        /// <summary>
        /// Internal, so other code in this assembly can put PRODUCT_NAME back to its starting empty
        /// value at any time after type initialisation.
        /// </summary>
        internal static void Reset()
        {
            PRODUCT_NAME = string.Empty;
        }

        /// <summary>
        /// One process-wide value with a public setter; nothing here checks what is assigned, and
        /// it reads as empty until something sets it.
        /// </summary>
        public static string PRODUCT_NAME { get; set; }

        /// <summary>
        /// Registry key paths and value names, grouped by the area of the installer they belong to.
        /// </summary>
        public static class Reg
        {
            /// <summary>
            /// A full path beginning at Software, unlike the Z_Active and PC entries, which are
            /// relative and carry no such root.
            /// </summary>
            public const string PRODUCT_NAME_IN_REG = @"Software\BRIROTEC Software Ltd\BRIROTECTax Installer\CurrentInstallSubTypeKey";

            /// <summary>
            /// These prefixes end with a backslash so a label can be appended directly; for example
            /// Z_ACTIVE_ROOT + "ProductName" gives "Z_Active\ProductName", the same text as
            /// Z_INSTALLER_PRODUCT_NAME.
            /// </summary>
            public const string Z_ACTIVE_ROOT = @"Z_Active\";
            public const string Z_ACTIVE_FLAGS = @"Z_Active\Installer Flags\";
            public const string PC_ROOT = @"PC\";

            /// <summary>
            /// A static field rather than a const: it starts empty, and any assignment is seen by
            /// every reader in the process.
            /// </summary>
            public static string REGKEY_INSTALLER = string.Empty;

            public static class Installer
            {
                /// <summary>
                /// A shorter, different path from the parent of PRODUCT_NAME_IN_REG, so install
                /// folders and the sub-type key live under separate keys.
                /// </summary>
                public const string REG_ROOT_INSTALL_DIRS_KEY = @"Software\BRIROTEC Software";

                /// <summary>
                /// Value names read beneath REG_ROOT_INSTALL_DIRS_KEY; the first has the same text
                /// as IniFileData.INI_FIELD_INSTALL_DIR, but the two are separate constants.
                /// </summary>
                public const string INSTALLATION_PATH_TP = "InstallDir";
                public const string INSTALLATION_PATH_TE = "TEInstallDir";

                /// <summary>
                /// Built once during type initialisation as REG_ROOT_INSTALL_DIRS_KEY, a backslash
                /// and the flag label; as a non-readonly static it can still be reassigned
                /// afterwards.
                /// </summary>
                public static string HIDE_NO_BACKUPUP_USER_SCREEN = string.Format(@"{0}\Flag: Should Hide No Backup User Screen", REG_ROOT_INSTALL_DIRS_KEY);
            }

            public static class Active
            {
                /// <summary>
                /// Every Active entry writes the Z_Active\ prefix out in full rather than building
                /// it from Z_ACTIVE_ROOT, so a change to that prefix does not carry over to them.
                /// </summary>
                public const string Z_INSTALL_IS_SILENT_INSTALL = @"Z_Active\Is Silent Install";
                public const string Z_INSTALL_COMMITTED = @"Z_Active\Install Committed";

                public static class Build
                {
                    public const string Z_INSTALL_START_TIME = @"Z_Active\Install Start Time";

                    public const string Z_INSTALLER_VERSION = @"Z_Active\Installer Version";
                    public const string Z_INSTALLER_MAJOR_VERSION = @"Z_Active\Installer Major Version";
                    public const string Z_INSTALLER_RELEASE_TEXT_LABEL = @"Z_Active\Installer Release";
                    public const string Z_INTERNAL_BUILD_NUMBER = @"Z_Active\Internal Build Number";
                    public const string Z_INSTALLER_FLAVOUR = @"Z_Active\Installer Flavour";
                    public const string Z_INSTALL_ATTEMPT_GUID = @"Z_Active\Install Attempt GUID";

                    public const string Z_CURRENT_TAX_YEAR = @"Z_Active\Current Tax Year";

                    public const string Z_INSTALLER_PRODUCT_NAME = @"Z_Active\ProductName";

                    public const string Z_INSTALLER_MISC_DATA_PAIRS = @"Z_Active\Misc Data Pairs";//semicolon delimited name=value pairs
                    public const string Z_INSTALLER_SETUP_EXE_DIR = @"Z_Active\Setup Exe Dir";//Where is the setup exe from.
                }

                public static class Customer
                {
                    public const string Z_COMPANY_NAME = @"Z_Active\Company Name";
                    public const string Z_CUSTOMER_REFERENCE = @"Z_Active\Company Reference";
                }

                public static class Flags
                {
                    public const string HAS_USER_CANCELLED = @"Z_Active\Flag: Has User Cancelled";
                    public const string FLAG_POST_RESET = @"Z_Active\Flag: Post Reset";

                    public const string FLAG_IS_INSTALLER_ABORTED = @"Z_Active\Flag: Is Installer Aborted";
                }

                public static class Installer
                {
                    /// <summary>
                    /// Unlike the Z_Active paths, these are bare value names with no key segment,
                    /// so the key they are read from or written to has to come from the calling
                    /// code.
                    /// </summary>
                    public const string INSTALLATION_PATH = "Installation Path";
                    public const string SUPPORT_DIRECTORY = "Support Directory";
                    public const string DATA_DIRECTORY = "Data Directory";
                    public const string CAN_RUN_FROM_INST_DIR = "Run from Install Dir";
                    public const string INSTALLED_VERSION = "Installed Version";
                    public const string INSTALLATION_MODE = "Installation Mode";
                    public const string INSTALLATION_STATUS = "Installation Status";
                    public const string INSTALLATION_ATTEMPT = "Installation Attempt";
                    public const string INSTALLATION_SETUP_TYPE = "Installation Setup Type";
                    public const string USER_CANCEL_REQUEST_LABEL = "User Cancel Request Detected";
                    public const string CONFIG_LOAD_STATE = "Config Load State";
                    public const string VERSIONMSI = "Version Msi";

                    public static class InstallerFlags
                    {
                        /// <summary>
                        /// Each flag path is the Z_ACTIVE_FLAGS prefix followed by a flag label,
                        /// spelled out as one literal.
                        /// </summary>
                        public const string IS_MAJOR_UPGRADE = @"Z_Active\Installer Flags\Flag: Is Major Upgrade";
                        public const string IS_MAJOR_UPGRADE2 = @"Z_Active\Installer Flags\Flag: Is Major Upgrade2";
                        public const string IS_INSTALLED = @"Z_Active\Installer Flags\Flag: Is Installed";
                        public const string IS_PATCH = @"Z_Active\Installer Flags\Flag: Is Patch";
                        public const string IS_RESUME = @"Z_Active\Installer Flags\Flag: Is Resume";
                        public const string IS_PRESELECTED = @"Z_Active\Installer Flags\Flag: Is PreSelected";
                        public const string IS_REINSTALL_MODE = @"Z_Active\Installer Flags\Flag: Is ReInstallMode";
                        public const string IS_REINSTALL = @"Z_Active\Installer Flags\Flag: Is ReInstall";
                        public const string IS_REPAIR = @"Z_Active\Installer Flags\Flag: Is Repair";
                        public const string IS_REPAIR_OR_REMOVE = @"Z_Active\Installer Flags\Flag: Is Repair Or Remove";
                        public const string IS_REMOVE = @"Z_Active\Installer Flags\Flag: Is Remove";
                        public const string IS_REMOVE_ALL = @"Z_Active\Installer Flags\Flag: Is Remove All";
                        public const string IS_MAINTENANCE = @"Z_Active\Installer Flags\Flag: Is Maintenance";
                        public const string MAINTENANCE_TYPE = @"Z_Active\Installer Flags\Flag: Maintenance Type";
                    }
                    public static class BRIROTECBackup
                    {
                        /// <summary>
                        /// Bare value names like the Installer names above, with no key segment of
                        /// their own.
                        /// </summary>
                        public const string FLAG_HAS_BRIROTEC_NON_SQL_DATA_BACKED_UP = "Flag: Has Taken Access Backup";
                        public const string FLAG_HAS_BRIROTEC_SQL_DATA_BACKED_UP = "Flag: Has Taken SQL Backup";
                    }
                    public static class Shortcut
                    {
                        public const string SHORTCUT_STATUS = "Shortcut Status";
                    }
                }

                public static class Logs
                {
                    /// <summary>
                    /// The logs prefix; the three entries below are this text followed by a label.
                    /// </summary>
                    public const string Z_ACTIVE_LOGS = @"Z_Active\Logs\";
                    public const string USERLOG_FILE = @"Z_Active\Logs\Installer User Log File";
                    public const string TRACE_FILE = @"Z_Active\Logs\Installer Trace File";
                    public const string STATUS_FILE = @"Z_Active\Logs\Installer Status File";
                }

                public static class Test
                {
                    public const string Z_INSTALLER_TEST_SWITCH = @"Z_Active\Installer TEST_SWITCH";//Test (eg Silent Install Test Switch)
                    public const string Z_INSTALLER_TEST_ACTION = @"Z_Active\Installer TEST_ACTION";//Action  (eg Filepath Redirect)
                    public const string Z_INSTALLER_TEST_EXTRA = @"Z_Active\Installer TEST_EXTRA";//EXTRA (eg Filepath of software)
                }

                public static class XmlConfig
                {
                    public const string CONFIG_XML_FILE = @"Z_Active\Config File";
                    public const string CONFIG_XML_DATA = @"Z_Active\Config Data";
                    public const string CONFIG_XML_HAS_TESTS = @"Z_Active\Has PIHC Tests Report";
                }
            }

            /// <summary>
            /// HACK_FIELD_KEY is ROOT_KEY with EnableLinkedConnections appended as its last
            /// segment. The two HAVE_ entries share a parent key with PRODUCT_NAME_IN_REG.
            /// </summary>
            public static class MAPPED_DRIVE_HACK
            {
                public const string ROOT_KEY = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System";
                public const string HACK_FIELD_KEY = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System\EnableLinkedConnections";
                public const string HAVE_MAPPED_DRIVE_HACK = @"Software\BRIROTEC Software Ltd\BRIROTECTax Installer\Have Mapped Drive Hack";
                public const string HAVE_MAPPED_DRIVE_HACK_TIMESTAMP = @"Software\BRIROTEC Software Ltd\BRIROTECTax Installer\Mapped Drive Hack Timestamp";
            }

            public static class PC
            {
                /// <summary>
                /// These are bare names and differ from the Z_Active customer paths:
                /// CUSTOMER_REFERENCE is "Customer Reference", while Z_CUSTOMER_REFERENCE ends in
                /// "Company Reference".
                /// </summary>
                public const string COMPANY_NAME = @"Company Name";
                public const string CUSTOMER_REFERENCE = @"Customer Reference";

                public const string PC_COMPUTER_NAME = @"PC\Computer Name";
                public const string PC_IP_ADDRESS = @"PC\IP Address";
                public const string PC_OPERATING_SYSTEM_NUMBER = @"PC\OS Number";
                public const string PC_OPERATING_SYSTEM_NAME = @"PC\OS Name";
                public const string PC_USER_NAME = @"PC\User Name";
                public const string PC_DOMAIN_NAME = @"PC\Domain Name";
                public const string RUN_FROM_INST_DIR = @"Run from Inst Dir";

                public const string UNREGISTERED_COMPANY_NAME = "Unregistered";
                public const string UNREGISTERED_COMPANY_REF = "????-??";
            }

            public static class PIHC
            {
                public const string REGISTRY_ROOT = @"Software\BRIROTEC Software Ltd\BRIROTECTax PIHC";

                /// <summary>
                /// A format string with one slot; for example string.Format(BACKUP_LOCATION_ENTRY,
                /// 2) gives "Backup_Location_2", which yields one value name per index.
                /// </summary>
                public const string BACKUP_LOCATION_ENTRY = "Backup_Location_{0}";
            }
        }

        /// <summary>
        /// Describes one INI entry by name, default text and write action. Its properties are
        /// settable, and the instances held in static fields below are shared, so changing one
        /// affects every reader of that field.
        /// </summary>
        public class IniField
        {
            public string FieldName { get; set; }
            public string DefaultValue { get; set; }
            public IniFieldAction Action { get; set; }

            /// <summary>
            /// When defaultValue is omitted it becomes an empty string; an explicitly passed null
            /// is stored as null.
            /// </summary>
            public IniField(string fileldName, IniFieldAction action, string defaultValue = "")
            {
                FieldName = fileldName;
                DefaultValue = defaultValue;
                Action = action;
            }
        }

        /// <summary>
        /// Each Section_ class pairs an INI_SECTION_NAME with static IniField descriptors for the
        /// entries in that section.
        /// </summary>
        public static class IniFileData
        {
            public const string BRIROTEC_INI_FILE = "BRIROTEC.ini";
            public const string INI_FIELD_INSTALL_DIR = "InstallDir";
            public const string INI_FIELD_DATA_DIR = "DatabaseDir";
            public const string INI_FIELD_VERSION = "Version";

            /// <summary>
            /// The section classes that derive from this one inherit its static fields rather than
            /// copying them, so Section_Platform.INI_FIELD_VERSION and
            /// Section_TaxExpense.INI_FIELD_VERSION are the same object.
            /// </summary>
            public class CommonFields
            {
                //================================== Install Directory ========================================================================================
                //TP, TE & CT common 
                public static IniField INI_FIELD_INSTALL_DIR = new IniField(IniFileData.INI_FIELD_INSTALL_DIR, IniFieldAction.DO_NOT_OVERWRITE, "");

                /// <summary>
                /// The IniFileData. qualifier is needed because, inside this class, the bare name
                /// INI_FIELD_VERSION binds to the IniField field itself rather than to the string
                /// constant.
                /// </summary>
                public static IniField INI_FIELD_VERSION = new IniField(IniFileData.INI_FIELD_VERSION, IniFieldAction.REPLACE, "");
                public static IniField INI_FIELD_REVISION = new IniField("Revision", IniFieldAction.REPLACE, "");
                public static IniField INI_FIELD_DONT_SHOW_NEWS = new IniField("DontShowUpdateNews", IniFieldAction.DO_NOT_OVERWRITE, "N");
            }

            public class Section_Platform : CommonFields
            {
                /// <summary>
                /// A static string, not a const, declared separately in each section class; the
                /// base class has none, so the declarations do not hide one another.
                /// </summary>
                public static string INI_SECTION_NAME = "Platform";

                //================================== Data Directory ========================================================================================
                public static IniField INI_FIELD_DATA_DIR = new IniField(IniFileData.INI_FIELD_DATA_DIR, IniFieldAction.DO_NOT_OVERWRITE, "");

                public static IniField INI_FIELD_SERVERS_MDB_PATH = new IniField("ServersMDBPath", IniFieldAction.REPLACE, "");
                public static IniField INI_FIELD_KILL_FILES = new IniField("KillFiles", IniFieldAction.REPLACE, "Y");
                public static IniField INI_FIELD_YEAR = new IniField("Year", IniFieldAction.REPLACE, "");

                //================================== Return Server  ========================================================================================
                public List<IniField> GetIniFieldsForNYearsOfExeServers(int currentYear, int yearCount = 2)
                {
                    // Produces one field per format for each year from currentYear down to
                    // currentYear - yearCount + 1, newest first and in I, P, T order. For example,
                    // currentYear 20 with the default yearCount 2 gives I20, P20, T20, I19, P19
                    // and T19, all REPLACE with default Y. A yearCount of 0 or less gives an empty
                    // list.
                    var formats = new[] { "I{0}", "P{0}", "T{0}" };
                    var list = new List<IniField>();
                    for (int year = currentYear; year > (currentYear - yearCount); year--)
                    {
                        // Every call builds new IniField objects, so unlike the static fields a
                        // caller can change them without affecting anyone else; the method is an
                        // instance member, so it needs a Section_Platform object to call it.
                        list.AddRange(formats.Select(f => new IniField(string.Format(f, year), IniFieldAction.REPLACE, "Y")));
                    }
                    return list;
                }

                public static IniField INI_FIELD_DONT_SHOW_WELCOME = new IniField("DontShowWelcome", IniFieldAction.DO_NOT_OVERWRITE, "N");

                public static IniField INI_FIELD_PRINT_ROUNDING_DISCLAIMER = new IniField("PrintRoundingDisclaimer", IniFieldAction.DO_NOT_OVERWRITE, "N");
            }

            /// <summary>
            /// Adds only its section name; every field it exposes comes from CommonFields.
            /// </summary>
            public class Section_CTPlatform : CommonFields
            {
                public static string INI_SECTION_NAME = "CTPlatform";
            }

            public class Section_TaxExpense : CommonFields
            {
                public static string INI_SECTION_NAME = "TaxExpense";

                //================================== Data Directory ========================================================================================
                public static IniField INI_FIELD_DATA_DIR = new IniField(IniFileData.INI_FIELD_DATA_DIR, IniFieldAction.DO_NOT_OVERWRITE, "");

                /// <summary>
                /// DO_NOT_OVERWRITE with default Y, while YEAR and KILL_FILES below use REPLACE.
                /// </summary>
                public static IniField INI_FIELD_BACKUP = new IniField("Backup", IniFieldAction.DO_NOT_OVERWRITE, "Y");
                public static IniField INI_FIELD_YEAR = new IniField("Year", IniFieldAction.REPLACE, "");

                //================================================================================================================
                //Not used for a long time, so always kill.
                public static IniField INI_FIELD_KILL_FILES = new IniField("KillFiles", IniFieldAction.REPLACE, "Y");

                //================================== TEST MODE ========================================================================================
                public static IniField INI_FIELD_SHOW_TEST_MODE = new IniField("ShowTestMode", IniFieldAction.DO_NOT_OVERWRITE, "N");
            }

            /// <summary>
            /// Does not derive from CommonFields, so this section exposes only its two own fields
            /// and none of the shared install-folder or version fields.
            /// </summary>
            public class Section_PlatformFBI
            {
                public static string INI_SECTION_NAME = "Platform-FBI";
                public static IniField INI_FIELD_ALT_RAS = new IniField("AltRAS", IniFieldAction.DO_NOT_OVERWRITE, "Y");
                public static IniField INI_FIELD_ALT_HTTP = new IniField("AltHTTP", IniFieldAction.DO_NOT_OVERWRITE, "Y");
            }
        }

        public static class CustomerDetails
        {
            public const string TRIAL_CUSTOMER_REF = "IAS-000000";
        }

        public static class Directories
        {
            public const string BRIROTEC_DEFAULT_INSTALL_DIR_NAME = "BRIROTEC";
            public const string BRIROTEC_DEFAULT_DATA_DIR_NAME = "BRIROTECData";
            public const string BRIROTEC_DEFAULT_BACKUP_DIR_NAME = "PIHCBackup";
        }

        public static class Files
        {
            /// <summary>
            /// Both are compile-time constants, so this alias always has the same text as
            /// IniFileData.BRIROTEC_INI_FILE.
            /// </summary>
            public const string BRIROTEC_INI_FILE = BespokeGlobal.IniFileData.BRIROTEC_INI_FILE;
            public const string PTPAPP_CONFIG_XML_FILE = "brirotec_userconfig.xml";
        }

        /// <summary>
        /// DO_NOT_OVERWRITE is the first member and has value 0, so it is the value of
        /// default(IniFieldAction); REPLACE is 1.
        /// </summary>
        public enum IniFieldAction
        {
            DO_NOT_OVERWRITE,
            REPLACE,
        }

        public static class PIHCBackup
        {
            public const string BACKUP_PIHC_SUBDIR = "BRIROTECBackupUtil";

            public const string BACKUP_EXE_NAME = "BRIROTECBackupUtility.exe";

            /// <summary>
            /// Both prompt texts take one string.Format argument in their {0} slot.
            /// </summary>
            public const string BACKUP_CONFIRMATION_TEXT = "I confirm that a full backup of the {0} data has already been taken.";
            public const string BACKUP_SKIP_TEXT = "I confirm that I have skipped the full backup of the {0} data..";
        }

        public static class SQLBackup
        {

            public const string BRAROZO_SQL_BACKUP_LOCATION = "BRAROZOBackupLocation";
        }

        public static class Salt
        {
            public const string SALT = "<SALT_PLACEHOLDER>";
        }

        public static class Sess
        {
            public static class Installer
            {
                public const string BRIROTEC_ROOT_DATA_TARGET_DIR = "PTPDATA";

                public const string BRIROTEC_DATA_PLATFORM_TARGET_DIR = "DATAPLATFORM";
                public const string BRIROTEC_DATA_PLATFORM_DIR_FIXED_NAME = "Platform"; // this one is a fixed name that is added to the install dir when running brirotec32
                public const string BRIROTEC_DATA_TAX_EXPENSE_TARGET_DIR = "DATATAXEXPENSE";
                public const string BRIROTEC_DATA_TAX_EXPENSE_DIR_FIXED_NAME = "TaxExpense"; // this one is a fixed name that is added to the install dir when running brirotec32
            }
        }

        public static class Steps
        {
            /// <summary>
            /// Steps are identified by these string values, so code that matches a step should use
            /// the constants rather than retyping the text.
            /// </summary>
            public const string STEP_INSTALL_DIRECTORY = "STEP_INSTALL_DIRECTORY";
            public const string STEP_DATA_DIRECTORY = "STEP_DATA_DIRECTORY";
            public const string STEP_CUSTOMER_DETAILS = "STEP_CUSTOMER_DETAILS";
            public const string STEP_BACKUP_UTIL = "STEP_BACKUP_UTIL";
            public const string STEP_SQL_BACKUP = "STEP_SQL_BACKUP";
            public const string STEP_NO_SQL_BACKUP_USER = "STEP_NO_SQL_BACKUP_USER";
            public const string STEP_FINAL_SUMMARY = "STEP_FINAL_SUMMARY";
            public const string STEP_BRIROTEC_PREREQUISITE_CHECK = "STEP_BRIROTEC_PREREQUISITE_CHECk";
        }
    }
}
