/*
 * Names the two kinds of facility booking, meeting room or gym membership.
 */
using System;

namespace GarsaRex.Common.Applications.FacilityBookingApp.Enum
{
    public enum FacilityBookingTypeEnum
    {
        MeetingRoomBooking,
        GymMembershipBooking
    }
}
