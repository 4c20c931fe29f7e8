using System;

namespace Brarozo.GenHealthCheck
{
    public interface ITestBuilder
    {
        Test Test { get; }
        ITestBuilder Clone();
    }

    /// <summary>
    /// A test and its current run.
    /// </summary>
    public class Test
    {
        public Test(IGenHealthCheckModel model)
        {
            CurrentTestRun = new TestRun(model);
        }

        public ICurrentTestRun CurrentTestRun { get; private set; }
    }

    /// <summary>
    /// Base of every exported health check: holds the model, the test's texts and its run with
    /// the run's parameters.
    /// </summary>
    public abstract class TestBuilder : ITestBuilder
    {
        public const string DB_KEY_PARAM = "DB_KEY";
        public const int INTERNAL_ERROR = -200;

        protected TestBuilder(IGenHealthCheckModel model, TestInfoBase infoClass)
        {
            Model = model;
            InfoClass = infoClass;
            InfoClass.LoadTextDictionary();
            Test = new Test(model);
        }

        public IGenHealthCheckModel Model { get; private set; }
        public TestInfoBase InfoClass { get; private set; }
        public Test Test { get; private set; }

        public abstract ITestBuilder Clone();

        public ITestBuilder AddParameter(string name, string value)
        {
            Test.CurrentTestRun.Parameters[name] = value;
            return this;
        }

        public ITestBuilder AddDatabaseByKey(string dbKey)
        {
            return AddParameter(DB_KEY_PARAM, dbKey);
        }

        protected void SafeTestAction(string actionName, ExecuteTestEventArgs e, Action<ITestHelper> action, bool isInUIMode)
        {
            SafeTestActionWithoutRegistry(actionName, e, action, isInUIMode);
        }

        /// <summary>
        /// Runs the action with the run's helper; an exception from it is logged as an internal
        /// error and ends the run failed.
        /// </summary>
        protected void SafeTestActionWithoutRegistry(string actionName, ExecuteTestEventArgs e, Action<ITestHelper> action, bool isInUIMode)
        {
            try
            {
                action(e.Helper);
            }
            catch (Exception exc)
            {
                ITraceMsg msg = e.Helper.LogInternalError(exc, "{0} failed.", actionName);
                e.Helper.SetFinalStatusFailed(INTERNAL_ERROR, msg.Msg);
            }
        }
    }
}
