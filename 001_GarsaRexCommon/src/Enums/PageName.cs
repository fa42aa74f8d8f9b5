/*
 * Page names; HomePage is 1, so the default value 0 names no member.
 */
namespace GarsaRex.Common.Enums
{
    public enum PageName
    {
        HomePage = 1
    }
}
