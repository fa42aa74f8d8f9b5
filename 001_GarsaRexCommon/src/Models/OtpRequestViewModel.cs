/*
 * Carries the string fields of OneTimePassword with the same MaxLength caps, leaving out its key,
 * counts and send time, so those never travel through this model.
 */
using System.ComponentModel.DataAnnotations;

namespace GarsaRex.Common.Models
{
    public class OtpRequestViewModel
    {
        [MaxLength(24)] public string ByMobileNumber { get; set; }
        [MaxLength(256)] public string ByEmailAddress { get; set; }
        [MaxLength(6)] public string OTPCode { get; set; }
        [MaxLength(64)] public string ForApplicationModule { get; set; }
        [MaxLength(64)] public string ForActionCommand { get; set; }
        [MaxLength(64)] public string OTPChannel { get; set; }
    }
}
