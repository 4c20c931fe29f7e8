using Brarozo.Generic.Flavour;

namespace Brarozo.Generic
{
    /// <summary>
    /// Where an installer puts the product.
    /// </summary>
    public interface IInstallDirectoryInfo
    {
        string InstallDir { get; set; }
    }

    /// <summary>
    /// Exposes the folder that holds the product's data.
    /// </summary>
    public interface IHasDataDir
    {
        string DataDir { get; set; }
    }

    /// <summary>
    /// One product that an installer can install.
    /// </summary>
    public interface IInstallerSubType
    {
        string ProductName { get; set; }
    }

    /// <summary>
    /// Marks installer info that carries an installer sub-type.
    /// </summary>
    public interface IHasInstallerSubType
    {
    }

    /// <summary>
    /// The installer that is running now.
    /// </summary>
    public interface ICurrentInstallerInfo
    {
        FlavourInfo Flavour { get; }
    }
}
