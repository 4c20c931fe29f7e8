namespace Brarozo.GenHealthCheck
{
    /// <summary>
    /// The user config file of an install, as the health checks see it.
    /// </summary>
    public interface IPihcUserConfigFile
    {
    }
}
