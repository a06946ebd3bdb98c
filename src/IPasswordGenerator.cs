namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface IPasswordGenerator.
    /// </summary>
    /// <typeparam name="TSettings">
    /// The password generator settings.
    /// </typeparam>
    /// <typeparam name="TSource">
    /// The source object used as source of the generated password.
    /// </typeparam>
    /// <typeparam name="TResult">
    /// The resulting generated passwords.
    /// </typeparam>
    /// <since>1.0.0</since>
    public interface IPasswordGenerator<in TSettings, in TSource, out TResult>
    {
        /// <summary>
        /// Method Generate.
        /// </summary>
        /// <param name="settings">
        /// The settings used for generator.
        /// </param>
        /// <param name="source">
        /// The source object used as source for the password. Might be <c>null</c>.
        /// </param>
        /// <returns>
        /// The resulting generated password.
        /// </returns>
        /// <since>1.0.0</since>
        TResult Generate(TSettings settings, TSource source);
    }
}
