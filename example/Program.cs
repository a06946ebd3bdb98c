using System;
using System.IO;
using System.Text;

namespace Plexdata.PasswordGenerator.Example
{
    /// <summary>
    /// Class Program, a caller of the Security contracts.
    /// </summary>
    /// <since>1.0.0</since>
    public static class Program
    {
        /// <summary>
        /// Writes the passwords given as arguments to standard output.
        /// </summary>
        /// <param name="args">
        /// The passwords to write.
        /// </param>
        /// <returns>
        /// Zero when passwords were written, else one.
        /// </returns>
        /// <since>1.0.0</since>
        public static int Main(string[] args)
        {
            PasswordList result = new PasswordList(args);
            result.UpdateStatus += (sender, e) => Console.Error.WriteLine($"{args.Length} password(s) written.");

            if (!result.HasResult)
            {
                Console.Error.WriteLine("Usage: Example <password> [<password> ...]");
                return 1;
            }

            using (Stream output = Console.OpenStandardOutput())
            {
                result.WriteResult(output, new UTF8Encoding(false));
            }

            return 0;
        }
    }
}
