/*
 * Card brands; the first six are lowercase, so ToString yields visa, not Visa.
 */
namespace GarsaRex.Common.Enums
{
    public enum CardTypeVerification
    {
        visa,
        mastercard,
        maestro,
        amex,
        discover,
        diners,
        DinersCarteBlanche,
        JCB
    }
}
