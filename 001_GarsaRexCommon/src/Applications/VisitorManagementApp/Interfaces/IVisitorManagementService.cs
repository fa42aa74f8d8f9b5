/*
 * Declares visitor invitation handling: list, save, fetch, resend and cancel invitations, check
 * guests in or out, self-register, and update or scan visitor passes. Every call returns a
 * ServiceResponse; resend, cancel and check-in report an InvitationStatus.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.VisitorManagementApp.Enums;
using GarsaRex.Common.Applications.VisitorManagementApp.Models;
using GarsaRex.Common.Enums;
using Xamariners.RestClient;

namespace GarsaRex.Common.Applications.VisitorManagementApp.Interfaces
{
    public interface IVisitorManagementService
    {
        /// <summary>
        /// userId is a string here and in FindVisitorPassByUserId, with the caller's local time
        /// passed alongside.
        /// </summary>
        Task<ServiceResponse<List<VmsInvitation>>> GetInvitations(string userId, DateTime localDateTime);
        /// <summary>
        /// The optional userId defaults to Guid.Empty and username, token and apimKey to null;
        /// ResendInvitationById and SelfRegistration use the same defaults.
        /// </summary>
        Task<ServiceResponse<Guid>> SaveInvitation(VmsInvitation invitation, Guid userId = new Guid(), string username = null, string token = null, string apimKey = null);
        Task<ServiceResponse<VmsInvitation>> GetInvitationById(Guid invitationId);
        Task<ServiceResponse<VmsInvitation>> GetInvitationByGuestId(Guid guestId);
        Task<ServiceResponse<InvitationStatus>> ResendInvitationById(Guid id, Guid userId = new Guid(), string username = null, string token = null, string apimKey = null);
        Task<ServiceResponse<InvitationStatus>> CancelInvitationById(Guid invitationId);
        Task<ServiceResponse<InvitationStatus>> CheckInOrCheckOut(Guid guestId);
        Task<ServiceResponse<Guid>> SelfRegistration(VmsInvitation invitation, Guid userId = new Guid(),string token = null, string apimKey = null);
        Task<ServiceResponse<DataOperation>> UpdateVisitorPass(VmsInvitation updatedInvitation);
        Task<ServiceResponse<VmsInvitation>> ScanVisitorPass(Guid guestId);
        Task<ServiceResponse<VmsInvitation>> FindVisitorPassByUserId(string userId, DateTime localDateTime);
    }
}
