/*
 * Order lifecycle states with fixed integers 0 to 10, so reordering the members keeps each number.
 */
namespace GarsaRex.Common.Applications.FnBApp.Models.Order
{
    public enum OrderStatus
    {
        New = 0,
        Pending = 1,
        Confirm = 2,
        Ready = 3,
        Declined = 4,
        Canceled = 5,
        Completed = 6,
        Timeout = 7,
        Open = 8,
        Uncollected = 9,
        Unknown = 10
    }
}
