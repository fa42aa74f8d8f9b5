// Stand-in for the Xamariners.Core.Shared library (not served by any registry here).
namespace Xamariners.Core.Shared.Interface
{
    /// <summary>
    /// Extended by IGarsaRexClientState; no member of its own is used.
    /// </summary>
    public interface IClientState
    {
    }
}
