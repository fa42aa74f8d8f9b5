/*
 * Visitor meeting purposes with display text. DefaultValue names Personal (5), but that attribute
 * is metadata only: an unset field holds 0, BusinessMeeting.
 */
using System.ComponentModel;

namespace GarsaRex.Common.Applications.VisitorSelfRegistrationApp.Enums
{
    [DefaultValue(Personal)]
    public enum MeetingPurpose
    {
        [Description("Business Meeting")]
        BusinessMeeting = 0x0,
        [Description("Interview")]
        Interview = 0x1,
        [Description("Delivery Service")]
        DeliveryService = 0x2,
        [Description("For Food & Beverage")]
        ForFoodBeverage = 0x3,
        [Description("For Job-Seeking")]
        JobSeeker = 0x4,
        [Description("Personal")]
        Personal = 0x5
    }
}
