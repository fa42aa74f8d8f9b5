/*
 * Describes a merchant outlet for display and JSON exchange: identity, contact details, location,
 * status flags and a list of outlet types. Every property uses one setter pattern: it returns
 * early when the incoming value equals the current one, and otherwise stores it and passes the
 * property name to OnPropertyChanged. Newtonsoft.Json attributes shape serialization, so
 * ShowDistance is left out of JSON and LastObjectIndex travels under a lowercase-leading key.
 * Coordinates are kept as strings and distance as a double.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Models;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.FnBApp.Models
{
    public class Merchant : ModelBase, INotifyPropertyChanged
    {
		#region Public Property

		[Required]
		public int MerchantId
		{
			get { return _merchantId; }
			set
			{
				if (MerchantId == value)
					return;
				_merchantId = value;
				OnPropertyChanged(nameof(MerchantId));
			}
		}

		/// <summary>
		/// For a string, [Required] by default fails on null, empty or whitespace-only names.
		/// </summary>
		[Required]
		public string Name
		{
			get { return _name; }
			set
			{
				if (string.Equals(Name, value, StringComparison.Ordinal))
					return;
				_name = value;
				OnPropertyChanged(nameof(Name));
			}
		}

		public string Description
		{
			get { return _description; }
			set
			{
				if (string.Equals(Description, value, StringComparison.Ordinal))
					return;
				_description = value;
				OnPropertyChanged(nameof(Description));
			}
		}
		/// <summary>
		/// The property name differs from its backing field _logoImageURL, so a rename of either
		/// must keep the getter and setter pointing at the same field.
		/// </summary>
		public string AppLogoImageURL
		{
			get { return _logoImageURL; }
			set
			{
				if (string.Equals(AppLogoImageURL, value, StringComparison.Ordinal))
					return;
				_logoImageURL = value;
				OnPropertyChanged(nameof(AppLogoImageURL));
			}
		}
		/// <summary>
		/// Double equality is exact: setting 1.0 over 1.0 is skipped, but NaN never equals NaN, so
		/// assigning NaN repeatedly notifies each time.
		/// </summary>
		public double Kilometres
		{
			get { return _kilometres; }
			set
			{
				if (Kilometres == value)
					return;
				_kilometres = value;
				OnPropertyChanged(nameof(Kilometres));
			}
		}
		public bool Status
		{
			get { return _status; }
			set
			{
				if (Status == value)
					return;
				_status = value;
				OnPropertyChanged(nameof(Status));
			}
		}

        /// <summary>
        /// Starts as true, so a merchant built in code or by deserialization shows distance until
        /// something sets this to false.
        /// </summary>
        private bool _showDistance=true;

        /// <summary>
        /// JsonIgnore keeps this flag out of both serialized output and input, so a deserialized
        /// merchant keeps the in-memory default rather than any JSON value.
        /// </summary>
        [JsonIgnore]
        public bool ShowDistance
        {
            get { return _showDistance; }
            set
            {
                if (ShowDistance == value)
                    return;
                _showDistance = value;
                OnPropertyChanged(nameof(ShowDistance));
            }
        }
        public string Address
		{
			get { return _address; }
			set
			{
				if (string.Equals(Address, value, StringComparison.Ordinal))
					return;
				_address = value;
				OnPropertyChanged(nameof(Address));
			}
		}
		public string City
		{
			get { return _city; }
			set
			{
				if (string.Equals(City, value, StringComparison.Ordinal))
					return;
				_city = value;
				OnPropertyChanged(nameof(City));
			}
		}
		public string State
		{
			get { return _state; }
			set
			{
				if (string.Equals(State, value, StringComparison.Ordinal))
					return;
				_state = value;
				OnPropertyChanged(nameof(State));
			}
		}
		public string Phone
		{
			get { return _phone; }
			set
			{
				if (string.Equals(Phone, value, StringComparison.Ordinal))
					return;
				_phone = value;
				OnPropertyChanged(nameof(Phone));
			}
		}
		public string Mobile
		{
			get { return _mobile; }
			set
			{
				if (string.Equals(Mobile, value, StringComparison.Ordinal))
					return;
				_mobile = value;
				OnPropertyChanged(nameof(Mobile));
			}
		}
		public string Pin
		{
			get { return _pin; }
			set
			{
				if (string.Equals(Pin, value, StringComparison.Ordinal))
					return;
				_pin = value;
				OnPropertyChanged(nameof(Pin));
			}
		}
		public string Email
		{
			get { return _email; }
			set
			{
				if (string.Equals(Email, value, StringComparison.Ordinal))
					return;
				_email = value;
				OnPropertyChanged(nameof(Email));
			}
		}
		public string Website
		{
			get { return _website; }
			set
			{
				if (string.Equals(Website, value, StringComparison.Ordinal))
					return;
				_website = value;
				OnPropertyChanged(nameof(Website));
			}
		}
		/// <summary>
		/// Backed by _defaultImageURL, which again has a different name from the property.
		/// </summary>
		public string AppDefaultImageURL
		{
			get { return _defaultImageURL; }
			set
			{
				if (string.Equals(AppDefaultImageURL, value, StringComparison.Ordinal))
					return;
				_defaultImageURL = value;
				OnPropertyChanged(nameof(AppDefaultImageURL));
			}
		}
		public string ContactPerson
		{
			get { return _contactPerson; }
			set
			{
				if (string.Equals(ContactPerson, value, StringComparison.Ordinal))
					return;
				_contactPerson = value;
				OnPropertyChanged(nameof(ContactPerson));
			}
		}
		public string CPEmail
		{
			get { return _cpEmail; }
			set
			{
				if (string.Equals(CPEmail, value, StringComparison.Ordinal))
					return;
				_cpEmail = value;
				OnPropertyChanged(nameof(CPEmail));
			}
		}
		public string CPMobile
		{
			get { return _cpMobile; }
			set
			{
				if (string.Equals(CPMobile, value, StringComparison.Ordinal))
					return;
				_cpMobile = value;
				OnPropertyChanged(nameof(CPMobile));
			}
		}
		/// <summary>
		/// Latitude and longitude are compared as text, so "12.50" replacing "12.5" counts as a
		/// change even though the number is the same.
		/// </summary>
		public string Latitude
		{
			get { return _latitude; }
			set
			{
				if (string.Equals(Latitude, value, StringComparison.Ordinal))
					return;
				_latitude = value;
				OnPropertyChanged(nameof(Latitude));
			}
		}
		public string Longitude
		{
			get { return _longitude; }
			set
			{
				if (string.Equals(Longitude, value, StringComparison.Ordinal))
					return;
				_longitude = value;
				OnPropertyChanged(nameof(Longitude));
			}
		}
		/// <summary>
		/// CurrentStatus is a separate int from the bool Status, and this class does not define
		/// which values it may hold.
		/// </summary>
		public int CurrentStatus
		{
			get { return _currentStatus; }
			set
			{
				if (CurrentStatus == value)
					return;
				_currentStatus = value;
				OnPropertyChanged(nameof(CurrentStatus));
			}
		}
		public DateTime CreatedDate
		{
			get { return _createdDate; }
			set
			{
				// DateTime.Equals compares ticks only. A value with the same ticks that differs
				// only in Kind, local versus UTC, is treated as unchanged and raises no
				// notification.
				if (DateTime.Equals(CreatedDate, value))
					return;
				_createdDate = value;
				OnPropertyChanged(nameof(CreatedDate));
			}
		}
		/// <summary>
		/// The property name is singular but it holds a list. object.Equals compares list
		/// references, so assigning a new list always notifies, while adding to or removing from
		/// the current list never does.
		/// </summary>
		public List<OutletType> OutletType
		{
			get{ return _outletTypes; }
			set
			{
				if (object.Equals(OutletType, value))
					return;
				_outletTypes = value;
				OnPropertyChanged(nameof(OutletType));
			}
		}
		/// <summary>
		/// JsonProperty maps this property to the JSON key "lastObjectIndex" for both reading and
		/// writing with Newtonsoft.Json.
		/// </summary>
		[JsonProperty("lastObjectIndex")]
		public string LastObjectIndex
		{
			get { return _lastObjectIndex; }
			set
			{
				if (string.Equals(LastObjectIndex, value, StringComparison.Ordinal))
					return;
				_lastObjectIndex = value;
				OnPropertyChanged(nameof(LastObjectIndex));
			}
		}
		/// <summary>
		/// Compared ordinally like the other strings, so a token differing only in letter case is
		/// stored and notified as a new value.
		/// </summary>
		public string Token
		{
			get { return _token; }
			set
			{
				if (string.Equals(Token, value, StringComparison.Ordinal))
					return;
				_token = value;
				OnPropertyChanged(nameof(Token));
			}
		}

		/// <summary>
		/// A plain int with no [Required] marker, so 0 passes through both the setter and
		/// validation unchanged.
		/// </summary>
		public int BuildingId
		{
			get { return _buildingId; }
			set
			{
				if (BuildingId == value)
					return;
				_buildingId = value;
				OnPropertyChanged(nameof(BuildingId));
			}
		}
		/// <summary>
		/// Stored as a single string; this class does not split or parse it into individual ids.
		/// </summary>
		public string BuildingMappedMerchantIds
		{
			get { return _buildingMappedMerchantIds; }
			set
			{
				if (string.Equals(BuildingMappedMerchantIds, value, StringComparison.Ordinal))
					return;
				_buildingMappedMerchantIds = value;
				OnPropertyChanged(nameof(BuildingMappedMerchantIds));
			}
		}

		#endregion

		#region Private Variables

		private int _merchantId;
		private string _name;
		private string _description;
		private string _logoImageURL;
		private Double _kilometres;
		private bool _status;
        private string _address;
		private string _city;
		private string _state;
		private string _phone;
		private string _mobile;
		private string _pin;
		private string _email;
		private string _website;
		private string _defaultImageURL;
		private string _contactPerson;
		private string _cpEmail;
		private string _cpMobile;
		private string _latitude;
		private string _longitude;
		private int _currentStatus;
		private DateTime _createdDate;
		private List<OutletType> _outletTypes;
		private string _lastObjectIndex;        
		private string _token;
		private int _buildingId;
		private string _buildingMappedMerchantIds;

		#endregion
	}
}
