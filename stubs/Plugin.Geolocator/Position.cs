// Stand-in for the Plugin.Geolocator library (not served by any registry here).
namespace Plugin.Geolocator.Abstractions
{
    /// <summary>
    /// Named only in ILocationService's signatures.
    /// </summary>
    public class Position
    {
    }
}
