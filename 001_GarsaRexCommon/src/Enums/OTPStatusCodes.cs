/*
 * Outcomes of OTP validation, from validated to expired.
 */
namespace GarsaRex.Common.Enums
{
    public enum OTPStatusCodes
    {
        OTPValidated,
        OTPMaxTryCountReached,
        OTPDoNotMatch,
        OTPInvalidRequest,
        OTPExpired
    }
}
