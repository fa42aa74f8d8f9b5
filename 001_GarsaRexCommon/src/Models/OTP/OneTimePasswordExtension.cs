/*
 * Extension methods copy OTP data field by field between the OneTimePassword entity and its
 * request and view models, renaming as they go; none validates, and a null source throws
 * NullReferenceException.
 */
namespace GarsaRex.Common.Models.OTP
{
    public static class OneTimePasswordExtension
    {
        public static OtpRequestViewModel ToOtpViewModel(this OneTimePassword otp)
        {
            return new OtpRequestViewModel
            {
                OTPCode = otp.OTPCode, ByMobileNumber = otp.ByMobileNumber,
                ByEmailAddress = otp.ByEmailAddress,
                OTPChannel = otp.OTPChannel, ForActionCommand = otp.ForActionCommand,
                ForApplicationModule = otp.ForApplicationModule
            };
        }

        /// <summary>
        /// Builds an entity from the shared fields only, so Id, OTPSentCount and AccessFailedCount
        /// stay 0 and OTPSentTime stays DateTime.MinValue.
        /// </summary>
        public static OneTimePassword ToOneTimePassword(this OtpRequestViewModel model)
        {
            return new OneTimePassword
            {
                OTPCode = model.OTPCode,
                ByMobileNumber = model.ByMobileNumber,
                ByEmailAddress = model.ByEmailAddress,
                OTPChannel = model.OTPChannel,
                ForActionCommand = model.ForActionCommand,
                ForApplicationModule = model.ForApplicationModule
            };
        }

        /// <summary>
        /// Renames on the way: OTP becomes OTPCode, ActionName becomes ForActionCommand and
        /// ApplicationName becomes ForApplicationModule; the enum-checked strings are copied as
        /// text.
        /// </summary>
        public static OneTimePassword ToOneTimePassword(this OneTimePasswordViewModel model)
        {
            return new OneTimePassword
            {
                OTPCode = model.OTP,
                ByMobileNumber = model.MobileNumber,
                ByEmailAddress = model.EmailAddress,
                OTPChannel = model.OTPChannel,
                ForActionCommand = model.ActionName,
                ForApplicationModule = model.ApplicationName
            };
        }

        /// <summary>
        /// ToString writes enum member names, so OTPChannel and ActionName arrive as text; a value
        /// outside the enum becomes its number as digits.
        /// </summary>
        public static OtpRequestViewModel ToOtpRequestViewModel(this OTPRequest model)
        {
            return new OtpRequestViewModel
            {
                OTPCode = model.OTPCode,
                ByMobileNumber = model.MobileNumber,
                ByEmailAddress = model.EmailAddress,
                OTPChannel = model.OTPChannel.ToString(),
                ForActionCommand = model.ActionName.ToString(),
                ForApplicationModule = model.ApplicationName
            };
        }
    }
}
