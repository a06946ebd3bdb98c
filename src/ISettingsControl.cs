namespace Plexdata.PasswordGenerator.Interfaces
{
    /// <summary>
    /// Interface ISettingsControl.
    /// </summary>
    /// <since>1.0.0</since>
    public interface ISettingsControl<in TSettings>
    {
        /// <summary>
        /// Method Attach.
        /// </summary>
        /// <param name="controlSettings">
        /// The settings object used to initialize this control instance.
        /// </param>
        /// <since>1.0.0</since>
        void Attach(TSettings controlSettings);

        /// <summary>
        /// Method Apply.
        /// </summary>
        /// <since>1.0.0</since>
        void Apply();

        /// <summary>
        /// Method Detach.
        /// </summary>
        /// <since>1.0.0</since>
        void Detach();
    }
}
