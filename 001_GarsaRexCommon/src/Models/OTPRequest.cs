/*
 * Bindable OTP request: contact by email or mobile, the code, and which action, channel and
 * application it serves; every setter calls OnPropertyChanged only when the value changes, and
 * Required marks the last three.
 */
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Enums;

namespace GarsaRex.Common.Models
{
    public class OTPRequest : ModelBase
    {
        string _emailAddress;

        public string EmailAddress
        {
            get => _emailAddress;
            set
            {
                // Ordinal, case-sensitive check with nulls equal, so changing "Abc" to "abc"
                // counts as a change and notifies.
                if (string.Equals(_emailAddress, value))
                    return;

                _emailAddress = value;
                OnPropertyChanged(nameof(EmailAddress));
            }
        }

        string _mobileNumber;

        public string MobileNumber
        {
            get => _mobileNumber;
            set
            {
                if (string.Equals(_mobileNumber, value))
                    return;

                _mobileNumber = value;
                OnPropertyChanged(nameof(MobileNumber));
            }
        }

        /// <summary>
        /// No length check here; OtpRequestViewModel and OneTimePassword cap the code at six
        /// characters with MaxLength.
        /// </summary>
        string _oTPCode;
        public string OTPCode
        {
            get => _oTPCode;
            set
            {
                if (string.Equals(_oTPCode, value))
                    return;

                _oTPCode = value;
                OnPropertyChanged(nameof(OTPCode));
            }
        }

        ActionNames _actionName;
        [Required]
        public ActionNames ActionName
        {
            get => _actionName;
            set
            {
                // Enum fields start at the zero value, so assigning that value to a fresh instance
                // raises no notification.
                if (_actionName == value)
                    return;

                _actionName = value;
                OnPropertyChanged(nameof(ActionName));
            }
        }

        OTPChannels _oTPChannel;
        [Required]
        public OTPChannels OTPChannel
        {
            get => _oTPChannel;
            set
            {
                if (_oTPChannel == value)
                    return;

                _oTPChannel = value;
                OnPropertyChanged(nameof(OTPChannel));
            }
        }

        /// <summary>
        /// Kept as a string while ActionName and OTPChannel are enums; ToOtpRequestViewModel copies
        /// it unchanged into ForApplicationModule but calls ToString on the two enums.
        /// </summary>
        string _applicationName;
        [Required]
        public string ApplicationName
        {
            get => _applicationName;
            set
            {
                if (string.Equals(_applicationName, value))
                    return;

                _applicationName = value;
                OnPropertyChanged(nameof(ApplicationName));
            }
        }
    }
}
