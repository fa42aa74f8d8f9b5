/*
 * Holds one season parking record as a change-notifying model that Newtonsoft.Json maps to short
 * wire names. The record covers the site and accounts, the driver and plates, the tariff, the
 * validity window, the in-vehicle unit, vehicle details, a vehicle list, and an effective date and
 * reason. Each setter compares the incoming value with its backing field and returns early when
 * they are equal, so the inherited OnPropertyChanged runs only on a real change. Strings compare
 * ordinally, DateTimes by ticks and the vehicle list by reference. Renaming a C# property keeps
 * the JSON shape, but changing a PropertyName breaks the wire contract.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingInfo : SeasonParkingBase
    {
        #region Attributes

        private string _siteCode;
        private string _billingAccount;
        private string _vehicleAccount;
        private string _driverName;
        private string _carNumberPlate;
        private string _oldCarNumber;
        private string _tariffCode;
        private string _tariffDescription;
        private DateTime _validFrom;
        private DateTime _validTill;
        private string _inVehicleUnitNumber;
        private string _vehicleBrand;
        private string _vehicleModel;
        private string _vehicleYear;
        /// <summary>
        /// Only replacing the whole list raises a notification. Calling Add or Remove on the
        /// current list changes its contents silently, because the setter never runs.
        /// </summary>
        private List<VehicleDescription> _vehicleList;
        /// <summary>
        /// Held as text, unlike ValidFrom and ValidTill, so whatever string arrives is stored
        /// without parsing or format checks.
        /// </summary>
        private string _effectiveDate;
        private string _reason;

        #endregion

        #region Properties

        [JsonProperty(PropertyName = "siteCode")]
        public string SiteCode
        {
            get => _siteCode;
            set
            {
                // Ordinal comparison is case- and culture-sensitive. "ab" to "AB" counts as a
                // change and raises, and so does null to "". Null to null returns early.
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

        [JsonProperty(PropertyName = "driver")]
        public string DriverName
        {
            get => _driverName;
            set
            {
                if (string.Equals(_driverName, value, StringComparison.Ordinal)) return;
                _driverName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The wire name "carNo" feeds CarPlateNumber and the field _carNumberPlate. Keep all three
        /// in step when editing, since the three names differ.
        /// </summary>
        [JsonProperty(PropertyName = "carNo")]
        public string CarPlateNumber
        {
            get => _carNumberPlate;
            set
            {
                if (string.Equals(_carNumberPlate, value, StringComparison.Ordinal)) return;
                _carNumberPlate = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Has its own key "oldCarNo", so it is bound independently of CarPlateNumber. Nothing here
        /// copies the current plate into it when the plate changes.
        /// </summary>
        [JsonProperty(PropertyName = "oldCarNo")]
        public string OldCarNumber
        {
            get => _oldCarNumber;
            set
            {
                if (string.Equals(_oldCarNumber, value, StringComparison.Ordinal)) return;
                _oldCarNumber = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "tarCode")]
        public string TariffCode
        {
            get => _tariffCode;
            set
            {
                if (string.Equals(_tariffCode, value, StringComparison.Ordinal)) return;
                _tariffCode = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "tarDesc")]
        public string TariffDescription
        {
            get => _tariffDescription;
            set
            {
                if (string.Equals(_tariffDescription, value, StringComparison.Ordinal)) return;
                _tariffDescription = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// If "validFrom" is absent from the JSON, the field keeps default(DateTime), which is
        /// DateTime.MinValue, and no notification fires.
        /// </summary>
        [JsonProperty(PropertyName = "validFrom")]
        public DateTime ValidFrom
        {
            get => _validFrom;
            set
            {
                // DateTime.Equals compares ticks only and ignores Kind. A value with the same
                // ticks but a different Kind (Utc versus Local) is treated as unchanged and is not
                // stored.
                if (DateTime.Equals(_validFrom, value)) return;
                _validFrom = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "validTill")]
        public DateTime ValidTill
        {
            get => _validTill;
            set
            {
                if (DateTime.Equals(_validTill, value)) return;
                _validTill = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The JSON key "idNo" is bound to the in-vehicle unit number, so the C# name and the wire
        /// name do not match.
        /// </summary>
        [JsonProperty(PropertyName = "idNo")]
        public string InVehicleUnitNumber
        {
            get => _inVehicleUnitNumber;
            set
            {
                if (string.Equals(_inVehicleUnitNumber, value, StringComparison.Ordinal)) return;
                _inVehicleUnitNumber = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "brand")]
        public string VehicleBrand
        {
            get => _vehicleBrand;
            set
            {
                if (string.Equals(_vehicleBrand, value, StringComparison.Ordinal)) return;
                _vehicleBrand = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "model")]
        public string VehicleModel
        {
            get => _vehicleModel;
            set
            {
                if (string.Equals(_vehicleModel, value, StringComparison.Ordinal)) return;
                _vehicleModel = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The year stays a string, so values such as "2019" or "" are kept as received without
        /// numeric validation.
        /// </summary>
        [JsonProperty(PropertyName = "year")]
        public string VehicleYear
        {
            get => _vehicleYear;
            set
            {
                if (string.Equals(_vehicleYear, value, StringComparison.Ordinal)) return;
                _vehicleYear = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "carlist")]
        public List<VehicleDescription> VehicleList
        {
            get => _vehicleList;
            set
            {
                // The static object.Equals reduces to a reference check for List. Assigning a new
                // list with identical items still counts as a change, while null to null returns
                // early.
                if (Equals(_vehicleList, value)) return;
                _vehicleList = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "effDate")]
        public string EffectiveDate
        {
            get => _effectiveDate;
            set
            {
                // Because the date is compared as text, "2024-1-1" and "2024-01-01" count as
                // different values and raise a notification.
                if (string.Equals(_effectiveDate, value, StringComparison.Ordinal)) return;
                _effectiveDate = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "reason")]
        public string Reason
        {
            get => _reason;
            set
            {
                if (string.Equals(_reason, value, StringComparison.Ordinal)) return;
                _reason = value;
                OnPropertyChanged();
            }
        }

        #endregion
    }

}
