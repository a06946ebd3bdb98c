using Plexdata.Utilities.Password.Interfaces;
using System.Collections.Generic;

namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface IInternetPasswordGenerator.
    /// </summary>
    /// <since>1.0.0</since>
    public interface IInternetPasswordGenerator
    {
        /// <summary>
        /// Method Generate.
        /// </summary>
        /// <param name="settings">
        /// The common settings used for generator.
        /// </param>
        /// <param name="collector">
        /// The necessary character pools as obtained from UI.
        /// </param>
        /// <returns>
        /// An enumerable containing generated passwords. Never returns <c>null</c>.
        /// </returns>
        /// <since>1.0.0</since>
        /// <seealso cref="Plexdata.PasswordGenerator.Interfaces.ICommonSettings"/>
        /// <seealso cref="Plexdata.Utilities.Password.Interfaces.IPoolsCollector"/>
        IEnumerable<string> Generate(ICommonSettings settings, IPoolsCollector collector);
    }
}
