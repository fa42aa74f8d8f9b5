/*
 * Distance units M and KM, with M as 0, the default.
 */
namespace GarsaRex.Common.Enums
{
    public enum DistanceUnit
    {
        M,
        KM
    }
}
