/*
 * A single carousel property key, Capacity.
 */
namespace GarsaRex.Common.Enums
{
    public enum CarouselProperty
    {
        Capacity
    }
}
