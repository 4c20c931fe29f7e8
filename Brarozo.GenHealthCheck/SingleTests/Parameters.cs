namespace Brarozo.GenHealthCheck.SingleTests
{
    /// <summary>
    /// A single test that takes two parameters.
    /// </summary>
    public interface IHas2Parameters
    {
        ITestBuilder AddParameters(string first, string second);
    }

    /// <summary>
    /// A single test that takes the key of a database connection.
    /// </summary>
    public interface IHasDatabaseByKeyParameter
    {
        ITestBuilder AddParameters(string dbKey);
    }
}
