namespace Plexdata.PasswordGenerator.Models
{
    /// <summary>
    /// Class Scenario.
    /// </summary>
    /// <since>1.0.0</since>
    public class Scenario
    {
    }
}
