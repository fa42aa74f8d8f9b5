/*
 * Stores one OTP record: recipient number or email, code, module, action, channel, send count and
 * time, and failed attempts; MaxLength caps each string, six characters for OTPCode.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace GarsaRex.Common.Models
{
    public class OneTimePassword
    {
        [Key] public int Id { get; set; }
        [MaxLength(24)] public string ByMobileNumber { get; set; }
        [MaxLength(256)] public string ByEmailAddress { get; set; }
        [MaxLength(6)] public string OTPCode { get; set; }
        [MaxLength(64)] public string ForApplicationModule { get; set; }
        [MaxLength(64)] public string ForActionCommand { get; set; }
        [Required] public int OTPSentCount { get; set; }
        [MaxLength(64)] public string OTPChannel { get; set; }
        [Required] public DateTime OTPSentTime { get; set; }

        /// <summary>
        /// Has no attribute, so it defaults to 0.
        /// </summary>
        public int AccessFailedCount { get; set; }
    }
}
