/*
 * Holds the outcome of one connection test: a success flag, a failure reason and the server's
 * messages. A new result has IsOK false, Reason NONE (the enum's zero value) and an empty Messages
 * list that callers append to.
 */
using System.Collections.Generic;

namespace Brarozo.IfxLite.Framework.Data
{
    /// <summary>
    /// Why a connection to SQL Server failed.
    /// </summary>
    public enum SqlServerConnectionFailureReason
    {
        NONE,
        SQL_CANT_CONNECT,
        SQL_ACCESS_DENIED,
        TCP_SQL_CANT_CONNECT,
        NAMED_PIPES_SQL_CANT_CONNECT,
        BOTH_SQL_CANT_CONNECT,
        UNCERTAIN_SQL_CONN_FAILURE,
        SQL_SERVER_SERVICE_NOT_RUNNING,
        DATABASE_DOES_NOT_EXIST
    }

    public class ConnectionTestResult
    {
        public ConnectionTestResult()
        {
            Messages = new List<string>();
        }

        public bool IsOK { get; set; }
        public SqlServerConnectionFailureReason Reason { get; set; }
        public List<string> Messages { get; private set; }
    }
}
