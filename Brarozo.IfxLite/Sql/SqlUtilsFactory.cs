/*
 * Reads connection details from an XML config file and tests them against SQL Server.
 * ReadConfigFile turns each database element under the root into a DBxConnection inside a
 * DBxConnectionDictionary. It records any failure in the dictionary's load flags instead of
 * throwing. GetDataContext returns a new DataContext, which owns a ConnectionTester.
 * TestConnection opens one connection with those details and sorts a SqlException into a
 * SqlServerConnectionFailureReason by its error numbers.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Linq;
using Brarozo.IfxLite.Framework.Data;

namespace Brarozo.IfxLite.Sql
{
    public static class SqlUtilsFactory
    {
        public static class Builder
        {
            public static class DictionaryUtils
            {
                /// <summary>
                /// Reads a database config file, one database element per connection with key,
                /// server, database, user and password attributes. A file that does not parse loads
                /// with HasLoadedOK false and the parser's message in LoadErrors.
                /// </summary>
                public static IDBxConnectionDictionary ReadConfigFile(string path)
                {
                    DBxConnectionDictionary result = new DBxConnectionDictionary();
                    try
                    {
                        // Only direct children of the root named database are read. A missing
                        // attribute gives a null property, because the string cast of a null
                        // XAttribute yields null.
                        foreach (XElement database in XDocument.Load(path).Root.Elements("database"))
                        {
                            result.Add(new DBxConnection()
                            {
                                Key = (string)database.Attribute("key"),
                                ServerName = (string)database.Attribute("server"),
                                DatabaseName = (string)database.Attribute("database"),
                                UserName = (string)database.Attribute("user"),
                                Password = (string)database.Attribute("password")
                            });
                        }
                    }
                    catch (Exception e)
                    {
                        // Connections added before the failure stay in the dictionary, so callers
                        // should check HasLoadedOK before trusting its contents. A duplicate key
                        // also ends up here, because Add throws.
                        result.HasLoadedOK = false;
                        result.LoadErrors = e.Message;
                    }
                    return result;
                }
            }
        }

        public static class DataContextUtils
        {
            public static DataContext GetDataContext()
            {
                return new DataContext();
            }
        }
    }

    public class DataContext
    {
        public DataContext()
        {
            ConnectionTester = new ConnectionTester();
        }

        public ConnectionTester ConnectionTester { get; private set; }
    }

    public class ConnectionTester
    {
        /// <summary>
        /// SQL Server error numbers that the tester looks for among the exception's errors.
        /// </summary>
        public const int LOGIN_FAILED = 18456;
        public const int CANNOT_OPEN_DATABASE = 4060;

        /// <summary>
        /// Opens a connection with the connection's details and reports why it failed.
        /// </summary>
        public ConnectionTestResult TestConnection(IDBxConnection db)
        {
            ConnectionTestResult result = new ConnectionTestResult();
            // The five-second timeout keeps a test against an unreachable server short. Turning
            // pooling off makes each test open a fresh physical connection instead of reusing a
            // pooled one.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder()
            {
                DataSource = db.ServerName,
                InitialCatalog = db.DatabaseName,
                UserID = db.UserName,
                Password = db.Password,
                ConnectTimeout = 5,
                Pooling = false
            };
            try
            {
                using (SqlConnection connection = new SqlConnection(builder.ConnectionString))
                {
                    connection.Open();
                }
                result.IsOK = true;
            }
            catch (SqlException e)
            {
                // Each error is recorded as "number: message" and its number is kept. With numbers
                // {18456} the result is SQL_ACCESS_DENIED. With neither constant present, the
                // result falls through to TCP_SQL_CANT_CONNECT.
                List<int> numbers = new List<int>();
                foreach (SqlError error in e.Errors)
                {
                    result.Messages.Add(string.Format("{0}: {1}", error.Number, error.Message));
                    numbers.Add(error.Number);
                }
                // SQL Server follows "cannot open database" with "login failed", so the database
                // error decides first.
                result.Reason = numbers.Contains(CANNOT_OPEN_DATABASE) ? SqlServerConnectionFailureReason.DATABASE_DOES_NOT_EXIST
                    : numbers.Contains(LOGIN_FAILED) ? SqlServerConnectionFailureReason.SQL_ACCESS_DENIED
                    : SqlServerConnectionFailureReason.TCP_SQL_CANT_CONNECT;
            }
            // Only SqlException is caught, so any other exception from building or opening the
            // connection reaches the caller. On success Reason stays NONE.
            return result;
        }
    }
}
