/*
 * Inbound OTP form whose channel, action and application are strings checked by EnumDataType
 * against the matching enums; ApplicationName lacks Required, so null passes.
 */
using GarsaRex.Common.Enums;
using System.ComponentModel.DataAnnotations;

namespace GarsaRex.Common.Models
{
    public class OneTimePasswordViewModel 
    {
        public string MobileNumber { get; set; }
        public string OTP { get; set; }
        public string EmailAddress { get; set; }

        [Required]
        [EnumDataType(typeof(OTPChannels))]
        public string OTPChannel { get; set; }

        [Required]
        [EnumDataType(typeof(ActionNames))]
        public string ActionName { get; set; }

        [EnumDataType(typeof(ApplicationName))]
        public string ApplicationName { get; set; }
    }
}
