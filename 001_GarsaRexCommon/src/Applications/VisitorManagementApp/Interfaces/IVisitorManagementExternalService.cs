/*
 * Declares calls to the external visitor service: send an invitation and validate meeting times,
 * each with a per-call token and APIM key, plus a registration check by email and a building list
 * near a location.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.VisitorManagementApp.Models;
using GarsaRex.Common.Models.Response;
using Xamariners.RestClient;

namespace GarsaRex.Common.Applications.VisitorManagementApp.Interfaces
{
    public interface IVisitorManagementExternalService
    {
        Task<ServiceResponse<ZensarioResponse>> SendInvitation(Guid invitationId, string token, string apimKey, Guid userId);
        Task<ServiceResponse<ZensarioResponse>> IsMeetingTimeValid(MeetingTimeValidationModel meetingData, string token, string apimKey);
        Task<ServiceResponse<VmsResponse>> CheckRegistration(string email);

        Task<ServiceResponse<List<VmsBuilding>>> GetBuildingList(string email, string city, double latitude, double longitude);
    }
}
