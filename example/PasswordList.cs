using Plexdata.PasswordGenerator.Events;
using Plexdata.PasswordGenerator.Interfaces;
using System;
using System.IO;
using System.Text;

namespace Plexdata.PasswordGenerator.Example
{
    /// <summary>
    /// Class PasswordList holds passwords and writes them out, one a line.
    /// </summary>
    /// <since>1.0.0</since>
    public class PasswordList : IResultWriter, IStatusRequester
    {
        private readonly string[] passwords;

        /// <summary>
        /// Constructs a list of the given passwords.
        /// </summary>
        /// <param name="passwords">
        /// The passwords to hold.
        /// </param>
        /// <since>1.0.0</since>
        public PasswordList(string[] passwords)
        {
            this.passwords = passwords;
        }

        /// <inheritdoc/>
        public event UpdateStatusEventHandler UpdateStatus;

        /// <inheritdoc/>
        public bool HasResult
        {
            get
            {
                return this.passwords.Length > 0;
            }
        }

        /// <inheritdoc/>
        public void WriteResult(Stream stream, Encoding encoding)
        {
            using (StreamWriter writer = new StreamWriter(stream, encoding, 1024, true))
            {
                foreach (string password in this.passwords)
                {
                    writer.Write(password + "\n");
                }
            }

            this.UpdateStatus?.Invoke(this, EventArgs.Empty);
        }
    }
}
