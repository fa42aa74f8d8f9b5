/*
 * Checks the OTP mapping methods between OneTimePasswordViewModel, OTPRequest, OtpRequestViewModel
 * and OneTimePassword, which rename fields such as MobileNumber to ByMobileNumber, ActionName to
 * ForActionCommand and ApplicationName to ForApplicationModule.
 */
using GarsaRex.Common.Enums;
using GarsaRex.Common.Models;
using GarsaRex.Common.Models.OTP;
using Xunit;

namespace GarsaRex.Tests
{
    public class OtpMappingTests
    {
        [Fact]
        public void ViewModelToOneTimePassword_RenamesFields()
        {
            // Each source field has a distinct value, so a swapped mapping would show up in the
            // tuple comparison.
            var otp = new OneTimePasswordViewModel
            {
                MobileNumber = "+6590000000", OTP = "123456", EmailAddress = "ann@example.com",
                OTPChannel = "SMS", ActionName = "Login", ApplicationName = "FnB"
            }.ToOneTimePassword();

            Assert.Equal(("+6590000000", "123456", "ann@example.com", "SMS", "Login", "FnB"),
                (otp.ByMobileNumber, otp.OTPCode, otp.ByEmailAddress, otp.OTPChannel, otp.ForActionCommand, otp.ForApplicationModule));
        }

        [Fact]
        public void OtpRequestToViewModel_NamesItsEnums()
        {
            // ActionName and OTPChannel are enum values here; the resulting view model must hold
            // their member names as text, "ChangePassword" and "BOTH", while ApplicationName
            // passes through unchanged.
            var model = new OTPRequest
            {
                EmailAddress = "ann@example.com", MobileNumber = "+6590000000", OTPCode = "654321",
                ActionName = ActionNames.ChangePassword, OTPChannel = OTPChannels.BOTH, ApplicationName = "Core"
            }.ToOtpRequestViewModel();

            Assert.Equal(("+6590000000", "ann@example.com", "654321", "BOTH", "ChangePassword", "Core"),
                (model.ByMobileNumber, model.ByEmailAddress, model.OTPCode, model.OTPChannel, model.ForActionCommand, model.ForApplicationModule));
        }

        [Fact]
        public void OneTimePassword_RoundTripsThroughRequestViewModel()
        {
            var otp = new OneTimePassword
            {
                Id = 7, ByMobileNumber = "+6590000000", ByEmailAddress = "ann@example.com", OTPCode = "111222",
                ForApplicationModule = "News", ForActionCommand = "Login", OTPChannel = "EMAIL", OTPSentCount = 2
            };

            // The round trip goes from OneTimePassword to view model and back. Id and OTPSentCount
            // are not carried through, so they come back as 0 (from 7 and 2), while the six text
            // fields must match.
            var back = otp.ToOtpViewModel().ToOneTimePassword();

            Assert.Equal(
                (otp.ByMobileNumber, otp.ByEmailAddress, otp.OTPCode, otp.ForApplicationModule, otp.ForActionCommand, otp.OTPChannel),
                (back.ByMobileNumber, back.ByEmailAddress, back.OTPCode, back.ForApplicationModule, back.ForActionCommand, back.OTPChannel));
            Assert.Equal((0, 0), (back.Id, back.OTPSentCount));
        }
    }
}
