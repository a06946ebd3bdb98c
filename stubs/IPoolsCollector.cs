// Stand-in for the outside library's IPoolsCollector, which no registry serves; it holds only what Security uses of it.
namespace Plexdata.Utilities.Password.Interfaces
{
    /// <summary>
    /// Interface IPoolsCollector.
    /// </summary>
    /// <since>1.0.0</since>
    public interface IPoolsCollector
    {
    }
}
