/*
 * Account actions, matching OTPAction member for member, 0 to 5.
 */
namespace GarsaRex.Common.Enums
{
    public enum ActionNames
    {
       CreateAccount,
       ForgotPassword,
       Login,
       UpdateProfile,
       ChangePassword,
       Verification
    }
}
