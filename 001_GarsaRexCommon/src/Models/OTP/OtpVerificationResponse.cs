/*
 * Plain OTP check result: user id, application, code and a result string, with no logic.
 */
using GarsaRex.Common.Enums;
using System;

namespace GarsaRex.Common.Models.OTP
{
    public class OtpVerificationResponse
    {
        public Guid UserId { get; set; }
        public ApplicationName ApplicationName { get; set; }
        public string OTP { get; set; }
        public string Result { get; set; }
    }
}
