/*
 * Checks that display texts attached to enum members as DescriptionAttribute or
 * StringValueAttribute can be read back through reflection on each member's field.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using GarsaRex.Common.Applications.VisitorManagementApp.Enums;
using GarsaRex.Common.Applications.VisitorSelfRegistrationApp.Enums;
using GarsaRex.Common.Enums;
using Xamariners.Core.Shared.Common.Attributes;
using Xunit;

namespace GarsaRex.Tests
{
    public class EnumTextTests
    {
        /// <summary>
        /// Finds the public static field named by the enum value's text and returns its attribute
        /// of type T, or null when the field carries none.
        /// </summary>
        private static T Text<T>(Enum value) where T : Attribute =>
            value.GetType().GetField(value.ToString()).GetCustomAttribute<T>();

        [Fact]
        public void DisplayTexts_CanBeReadBack()
        {
            // Description texts come from four enums in three namespaces; the last two assertions
            // read StringValueAttribute.Value instead.
            Assert.Equal("Invite Guest", Text<DescriptionAttribute>(ApplicationName.VisitorManagement).Description);
            Assert.Equal("Guest has Checked-In", Text<DescriptionAttribute>(InvitationStatus.CheckedIn).Description);
            Assert.Equal("Self Registration by Guest", Text<DescriptionAttribute>(InvitationType.SelfRegistration).Description);
            Assert.Equal("For Food & Beverage", Text<DescriptionAttribute>(MeetingPurpose.ForFoodBeverage).Description);
            Assert.Equal("Credit Card", Text<StringValueAttribute>(SeasonParkingPaymentMethod.CreditCard).Value);
            Assert.Equal("Debit Card", Text<StringValueAttribute>(SeasonParkingPaymentMethod.DebitCard).Value);
        }
    }
}
