// Stand-in for the Xamariners.RestClient library (not served by any registry here).
namespace Xamariners.RestClient.Infrastructure
{
    public enum ServiceStatus
    {
        Success,
        Error
    }
}
