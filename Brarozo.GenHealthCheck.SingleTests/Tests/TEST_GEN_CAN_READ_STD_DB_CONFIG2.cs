/*
 * Defines health-check tests, each as an info class holding result codes and message texts, plus
 * an exported builder that runs the check; the backup-location test here has only its info class.
 * The config-file builder checks that a database config file exists, loads, and holds an expected
 * key, then records the found connection in the active install's user config. The login builder
 * looks a connection up by its DB_KEY parameter in a Databases collection on that same user config
 * object, then tests the connection and maps any failure reason to a code and message. Each
 * builder's handler is attached to its test run's ExecuteTestHandler event, reads its inputs from
 * the helper's Parameters, and sets OK only on its success path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Text;
using Brarozo.Generic;
using Brarozo.GenHealthCheck.SingleTests;
using Brarozo.IfxLite;
using Brarozo.IfxLite.Framework.Data;
using Brarozo.IfxLite.Sql;
using Brarozo.BRIROTEC;

namespace Brarozo.GenHealthCheck.SingleTests.Tests
{
	/// <summary>
	/// Supplies the title, description and failure texts for the config-file test, keyed by integer
	/// code; the title and description use keys 10 and 11, which stay clear of the negative result
	/// codes.
	/// </summary>
	public class TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2 : TestInfoBase
	{
		public const string	NAME = "TEST_GEN_CAN_READ_STD_DB_CONFIG2";

		/// <summary>
		/// Builds a new TestId from NAME on every read, so callers get equal but separate
		/// instances.
		/// </summary>
		public static ITestId Id
		{
			get
			{
				return new TestId(NAME);
			}
		}

		#region TEST RESULT CODES
		/// <summary>
		/// Negative codes double as keys into Texts and as the failure code passed to
		/// SetFinalStatusFailed.
		/// </summary>
		public const int	CORRUPTED_CONFIG_FILE	=-1;
		public const int	MISSING_DB_CONFIG		=-2;
		#endregion

		public override void LoadTextDictionary()
		{
			// Replacing the dictionary rather than adding to it means a second call starts from
			// empty instead of adding the same keys twice.
			base.Texts = new Dictionary<int, string>();

			SetMainTitle			(10, "Is the database config file valid?");
			SetMainDescription		(11, "The database config file must be valid");

			// {0} takes the config file path; the caller appends the loader's own errors after
			// this text.
			AddText	(CORRUPTED_CONFIG_FILE,	"Failed to load database connection details from configuration file [{0}]\n");
			// Filled as {0} = expected key and {1} = config file path, e.g. "Failed to find
			// expected database configuration [main] in config file [C:\cfg\db.xml]".
			AddText	(MISSING_DB_CONFIG,		"Failed to find expected database configuration [{0}] in config file [{1}]\n");
		}
	}
}

namespace Brarozo.GenHealthCheck.SingleTests.Tests
{
	#region CAN READ THE STD DB CONFIG FILE
	/// <summary>
	/// NonShared gives each import its own builder, and so its own handler registration on its own
	/// test run; the TestName literal has the same text as the info class's NAME.
	/// </summary>
	[Export(typeof(ITestBuilder)),
	PartCreationPolicy(CreationPolicy.NonShared),
	ExportTestId(TestName = "TEST_GEN_CAN_READ_STD_DB_CONFIG2")]
	internal class Builder_CanReadStdDBConfig2 : TestBuilder, IHas2Parameters
	{
		#region "CTORS"
		/// <summary>
		/// The composition container supplies the model; the base constructor is given a fresh info
		/// instance, whose test run gets the handler attached here.
		/// </summary>
		[ImportingConstructor]
		public Builder_CanReadStdDBConfig2(IGenHealthCheckModel model) : base(model, new TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2())
		{
			var	run	= base.Test.CurrentTestRun;
			run.ExecuteTestHandler	+= CanReadStdDBConfig;
		}

		/// <summary>
		/// Only the model is passed on, so the clone gets a new handler registration but none of
		/// the parameters added to this instance.
		/// </summary>
		public override ITestBuilder Clone()
		{
			return new Builder_CanReadStdDBConfig2(Model);
		}
		#endregion CTORS

		#region handler
		/// <summary>
		/// The parameter names "DBConfigFile" and "ExpectedDBKey" are read back by name in the
		/// handler, so both sides must change together; returning this lets calls chain.
		/// </summary>
		public ITestBuilder AddParameters(string configFilePath, string expectedKey)
		{
			AddParameter("DBConfigFile", configFilePath);
			AddParameter("ExpectedDBKey", expectedKey);
			return this;
		}

		/// <summary>
		/// Walks three nested checks (file exists, file loads, key present), each with its own
		/// failure branch and code, before the shared success check at the end.
		/// </summary>
		public void CanReadStdDBConfig(object sender, ExecuteTestEventArgs e)
		{
			SafeTestActionWithoutRegistry("CanReadStdDBConfig", e,
				delegate(ITestHelper helper)
				{
					#region PARA
					helper.SetInProgress();
					
					// get params
					string configFilePath	= helper.Parameters["DBConfigFile"];
					string expectedKey		= helper.Parameters["ExpectedDBKey"];
					#endregion PARA

					#region TEST THE DB CONFIG
					// Test this machine
					if (File.Exists(configFilePath))		// db config file exists
					{
						// Only the file name is traced here; the failure texts below carry the
						// full path.
						helper.TraceMessage("Found database configuration file {0}", Path.GetFileName(configFilePath));

                        //create a database config file object
						IDBxConnectionDictionary config_file = SqlUtilsFactory.Builder.DictionaryUtils.ReadConfigFile(configFilePath);

						// The file can exist yet fail to parse; HasLoadedOK separates that case,
						// and LoadErrors holds the reason.
						if (config_file.HasLoadedOK)			// able to load OK
						{
							if (config_file.ContainsKey(expectedKey))		// found the expected db configuration
							{
								helper.TraceMessage("Found expected database configuration [{0}]\n", expectedKey);

								//get the connection details from the dictionary
                                var testDB = config_file[expectedKey];

                                //trace out the server anad dbnames
                                helper.TraceMessage(testDB.ToServerAndDBName());


								// If the user config object does not implement IHasDBConfigFile,
								// the connection is traced but not recorded, and the test still
								// ends OK.
								var hasDBConfig	= Model.ActiveInstall.UserConfigFile as IHasDBConfigFile;
								if (hasDBConfig != null)
								{
									hasDBConfig.FoundExpectedDBKey		= true;
									
                                    // The ContainsKey check keeps a second run, or a key already
                                    // present, from adding the same connection again.
                                    var needsAddingToDictionary = !hasDBConfig.Databases.ContainsKey(expectedKey);

                                    if (needsAddingToDictionary)
                                        hasDBConfig.Databases.Add(testDB);
								}
							}
							else	// db key not found
							{
								// TraceMessage returns the formatted text, so the same string goes
								// to the trace and to the failure status.
								string msg	= helper.TraceMessage(InfoClass.Texts[TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.MISSING_DB_CONFIG], expectedKey, configFilePath);
								helper.SetFinalStatusFailed(TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.MISSING_DB_CONFIG, msg);
							}
						}
						else	// cant load
						{
							StringBuilder	sb	= new StringBuilder();
							// The status message below gets only the formatted text and path,
							// while the trace also carries LoadErrors on the following line.
							sb.AppendFormat(InfoClass.Texts[TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.CORRUPTED_CONFIG_FILE], configFilePath).AppendLine();
							sb.AppendLine(config_file.LoadErrors);
							helper.TraceMessage(sb.ToString());

							helper.SetFinalStatusFailed(TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.CORRUPTED_CONFIG_FILE, InfoClass.Texts[TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.CORRUPTED_CONFIG_FILE], configFilePath);
						}
					}
					else		// config file does not exist
					{
						// A missing file is traced and fails the test as a config file that can't be loaded.
						string msg	= helper.TraceMessage("The database configuration file [{0}] does not exists", configFilePath);
						helper.SetFinalStatusFailed(TEST_GEN_CAN_READ_STD_DB_CONFIG_INFO2.CORRUPTED_CONFIG_FILE, msg);
					}

					// Each failure branch above sets a final failed status, so this only marks
					// OK when nothing has failed.
					if (helper.CanContinue)	// then it was successful
					{
						helper.SetFinalStatusOK();
					}
					#endregion TEST THE DB CONFIG
				}
				, Model.IsInUIMode);
		}
		#endregion handler
	}
	#endregion CAN READ THE STD DB CONFIG FILE	
}

namespace Brarozo.GenHealthCheck.SingleTests.Tests
{
	/// <summary>
	/// Holds the login test's result codes and texts; -319 and -300 are added as literal keys that
	/// match the codes chosen in the builder's switch.
	/// </summary>
	public class TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO : TestInfoBase
	{
		public const string	NAME = "TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO";

		public static TestId Id
		{
			get
			{
				return new TestId(NAME);
			}
		}

		#region TEST RESULTS CODES
		public static int CONN_IS_VALID						= 0;

        // user config specific
		public static int UNABLE_TO_ACCESS_CONFIG			= -5;
		/// <summary>
		/// The builder returns this code, before any login is tried, when the DB_KEY lookup finds
		/// no connection.
		/// </summary>
		public static int UNABLE_TO_READ_CONFIG				= -6;
		public static int CONN_FAILED						= -1;
		#endregion

		public override void LoadTextDictionary()
		{
			base.Texts = new Dictionary<int, string>();

			SetMainTitle(10, "Can login to {0}");
			SetMainDescription(11, "Checking that connection to {0} is valid");

			AddText(CONN_IS_VALID,			"Logged in to {0} successfully");
            // {0} is filled with the user config's DataDir, placed directly before the config file
            // name, and {1} with the server name.
            AddText(CONN_FAILED,			"The database is not accessible from this machine.\n" +
                                            "If it not possible to access Tax Expense from any machine on your network by running the Tax Expense application you can try to fix this by removing the file [{0}]dbconfig.xml.\n" +
											"Go to the server machine hosting your Tax Expense data and restart the Tax Expense application as normal.\n" +
											"Follow the on screen dialogs to re-establish the connection to your database. Once you have access to Tax Expense rerun this installation.\n" +
											"Note: if you cannot re-establish the connection check that your SQL Server Service [{1}] is running, and if necessary call Customer Support.\n " +
											"Note if others on your network can access Tax Expense, you should call Customer Support for Assistance. \n");

			AddText(UNABLE_TO_ACCESS_CONFIG,"Unable to access the database configuration details.");
			AddText(UNABLE_TO_READ_CONFIG,	"Unable to read the database configuration details.");
			// Used for SQL_CANT_CONNECT, with {0} as the server name.
			AddText(-319,					"Unable to connect to the SQL Server [{0}].");
			// Shared by every network-level failure reason in the builder's switch, with {0} as
			// the server name.
			AddText(-300,					"The SQL Server [{0}] could not be reached over the network.");
		}
	}
}

namespace Brarozo.GenHealthCheck.SingleTests.Tests
{
	#region CAN TE2G LOGIN TO DATABASE

	/// <summary>
	/// The TestName literal has the same text as TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO.NAME.
	/// </summary>
	[Export(typeof(ITestBuilder)), 
	PartCreationPolicy(CreationPolicy.NonShared),
	ExportTestId(TestName = "TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO")]
	internal class Builder_CanTE2GLoginToDatabase : TestBuilder, IHasDatabaseByKeyParameter
	{
		#region CTORS
		[ImportingConstructor]
		public Builder_CanTE2GLoginToDatabase(IGenHealthCheckModel model) : base(model, new TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO())
		{
			#region "TEST RUN HANDLERS"
			ICurrentTestRun	run	= base.Test.CurrentTestRun;
			run.ExecuteTestHandler	+= CanTE2GLoginToDatabase;
			#endregion "TEST RUN HANDLERS"
		}

		public override ITestBuilder Clone()
		{
			return new Builder_CanTE2GLoginToDatabase(Model);
		}
		#endregion CTORS

		#region handler
		/// <summary>
		/// The handler reads the key back from the helper's "DB_KEY" parameter.
		/// </summary>
		public ITestBuilder AddParameters(string dbKey)
		{
			return AddDatabaseByKey(dbKey);		// this allows us to use what we know ws default for the 2005 from previosu screens elsewhere
		}
		public void CanTE2GLoginToDatabase(object sender, ExecuteTestEventArgs e)
		{
			// The delegate sets in-progress, resolves the connection, then tests it, and each path
			// ends in exactly one final status: OK, a mapped failure code, or -200 on an
			// exception.
			SafeTestAction("CanTE2GLoginToDatabase", e,
				delegate(ITestHelper helper)		// the following is executed inside an exception catching working block
				{
					#region PARAS
					helper.SetInProgress();
					
					// This returns null when the DB_KEY parameter is not a key in the user
					// config's Databases: the test then fails before any login is tried.
					IDBxConnection selectedDB	= GetDBInfoByKey(helper);		// tax32
					if (selectedDB == null)
					{
						helper.SetFinalStatusFailed(TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO.UNABLE_TO_READ_CONFIG, InfoClass.Texts[TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO.UNABLE_TO_READ_CONFIG]);
						// Returning from the delegate ends the test with the failed status already
						// set.
						return;
					}
					#endregion PARAS

					// selectedDB is non-null from here, so the catch block can use it in its
					// message.
					try
					{
						#region LOGIN
						helper.TraceMessage("Testing connection to database {0}", selectedDB.DatabaseName);

						// this will use the current key to DB connection details generate from previous tests to test the conenction here
                        ConnectionTestResult result = SqlUtilsFactory.DataContextUtils.GetDataContext().ConnectionTester.TestConnection(selectedDB);

						if (result.IsOK)		// DB connection and login ok.
						{													
							helper.SetFinalStatusOK();
						}
						else	// something failed, result contains details of the failure
						{
							// Every message from the tester is traced before the summary, so the
							// trace keeps detail that the status message drops.
							foreach (string message in result.Messages)
							{
								helper.TraceMessage(message);
							}

							// Every case, including default, assigns both values, so these
							// starting values never reach the status.
							string				whyMessage			= String.Empty;
							int				whyCode				= -1;

							// Five network-level reasons collapse to -300; -319 and -300 take
							// dictionary texts, while -301, -320 and -309 build their messages
							// inline. E.g. DATABASE_DOES_NOT_EXIST gives -320 with the database
							// and server names.
							switch (result.Reason)
							{
								#region "FAILED CONNECTION"
								case SqlServerConnectionFailureReason.SQL_CANT_CONNECT:
								{
									whyMessage		= String.Format(InfoClass.Texts[-319], selectedDB.ServerName);
									whyCode		= -319;
								}
								break;
								#endregion "FAILED CONNECTION"

								#region FAILED LOGIN
								case SqlServerConnectionFailureReason.SQL_ACCESS_DENIED:
								{
									whyMessage		= String.Format("The connection details for the {0} user does not have the correct level of permissions on {1}.", helper.Model.InstallerInfo.Flavour.BriefName, selectedDB.ToServerAndDBName());
									whyCode		= -301;
								}
								break;
								#endregion FAILED LOGIN

								#region "FAILED DB CONNECTION"
								case SqlServerConnectionFailureReason.TCP_SQL_CANT_CONNECT:
								case SqlServerConnectionFailureReason.NAMED_PIPES_SQL_CANT_CONNECT:
								case SqlServerConnectionFailureReason.BOTH_SQL_CANT_CONNECT:
								case SqlServerConnectionFailureReason.UNCERTAIN_SQL_CONN_FAILURE:
								case SqlServerConnectionFailureReason.SQL_SERVER_SERVICE_NOT_RUNNING:
								{
									whyMessage		= String.Format(InfoClass.Texts[-300], selectedDB.ServerName);
									whyCode		= -300;
								}
								break;
								#endregion "FAILED DB CONNECTION"

								#region FAILED TO FIND DATABASE
								case SqlServerConnectionFailureReason.DATABASE_DOES_NOT_EXIST:
								{
									whyMessage		= String.Format("The database '{0}' does not exist on the given server '{1}'", selectedDB.DatabaseName, selectedDB.ServerName);
									whyCode		= -320;
								}
								break;
								#endregion FAILED TO FIND DATABASE

								#region DEFAULT
								default:
								{
									whyMessage		= String.Format("The SQL connection to {0} failed\n\nPlease contact customer support for assistance.", selectedDB.ToServerAndDBName());
									whyCode		= -309;
								}
								break;
								#endregion DEFAULT
							}

							#region FINISH
							// DataDir from this config fills the CONN_FAILED advice; the result is
							// the short reason, a line break, then the advice.
							IPTPTaxUserConfigFile	config	= Model.ActiveInstall.UserConfigFile as IPTPTaxUserConfigFile;
							StringBuilder			sb		= new StringBuilder(whyMessage);
							sb.AppendLine().AppendFormat(InfoClass.Texts[TEST_SQL_CAN_TE2G_LOGIN_TO_DB_INFO.CONN_FAILED], config.DataDir, selectedDB.ServerName);
							
							helper.TraceMessage(sb.ToString());

							// The full advice text goes only to the trace; the failure status gets
							// the short reason and its code from the switch.
							helper.SetFinalStatusFailed(whyCode, whyMessage);
							#endregion FINISH
						}
						#endregion LOGIN
					}
					catch (Exception exc)
					{
						// The logged internal error's text becomes the status message, under the
						// fixed code -200.
						ITraceMsg	msg	= helper.LogInternalError(exc, "Unable to login to '{0}'.", selectedDB.ToServerAndDBName());
						helper.SetFinalStatusFailed(-200, msg.Msg);
					}
				}					
				, Model.IsInUIMode);
		}

		/// <summary>
		/// Looks up the connection named by the "DB_KEY" parameter in the user config file's
		/// Databases. The cast to IHasBRIROTECTaxDBConfig is not null-checked.
		/// </summary>
		private IDBxConnection GetDBInfoByKey(ITestHelper helper)
		{
			IDBxConnection	selectedDB	= null;
			IHasBRIROTECTaxDBConfig	user	= Model.ActiveInstall.UserConfigFile as IHasBRIROTECTaxDBConfig;

			// Checking the key first means a missing key leaves selectedDB null, which the caller
			// turns into UNABLE_TO_READ_CONFIG, instead of reaching the indexer.
			if (user.Databases.ContainsKey(helper.Parameters["DB_KEY"]))	// it's in the dictionary
			{
				selectedDB	= user.Databases[helper.Parameters["DB_KEY"]];
			}

            return selectedDB;
		}
        #endregion handler
	}
	#endregion CAN TE2G LOGIN TO DATABASE
}

namespace Brarozo.GenHealthCheck.SingleTests.Tests
{
	/// <summary>
	/// Holds result codes and user-facing texts for a backup-location test: whether the SQL Server
	/// can write a backup to the configured directory.
	/// </summary>
	public class TEST_SQL_CAN_WRITE_BRIROTEC_BACKUP_TO_DB_DIR_INFO : TestInfoBase
	{
		public const string	NAME = "TEST_SQL_CAN_WRITE_BRIROTEC_BACKUP_TO_DB_DIR";
		/// <summary>
		/// The IO, unauthorised and permission texts all refer to writing a test file to the backup
		/// directory.
		/// </summary>
		public const string	TEST_USER_FILE_NAME = "pihc_db_user_test_file.txt";

		public static TestId Id
		{
			get
			{
				return new TestId(NAME);
			}
		}

        #region  "RESULT CODES"
		public static int	BACKED_UP_TEMP_DB_OK						= 0;
		public static int	FAILED_TO_BACKUP_TEMP_DB					=-1;
		public static int	BACKUP_LOCATION_PATH_INVALID					=-2;
		public static int	BACKUP_LOCATION_PATH_MISSING					=-3;
		public static int	FAILED_TO_CREATE_TEMP_DB					=-4;
		public static int	USER_DEFINED_BACKUP_SKIP					=-5;
        public static int	BACKUP_LOCATION_WRITE_FAIL_IO				=-6;
        public static int	BACKUP_LOCATION_WRITE_FAIL_UNAUTH_ACCESS	=-7;
        public static int	BACKUP_LOCATION_WRITE_FAIL_PERMISSIONS       =-8;
        public static int	BACKUP_LOCATION_REMOTE_FAIL                 =-9;
        public static int	BACKUP_LOCATION_LOCAL_FAIL                  =-10;
        public static int    NORMAL_KEY_CONFIG_MISSING                  =-11;
        public static int    BACKUP_KEY_CONFIG_MISSING                  =-12;
	    public static int	BACKUP_FILE_WRITE_FAILED					=-13;
        #endregion  "RESULT CODES"

		public const string	MUST_UPDATE_EXT_PROPS_PARAM	= "MUST UPDATE EXT PROPS";

		#region TEXTS
		public override void LoadTextDictionary()
		{
			base.Texts = new Dictionary<int, string>();

			SetMainTitle			(10, "Checking SQL backup location");
			SetMainDescription		(11, "Checking that the SQL Server can write to the BRIROTEC backup location");

			AddText	(BACKED_UP_TEMP_DB_OK,		"@@Unused Error Code@@");
			// The code-5 text takes no format arguments.
			AddText	(USER_DEFINED_BACKUP_SKIP,	"Warning: Automated installer database backup up has been skipped." +
				"\n\n*** Failure to take a backup may result in loss of data ***" +
				"\n\n On a database upgrade failure a valid backup will need to be restored before access to Northwind is granted." + "\n");
			// {0} is the backup directory path and {1} further detail appended after a blank line.
			AddText	(BACKUP_LOCATION_PATH_INVALID,	"The backup directory path [{0}] is invalid.\n\n{1}");
			AddText	(BACKUP_LOCATION_PATH_MISSING,	"The backup directory path [{0}] is missing");
			
			// Each multi-line text is built with its own new StringBuilder, so no text carries
			// lines from the one before it.
			StringBuilder	sb	= new StringBuilder();
            // {0} is the SQL Server and {1} the backup path; the doubled backslashes in the next
            // line print as a single UNC prefix, as in
            // \\SQLServer_Name\Shared_Backup_Location_Directory.
            sb.AppendLine("Your SQL Server {0} has failed the data security backup test whilst attempting to backup to [{1}]");
            sb.AppendLine("\nIf your SQL Server is on another machine please enter a full UNC path to the backup directory on the SQL Server e.g. \\\\SQLServer_Name\\Shared_Backup_Location_Directory");
            sb.AppendLine("\nIf the SQL Server is on this machine it may be that the SQL Service does not have permissions to write to this directory.");
            sb.AppendLine("\nYour options are:");
            sb.AppendLine("   a) Apply the correct permissions for the Service to access the backup folder");
            sb.AppendLine("or b) Run the Service as a user that does have permissions to access this folder.");
            sb.AppendLine("or c) Select a backup folder that the Service does have access to.");				
			AddText	(FAILED_TO_BACKUP_TEMP_DB,  sb.ToString());

			sb	= new StringBuilder();
			sb.AppendLine("Unable to access test file. It is possible that the drive containing the backup directory [{0}] is failing or another process is accessing it.");
			sb.AppendLine("\nRecommended actions are:");
			sb.AppendLine(" 1) Reboot the server containing the drive with the backup directory");
			sb.AppendLine("2) Run this test again and if it fails then run diagnostics for drive errors.");
			AddText	(BACKUP_LOCATION_WRITE_FAIL_IO, sb.ToString());

			sb	= new StringBuilder();
			// {0} is the current user and {1} the backup directory; the permissions text below
			// uses the same order.
			sb.AppendLine("Unable to write test file. The current user [{0}] is not authorised to write to the the backup directory [{1}]");
			sb.AppendLine("\nThe recommended action is to give the current admin user Read/Write access to the backup directory and re-run the test");
			AddText	(BACKUP_LOCATION_WRITE_FAIL_UNAUTH_ACCESS, sb.ToString());

			sb	= new StringBuilder();
			sb.AppendLine("Unable to write test file. The current user [{0}] does not have permission to write to the the backup directory [{1}]");
			sb.AppendLine("\nThe recommended action is to give the current admin user Read/Write access to the backup directory and re-run the test");
			AddText	(BACKUP_LOCATION_WRITE_FAIL_PERMISSIONS, sb.ToString());

			sb	= new StringBuilder();
			// Unlike the local-server text, this one takes a third argument, {2}, the remote
			// server named in the Browse advice.
			sb.AppendLine("SQL Server [{0}] failed to create micro database backup in the expected backup directory [{1}]");
			sb.AppendLine("\nThe Northwind database is on a remote SQL Server.");
			sb.AppendLine("The path to the SQL Backup Directory must be made available to this server.");
			sb.AppendLine("\nPlease use the 'Browse' button to find the remote server [{2}] and select the relevant share.");
			AddText	(BACKUP_LOCATION_REMOTE_FAIL,  sb.ToString());

			sb	= new StringBuilder();
			sb.AppendLine("SQL Server [{0}] failed to create micro database backup in the expected backup directory [{1}] for an unknown reason.");
			sb.AppendLine("\nThis is a local SQL Server and it is possible that the permissions on the backup directory are not configured for the current SQL Server instance.");
			AddText	(BACKUP_LOCATION_LOCAL_FAIL, sb.ToString());	
		}
		#endregion TEXTS
	}
}
