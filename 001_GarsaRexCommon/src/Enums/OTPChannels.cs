/*
 * Where an OTP is sent: email, SMS, or both.
 */
namespace GarsaRex.Common.Enums
{
    public enum OTPChannels
    {
        EMAIL,
        SMS,
        BOTH
    }
}
