/*
 * Declares the facility booking calls: list and inspect bookings, search rooms and buildings,
 * create, cancel and pay for bookings, and handle gym memberships.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.FacilityBookingApp.Enum;
using GarsaRex.Common.Applications.FacilityBookingApp.Models;

namespace GarsaRex.Common.Applications.FacilityBookingApp.Interfaces
{
    public interface IFacilityBookingService
    {
        /// <summary>
        /// limit and offset page the results, as they also do in SearchMeetingRooms.
        /// </summary>
        Task<List<UserBooking>> GetBookings(int limit, int offset);
        Task<UserBookingDetails> GetBookingItemDetails(int bookingId);
        Task<CreateBookingResponse> CreateBooking(CreateBookingRequest newBooking);
        /// <summary>
        /// CancelBooking and UpdatePayment report success as a bool with a message string, and take
        /// long ids while GetBookingItemDetails takes an int.
        /// </summary>
        Task<Tuple<bool, string>> CancelBooking(long bookingId);
        Task<List<MeetingRoom>> SearchMeetingRooms(DateTime startTime, DateTime endTime, int buidlingId, int capacity, int limit, int offset);
        Task<List<MeetingBuilding>> GetBuildingList();
        Task<List<int>> GetBuildingCapacityList(int buildingId);
        /// <summary>
        /// bookingType tells which kind of booking the payment reference applies to.
        /// </summary>
        Task<Tuple<bool, string>> UpdatePayment(long bookingId, string transactionReferenceNo, FacilityBookingTypeEnum bookingType);
        Task<MembershipPlanDetail> GetCurrentGymMembershipPlan();
        Task<MembershipPlan> GetGymMembershipPlans(int buildingId);
        Task<CreateGymMembershipResponse> CreateGymMembership(CreateGymMembershipRequest newBooking);
    }
}
