/*
 * Identifies each feature application, with its display name in a Description attribute.
 */
using System.ComponentModel;

namespace GarsaRex.Common.Enums
{
    public enum ApplicationName
    {
        [Description("Promos & Events")]
        PromosAndEvents,
        [Description("News")]
        News,
        [Description("Fix It")]
        FixIt,
        [Description("Bus Tracker")]
        BusTracker,
        [Description("Visitor Lots Availability")]
        VisitorLots,
        [Description("Beat The Q")]
        BeatTheQ,
        [Description("Food & Beverages")]
        FnB,
        [Description("Season Parking")]
        SeasonParking,
        [Description("Invite Guest")]
        VisitorManagement,
        [Description("My QR")]
        MyQR,
        /// <summary>
        /// Display names can differ from member names: Core shows as ASAP, VisitorManagement as
        /// Invite Guest, and FnB as Food &amp; Beverages.
        /// </summary>
        [Description("ASAP")]
        Core,
        [Description("Fire Warden")]
        FireWarden,
        [Description("Visitor Self Registration")]
        VisitorSelfRegistration,
        [Description("Facility Booking")]
        FacilityBooking,
        /// <summary>
        /// Members take implicit values 0 to 14, so inserting one renumbers every member after it.
        /// </summary>
        [Description("Carpooling")]
        Carpooling
    }
}
