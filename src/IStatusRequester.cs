using Plexdata.PasswordGenerator.Events;

namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface IStatusRequester.
    /// </summary>
    /// <since>1.0.0</since>
    public interface IStatusRequester
    {
        /// <summary>
        /// Event UpdateStatus.
        /// </summary>
        /// <since>1.0.0</since>
        /// <seealso cref="Plexdata.PasswordGenerator.Events.UpdateStatusEventHandler"/>
        event UpdateStatusEventHandler UpdateStatus;
    }
}
