/*
 * OTP actions, matching ActionNames member for member, 0 to 5.
 */
namespace GarsaRex.Common.Enums
{
    public enum OTPAction
    {
       CreateAccount,
       ForgotPassword,
       Login,
       UpdateProfile,
       ChangePassword,
       Verification
    }
}
