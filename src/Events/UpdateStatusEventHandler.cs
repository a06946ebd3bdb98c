using System;

namespace Plexdata.PasswordGenerator.Events
{
    /// <summary>
    /// Delegate UpdateStatusEventHandler.
    /// </summary>
    /// <param name="sender">
    /// The sender of the event.
    /// </param>
    /// <param name="args">
    /// The event arguments.
    /// </param>
    /// <since>1.0.0</since>
    public delegate void UpdateStatusEventHandler(object sender, EventArgs args);
}
