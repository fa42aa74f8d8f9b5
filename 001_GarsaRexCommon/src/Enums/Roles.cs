/*
 * User roles; User is 0, the default value.
 */
namespace GarsaRex.Common.Enums
{
    public enum Roles
    {
        User,
        Admin
    }
}
