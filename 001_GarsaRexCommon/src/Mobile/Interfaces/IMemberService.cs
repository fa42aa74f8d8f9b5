/*
 * Declares the client's asynchronous member operations, each wrapped in a ServiceResponse: login,
 * getting AuthToken values for registration, user or app management and refresh, account creation,
 * sending and checking OTPs, and updating passwords or accounts.
 */
using System.Threading.Tasks;
using GarsaRex.Common.Enums;
using GarsaRex.Common.Models;
using Xamariners.RestClient;
using Xamariners.RestClient.Models;

namespace GarsaRex.Common.Mobile.Interfaces
{
    public interface IMemberService
    {
        Task<ServiceResponse<Member>> Login(Credentials credentials);

        Task<ServiceResponse<AuthToken>> RequestForUserRegistration(string mobileNumber);

        Task<ServiceResponse<AuthToken>> RequestForManagingUser(string mobileNumber);

        Task<ServiceResponse<AuthToken>> RequestForManagingApp();

        Task<ServiceResponse<AuthToken>> RefreshToken();

        Task<ServiceResponse<Member>> CreateAccount(Member member, string otpCode);

        Task<ServiceResponse<string>> SendOTP(OTPRequest otpRequest);

        Task<ServiceResponse<OTPStatusCodes>> ValidateOTP(OTPRequest otpRequest);

        /// <summary>
        /// The OTP parameter defaults to null, so callers may pass only the member and the
        /// ActionNames value.
        /// </summary>
        Task<ServiceResponse<bool>> UpdatePassword(Member member, ActionNames otpAction, string OTP = null);

        Task<ServiceResponse<bool>> UpdateUserAccount(Member member);
    }
}
