namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface IPropertyResetter.
    /// </summary>
    /// <since>1.0.0</since>
    public interface IPropertyResetter
    {
        /// <summary>
        /// Method Reset.
        /// </summary>
        /// <param name="property">
        /// The name of property that has to be reseted.
        /// </param>
        /// <since>1.0.0</since>
        void Reset(string property);
    }
}
