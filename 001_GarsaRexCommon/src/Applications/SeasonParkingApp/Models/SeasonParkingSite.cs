/*
 * Wraps the "site" JSON array as a list of SeasonParkingSiteDetail items. It notifies only when
 * the list reference itself is replaced.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingSite : SeasonParkingBase
    {
        #region Attributes

        private List<SeasonParkingSiteDetail> _sitesDetail;

        #endregion

        #region Properties

        [JsonProperty(PropertyName = "site")]
        public List<SeasonParkingSiteDetail> SitesDetail
        {
            get => _sitesDetail;
            set
            {
                if (Equals(_sitesDetail, value)) return;
                _sitesDetail = value;
                OnPropertyChanged();
            }
        }
        #endregion
    }
}
