/*
 * Change-notifying model for a module access check. It carries the request type, whether access is
 * granted and a message, each mapped to a JSON name and raising a notification only when its value
 * actually changes.
 */
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingModule : SeasonParkingBase
    {
        #region Attributes

        private string _requestType;
        private bool _haveAccess;
        private string _message;

        #endregion

        #region Properties

        [JsonProperty(PropertyName = "requestType")]
        public string RequestType
        {
            get => _requestType;
            set
            {
                if (string.Equals(_requestType, value, System.StringComparison.Ordinal)) return;
                _requestType = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// A bool defaults to false, so a reply that omits "access" reads as no access rather than
        /// failing to deserialize.
        /// </summary>
        [JsonProperty(PropertyName = "access")]
        public bool HaveAccess
        {
            get => _haveAccess;
            set
            {
                if (_haveAccess == value) return;
                _haveAccess = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "message")]
        public string Message
        {
            get => _message;
            set
            {
                if (string.Equals(_message, value, System.StringComparison.Ordinal)) return;
                _message = value;
                OnPropertyChanged();
            }
        }
        #endregion
    }
}
