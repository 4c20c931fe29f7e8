/*
 * Defines the fields of one log entry as an interface and a plain mutable class; PayloadUtils
 * fills it, serializes it to XML and rebuilds it from XML.
 */
using System;

namespace Brarozo.Logging.Web
{
    public interface IPayload
    {
        int PayloadVersion { get; set; }
        string ApplicationID { get; set; }
        string CustomerReferenceNumber { get; set; }
        string ReportCategory { get; set; }
        string ReportContents { get; set; }
        DateTime AuditDateTime { get; set; }
        string AppVersion { get; set; }
        string ActionGuid { get; set; }
    }

    /// <summary>
    /// There is no validation and there are no defaults: string properties stay null until set, and
    /// AuditDateTime defaults to DateTime.MinValue.
    /// </summary>
    public class Payload : IPayload
    {
        public int PayloadVersion { get; set; }
        public string ApplicationID { get; set; }
        public string CustomerReferenceNumber { get; set; }
        public string ReportCategory { get; set; }
        public string ReportContents { get; set; }
        public DateTime AuditDateTime { get; set; }
        public string AppVersion { get; set; }
        public string ActionGuid { get; set; }
    }
}
