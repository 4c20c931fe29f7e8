/*
 * Runs one health-check test and records its outcome for the host. Execute resets the run and
 * passes itself to each subscribed handler as ITestHelper. A handler reads Parameters and Model,
 * appends lines to the trace, and sets a final status. The status, code, message and trace stay on
 * the TestRun object, so the host reads them after Execute returns. Parameters is created once and
 * never cleared, so any values filled in before Execute stay in place across repeated runs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Brarozo.IfxLite;

namespace Brarozo.GenHealthCheck
{
    /// <summary>
    /// A run starts as NOT_RUN. SetInProgress moves it to IN_PROGRESS, and the final status is OK
    /// or FAILED; nothing else changes it.
    /// </summary>
    public enum TestStatus
    {
        NOT_RUN,
        IN_PROGRESS,
        OK,
        FAILED
    }

    public interface ITraceMsg
    {
        string Msg { get; }
    }

    /// <summary>
    /// What a test's action is given: its parameters and the model, and the calls that trace and
    /// set the outcome.
    /// </summary>
    public interface ITestHelper
    {
        Dictionary<string, string> Parameters { get; }
        IGenHealthCheckModel Model { get; }
        bool CanContinue { get; }
        void SetInProgress();
        string TraceMessage(string format, params object[] args);
        void SetFinalStatusOK();
        void SetFinalStatusFailed(int code, string format, params object[] args);
        ITraceMsg LogInternalError(Exception exception, string format, params object[] args);
    }

    /// <summary>
    /// How a host executes a run and reads its outcome.
    /// </summary>
    public interface ICurrentTestRun
    {
        event EventHandler<ExecuteTestEventArgs> ExecuteTestHandler;
        Dictionary<string, string> Parameters { get; }
        TestStatus Status { get; }
        int Code { get; }
        string Message { get; }
        string Trace { get; }
        void Execute();
    }

    public class ExecuteTestEventArgs : EventArgs
    {
        public ExecuteTestEventArgs(ITestHelper helper)
        {
            Helper = helper;
        }

        public ITestHelper Helper { get; private set; }
    }

    public class TestRun : ICurrentTestRun, ITestHelper
    {
        private class TraceMsg : ITraceMsg
        {
            public string Msg { get; set; }
        }

        private readonly StringBuilder trace = new StringBuilder();

        public TestRun(IGenHealthCheckModel model)
        {
            Model = model;
            Parameters = new Dictionary<string, string>();
        }

        public event EventHandler<ExecuteTestEventArgs> ExecuteTestHandler;

        public Dictionary<string, string> Parameters { get; private set; }
        public IGenHealthCheckModel Model { get; private set; }
        public TestStatus Status { get; private set; }
        public int Code { get; private set; }
        public string Message { get; private set; }
        public string Trace { get { return trace.ToString(); } }
        /// <summary>
        /// CanContinue is false only after SetFinalStatusFailed. A run that is NOT_RUN, IN_PROGRESS
        /// or OK can still continue.
        /// </summary>
        public bool CanContinue { get { return Status != TestStatus.FAILED; } }

        /// <summary>
        /// Starts the run afresh and hands it to the test's handlers.
        /// </summary>
        public void Execute()
        {
            // Clearing here means a second Execute on the same object never shows the code,
            // message or trace of an earlier run.
            Status = TestStatus.NOT_RUN;
            Code = 0;
            Message = string.Empty;
            trace.Clear();
            // With no subscribers nothing is invoked, and the run stays NOT_RUN with an empty
            // trace.
            ExecuteTestHandler?.Invoke(this, new ExecuteTestEventArgs(this));
        }

        public void SetInProgress()
        {
            Status = TestStatus.IN_PROGRESS;
        }

        public string TraceMessage(string format, params object[] args)
        {
            string text = Format(format, args);
            trace.AppendLine(text);
            return text;
        }

        public void SetFinalStatusOK()
        {
            Status = TestStatus.OK;
            // Message is left as it was, so after OK it still holds whatever an earlier failure in
            // the same run set.
            Code = 0;
        }

        public void SetFinalStatusFailed(int code, string format, params object[] args)
        {
            Status = TestStatus.FAILED;
            Code = code;
            Message = Format(format, args);
        }

        public ITraceMsg LogInternalError(Exception exception, string format, params object[] args)
        {
            // Unlike TraceMessage, this always goes through string.Format. Literal braces in
            // format must be doubled even when args is empty.
            string text = TraceMessage("Internal error: " + string.Format(format, args));
            // The exception details go on the lines after the caption. The returned TraceMsg holds
            // only the caption.
            trace.AppendLine(ExceptionToDetailsHelper.ExceptionToDetailsString(exception, true));
            return new TraceMsg() { Msg = text };
        }

        /// <summary>
        /// Text without arguments is taken as it is, so braces in it need no escaping.
        /// </summary>
        private static string Format(string format, object[] args)
        {
            // Format("50% {x}", empty) returns the text unchanged, while Format("{0} ms", 12)
            // returns "12 ms".
            return args.Length == 0 ? format : string.Format(format, args);
        }
    }
}
