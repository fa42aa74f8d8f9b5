/*
 * Registration reply holding a nullable status code and a message. Each setter skips the
 * notification when the value is unchanged.
 */
using GarsaRex.Common.Models;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingRegisterResponse : ModelBase
    {
        private int? _registrationStatusCode;
        private string _registrationMessage;

        [JsonProperty(PropertyName = "registrationStatusCode")]
        public int? RegistrationStatusCode
        {
            get => _registrationStatusCode;
            set
            {
                // With int? arguments, int.Equals resolves to the static object.Equals on boxed
                // values. Null to null is equal, but null to 0 is not, so clearing a code of 0 to
                // null raises.
                if (int.Equals(_registrationStatusCode, value)) return;
                _registrationStatusCode = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "registrationMessage")]
        public string RegistrationMessage
        {
            get => _registrationMessage;
            set
            {
                if (string.Equals(_registrationMessage, value, System.StringComparison.Ordinal)) return;
                _registrationMessage = value;
                OnPropertyChanged();
            }
        }
    }
}
