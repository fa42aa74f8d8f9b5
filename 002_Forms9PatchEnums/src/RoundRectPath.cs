/*
 * Internal two-value enumeration whose members are Outline (0) and Fill (1).
 */
using Xamarin.Forms;


namespace Forms9Patch.Enums
{
    internal enum RoundRectPath
    {
        Outline = 0,
        Fill = 1
    }
}
