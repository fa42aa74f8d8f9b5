// Stand-in for the Xamariners.Core.Shared library (not served by any registry here).
namespace Xamariners.Core.Shared.Common.Interfaces
{
    public interface IGeoLocation
    {
        double Latitude { get; set; }
        double Longitude { get; set; }
    }
}
