/*
 * How an order is placed; NA is 0, the default value.
 */
namespace GarsaRex.Common.Applications.FnBApp.Models.Order
{
    public enum OrderType
    {
        NA = 0,
        Instant = 1,
        Advanced = 2
    }
}
