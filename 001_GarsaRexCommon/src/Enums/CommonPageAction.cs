/*
 * Page actions a navigation can request: reload or log out.
 */
namespace GarsaRex.Common.Enums
{
    public enum CommonPageAction
    {
        Reload,
        Logout
    }
}
