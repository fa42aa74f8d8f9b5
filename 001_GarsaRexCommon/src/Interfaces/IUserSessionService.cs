/*
 * Declares asynchronous session operations for a user: a check for one application, and a request
 * and a validation that both take a OneTimePassword and return an OTPStatusCodes result.
 */
using System;
using System.Threading.Tasks;
using GarsaRex.Common.Enums;
using GarsaRex.Common.Models;
using Xamariners.RestClient;

namespace GarsaRex.Common.Interfaces
{
    public interface IUserSessionService
    {
        Task<ServiceResponse<bool>> ValidateSession(Guid userId, ApplicationName applicationName);
       
        Task<ServiceResponse<string>> RequestSessionByOtp(Guid userId, OneTimePassword otp);

        Task<ServiceResponse<OTPStatusCodes>> ValidateSessionByOtp(Guid userId, OneTimePassword otp);
    }
}
