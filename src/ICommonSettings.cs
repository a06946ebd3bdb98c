namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface ICommonSettings.
    /// </summary>
    /// <remarks>
    /// The common settings used for generator.
    /// </remarks>
    /// <since>1.0.0</since>
    public interface ICommonSettings
    {
    }
}
