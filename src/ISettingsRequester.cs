using Plexdata.PasswordGenerator.Events;

namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface ISettingsRequester.
    /// </summary>
    /// <since>1.0.0</since>
    public interface ISettingsRequester
    {
        /// <summary>
        /// Event ShowSettings.
        /// </summary>
        /// <since>1.0.0</since>
        /// <seealso cref="Plexdata.PasswordGenerator.Events.ShowSettingsEventHandler"/>
        event ShowSettingsEventHandler ShowSettings;
    }
}
