/*
 * One entry in the site list, pairing a site code with its description. Each setter compares
 * ordinally and raises a notification only on a real change.
 */
using GarsaRex.Common.Models;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingSiteDetail : ModelBase
    {
        private string _siteCode;
        private string _siteDescription;

        /// <summary>
        /// Site Code
        /// </summary>
        [JsonProperty(PropertyName = "siteCode")]
        public string SiteCode
        {
            get => _siteCode;
            set
            {
                if (string.Equals(_siteCode, value, System.StringComparison.Ordinal)) return;
                _siteCode = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Bound to the short key "siteDesc" rather than the property name, so JSON that sends
        /// "siteDescription" leaves this null.
        /// </summary>
        [JsonProperty(PropertyName = "siteDesc")]
        public string SiteDescription
        {
            get => _siteDescription;
            set
            {
                if (string.Equals(_siteDescription, value, System.StringComparison.Ordinal)) return;
                _siteDescription = value;
                OnPropertyChanged();
            }
        }
    }
}
