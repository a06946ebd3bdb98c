using Plexdata.Utilities.Password.Interfaces;
using System.Collections.Generic;

namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface IPasswordManagerGenerator.
    /// </summary>
    /// <since>1.0.1</since>
    public interface IPasswordManagerGenerator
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
        /// <since>1.0.1</since>
        /// <seealso cref="Plexdata.PasswordGenerator.Interfaces.ICommonSettings"/>
        /// <seealso cref="Plexdata.Utilities.Password.Interfaces.IPoolsCollector"/>
        IEnumerable<string> Generate(ICommonSettings settings, IPoolsCollector collector);
    }
}
