/*
 * Error codes for missing records, required user fields, failed user create, update or delete, OTP
 * errors and password mismatches.
 */
namespace GarsaRex.Common.Enums
{
    public enum ErrorCode
    {
        RecordNotFound,
        MobileNumberAlreadyInUse,
        FirstNameRequired,
        LastNameRequired,
        MobileNumberRequired,
        PasswordRequired,
        CouldNotCreateUser,
        CouldNotUpdateUser,
        CouldNotDeleteUser,
        OTPError,
        PasswordsDoNotMatch,
        IncorrectCurrentPassword
    }
}
