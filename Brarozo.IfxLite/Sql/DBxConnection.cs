/*
 * Describes database connections and a keyed collection of them. DBxConnection holds the server,
 * database and credentials for one key, and DBxConnectionDictionary stores connections by that key
 * and records whether loading them succeeded. A new dictionary starts as loaded OK with no errors,
 * and a loader clears that flag when reading fails.
 */
using System.Collections.Generic;

namespace Brarozo.IfxLite.Sql
{
    /// <summary>
    /// The details of one database connection, found by its key.
    /// </summary>
    public interface IDBxConnection
    {
        string Key { get; }
        string ServerName { get; }
        string DatabaseName { get; }
        string UserName { get; }
        string Password { get; }
        string ToServerAndDBName();
    }

    /// <summary>
    /// Connections by key, as loaded from a database config file.
    /// </summary>
    public interface IDBxConnectionDictionary
    {
        bool HasLoadedOK { get; }
        string LoadErrors { get; }
        bool ContainsKey(string key);
        IDBxConnection this[string key] { get; }
        void Add(IDBxConnection connection);
    }

    public class DBxConnection : IDBxConnection
    {
        public string Key { get; set; }
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }

        public string ToServerAndDBName()
        {
            // For server srv1 and database Sales this returns [srv1].[Sales].
            return string.Format("[{0}].[{1}]", ServerName, DatabaseName);
        }
    }

    public class DBxConnectionDictionary : Dictionary<string, IDBxConnection>, IDBxConnectionDictionary
    {
        public DBxConnectionDictionary()
        {
            HasLoadedOK = true;
            LoadErrors = string.Empty;
        }

        public bool HasLoadedOK { get; set; }
        public string LoadErrors { get; set; }

        public void Add(IDBxConnection connection)
        {
            // Uses the connection's own Key as the dictionary key. A second connection with the
            // same key makes the base Add throw, and so does a null key.
            Add(connection.Key, connection);
        }
    }
}
