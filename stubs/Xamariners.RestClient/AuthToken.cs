// Stand-in for the Xamariners.RestClient library (not served by any registry here).
namespace Xamariners.RestClient.Models
{
    /// <summary>
    /// Named only in IMemberService's signatures.
    /// </summary>
    public class AuthToken
    {
    }
}
