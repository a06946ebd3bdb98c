using Plexdata.PasswordGenerator.Models;
using System.ComponentModel;

namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface ISecuritySettings.
    /// </summary>
    /// <since>1.0.0</since>
    public interface ISecuritySettings : INotifyPropertyChanged
    {
        /// <summary>
        /// Property Scenarios.
        /// </summary>
        /// <since>1.0.0</since>
        Scenario[] Scenarios { get; set; }
    }
}
