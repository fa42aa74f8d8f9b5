// Stand-in for the Xamariners.Core.Shared library (not served by any registry here).
namespace Xamariners.Core.Shared.Model
{
    /// <summary>
    /// The member fields that Member overrides.
    /// </summary>
    public abstract class MemberBase
    {
        public virtual string FirstName { get; set; }
        public virtual string LastName { get; set; }
        public virtual string Username { get; set; }
    }
}
