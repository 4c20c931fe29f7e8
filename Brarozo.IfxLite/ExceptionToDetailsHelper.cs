using System;
using System.Text;

namespace Brarozo.IfxLite
{
    public static class ExceptionToDetailsHelper
    {
        /// <summary>
        /// The type and message of the exception and each inner exception, with the stack trace
        /// when asked for.
        /// </summary>
        public static string ExceptionToDetailsString(Exception exception, bool includeStackTrace)
        {
            StringBuilder builder = new StringBuilder();
            for (Exception e = exception; e != null; e = e.InnerException)
            {
                builder.AppendFormat("{0}: {1}", e.GetType().FullName, e.Message).AppendLine();
                if (includeStackTrace && e.StackTrace != null)
                {
                    builder.AppendLine(e.StackTrace);
                }
            }
            return builder.ToString();
        }
    }
}
