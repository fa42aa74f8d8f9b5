/*
 * Lists the renewal periods offered for one site, billing account and vehicle account, as a
 * change-notifying model. The "period" key deserializes into Period items, which are plain and
 * raise nothing.
 */
using System;
using System.Collections.Generic;
using GarsaRex.Common.Applications.SeasonParkingApp.Models;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingRenewalPeriod : SeasonParkingBase
    {
        #region Attributes

        private string _siteCode;
        private string _billingAccount;
        private string _vehicleAccount;
        private List<Period> _availablePeriodList;

        #endregion

        #region Properties

        [JsonProperty(PropertyName = "siteCode")]
        public string SiteCode
        {
            get => _siteCode;
            set
            {
                if (string.Equals(_siteCode, value, StringComparison.Ordinal)) return;
                _siteCode = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "billAcct")]
        public string BillingAccount
        {
            get => _billingAccount;
            set
            {
                if (string.Equals(_billingAccount, value, StringComparison.Ordinal)) return;
                _billingAccount = value;
                OnPropertyChanged();
            }
        }


        [JsonProperty(PropertyName = "vehAcct")]
        public string VehicleAccount
        {
            get => _vehicleAccount;
            set
            {
                if (string.Equals(_vehicleAccount, value, StringComparison.Ordinal)) return;
                _vehicleAccount = value;
                OnPropertyChanged();
            }
        }


        /// <summary>
        /// Notifies only when the list reference is replaced. Adding or removing periods on the
        /// existing list stays silent.
        /// </summary>
        [JsonProperty(PropertyName = "period")]
        public List<Period> AvailablePeriodList
        {
            get => _availablePeriodList;
            set
            {
                if (Equals(_availablePeriodList, value)) return;
                _availablePeriodList = value;
                OnPropertyChanged();
            }
        }

        #endregion
    }

    /// <summary>
    /// Has no JsonProperty attributes, so Newtonsoft.Json matches JSON keys to ValidFrom and
    /// ValidTill by property name. An exact match is tried first, then a case-insensitive one, so
    /// "validFrom" still binds.
    /// </summary>
    public class Period
    {
        public DateTime ValidFrom { get; set; }

        public DateTime ValidTill { get; set; }
    }

}
