/*
 * Checks the data-annotation rules on Member, the card model, OneTimePasswordViewModel and the OTP
 * code models, using Validator with all properties validated. Each bad case changes one field of a
 * known-valid object and expects exactly that field, and nothing else, to be reported.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using GarsaRex.Common.Models;
using Xunit;
using Card = GarsaRex.Common.Applications.FnBApp.Models.Card.CreditCard;

namespace GarsaRex.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Runs Validator.TryValidateObject with validateAllProperties set to true, then flattens
        /// the failing member names in result order.
        /// </summary>
        private static string[] Failures(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.SelectMany(r => r.MemberNames).ToArray();
        }

        /// <summary>
        /// The name parts use a diaeresis, an apostrophe, a hyphen, a space and a dot, and all of
        /// them must pass.
        /// </summary>
        private static Member ValidMember() => new Member
        {
            FirstName = "Zoë", LastName = "O'Neil-Smith Jr.", Username = "zoe", EmailAddress = "zoe@example.com"
        };

        /// <summary>
        /// The card number mixes spaces and a dash and still passes the checksum; changing its last
        /// digit to 2 breaks it.
        /// </summary>
        private static Card ValidCard() => new Card
        {
            CardType = "visa", CardNumber = "4111 1111-1111 1111", ExpiryMonth = 12, ExpiryYear = 2030,
            cvv = "123", FirstName = "Zoe Tan"
        };

        [Fact]
        public void ValidMemberAndCard_Pass()
        {
            Assert.Empty(Failures(ValidMember()));
            Assert.Empty(Failures(ValidCard()));
        }

        /// <summary>
        /// A digit in a first name, an address without @ and a null username must each fail on that
        /// field alone.
        /// </summary>
        [Theory]
        [InlineData("FirstName", "J0hn")]
        [InlineData("EmailAddress", "zoe.example.com")]
        [InlineData("Username", null)]
        public void Member_BadField_Fails(string property, string value)
        {
            var member = ValidMember();
            typeof(Member).GetProperty(property).SetValue(member, value);

            Assert.Equal(new[] { property }, Failures(member));
        }

        /// <summary>
        /// Months 0 and 13 fail, years 2014 and 2051 fail while 2030 passes, cvv values of two and
        /// four characters fail against a valid three, and a blank name fails.
        /// </summary>
        [Theory]
        [InlineData("CardNumber", "4111 1111-1111 1112")]
        [InlineData("ExpiryMonth", 0)]
        [InlineData("ExpiryMonth", 13)]
        [InlineData("ExpiryYear", 2014)]
        [InlineData("ExpiryYear", 2051)]
        [InlineData("cvv", "12")]
        [InlineData("cvv", "1234")]
        [InlineData("FirstName", " ")]
        public void Card_BadField_Fails(string property, object value)
        {
            var card = ValidCard();
            typeof(Card).GetProperty(property).SetValue(card, value);

            Assert.Equal(new[] { property }, Failures(card));
        }

        [Fact]
        public void OneTimePasswordViewModel_ChannelAndActionMustNameAMember()
        {
            var model = new OneTimePasswordViewModel { OTPChannel = "SMS", ActionName = "Login" };
            Assert.Empty(Failures(model));

            // Values that name no member of the expected sets fail, with OTPChannel reported
            // before ActionName.
            model.OTPChannel = "FAX";
            model.ActionName = "Logout";

            Assert.Equal(new[] { "OTPChannel", "ActionName" }, Failures(model));
        }

        [Fact]
        public void OtpCode_LongerThanSix_Fails()
        {
            // Seven characters exceed the six-character limit on both OTP code types.
            Assert.Equal(new[] { "OTPCode" }, Failures(new OneTimePassword { OTPCode = "1234567" }));
            Assert.Equal(new[] { "OTPCode" }, Failures(new OtpRequestViewModel { OTPCode = "1234567" }));
        }
    }
}
