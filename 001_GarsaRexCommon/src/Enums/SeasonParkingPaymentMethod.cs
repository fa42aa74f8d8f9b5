/*
 * Payment methods with fixed values 0 and 1, and display text held in StringValue attributes.
 */
using Xamariners.Core.Shared.Common.Attributes;

namespace GarsaRex.Common.Enums
{
    public enum SeasonParkingPaymentMethod
    {
        [StringValue("Credit Card")]
        CreditCard = 0,
        [StringValue("Debit Card")]
        DebitCard = 1,
    }
}
