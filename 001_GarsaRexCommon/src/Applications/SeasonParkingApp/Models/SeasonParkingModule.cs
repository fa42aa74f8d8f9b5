using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    /// <summary>
    /// Access check for one request type: whether the user may use it, and a message to show.
    /// </summary>
    public class SeasonParkingModule : SeasonParkingBase
    {
        #region Attributes

        private string _routeType;
        private bool _haveAccess;
        private string _message;

        #endregion

        #region Properties

        /// <summary>
        /// The JSON name is "requestType", while the backing field is named _routeType.
        /// </summary>
        [JsonProperty(PropertyName = "requestType")]
        public string RequestType
        {
            get => _routeType;
            set
            {
                if (string.Equals(_routeType, value, System.StringComparison.Ordinal)) return;
                _routeType = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "access")]
        public bool HaveAccess
        {
            get => _haveAccess;
            set
            {
                // Plain bool comparison; setting the same value again raises no change notice.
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
