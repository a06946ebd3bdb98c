using System.IO;
using System.Text;

namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface IResultWriter.
    /// </summary>
    /// <since>1.0.0</since>
    public interface IResultWriter
    {
        /// <summary>
        /// Property HasResult.
        /// </summary>
        /// <since>1.0.0</since>
        bool HasResult { get; }

        /// <summary>
        /// Method WriteResult.
        /// </summary>
        /// <param name="stream">
        /// The output stream.
        /// </param>
        /// <param name="encoding">
        /// The encoding to be used.
        /// </param>
        /// <since>1.0.0</since>
        void WriteResult(Stream stream, Encoding encoding);
    }
}
