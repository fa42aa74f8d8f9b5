/*
 * Holds a member's profile as a data-contract model that tells bindings when a value changes. Each
 * setter compares the incoming value with its backing field and returns early when they are equal,
 * so PropertyChanged fires only on a real change. Otherwise the setter stores the value and calls
 * OnPropertyChanged, whose CallerMemberName parameter supplies the property's name. FirstName,
 * LastName and Username override members of MemberBase, and the remaining properties are added
 * here.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Xamariners.Core.Shared.Common.Attributes;
using Xamariners.Core.Shared.Model;
using Xamariners.Core.Shared.Model.Converters;
using GarsaRex.Common.Validation;

namespace GarsaRex.Common.Models
{
    /// <summary>
    /// With DataContract, only members marked DataMember take part in data-contract serialization,
    /// so the backing fields below are left out.
    /// </summary>
    [DataContract]
    public class Member : MemberBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields for the properties below; only the setters write them, and each write is
        /// followed by a change notification.
        /// </summary>
        string firstName;
        string lastName;
        string username;
        string companyName;
        string mobileNumber;
        string emailAddress;
        int countryCode;
        bool isFnBRegistered;
        Guid cityId;

        [PersonName]
        [DataMember]
        public override string FirstName
        {
            get => firstName;
            set
            {
                // The comparison is ordinal, so strings that differ only in case count as a
                // change: "ann" to "Ann" raises PropertyChanged, while null to null returns early.
                if (String.Equals(firstName, value, StringComparison.Ordinal))
                    return;
                firstName = value;
                OnPropertyChanged();
            }
        }

        [PersonName]
        [DataMember]
        public override string LastName
        {
            get => lastName;
            set
            {
                if (String.Equals(lastName, value, StringComparison.Ordinal))
                    return;
                lastName = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// DataAnnotations Required lets validators reject a null or empty username, but the setter
        /// itself still accepts any value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        [DataMember]
        public override string Username
        {
            get => username;
            set
            {
                if (String.Equals(username, value, StringComparison.Ordinal))
                    return;
                username = value;
                OnPropertyChanged();
            }
        }

        [DataMember]
        public string CompanyName
        {
            get => companyName;
            set
            {
                if (String.Equals(companyName, value, StringComparison.Ordinal))
                    return;
                companyName = value;
                OnPropertyChanged();
            }
        }

        [DataMember]
        public string MobileNumber
        {
            get => mobileNumber;
            set
            {
                if (String.Equals(mobileNumber, value, StringComparison.Ordinal))
                    return;
                mobileNumber = value;
                OnPropertyChanged();
            }
        }

        [DataMember]
        [EmailValidation]
        public string EmailAddress
        {
            get => emailAddress;
            set
            {
                if (String.Equals(emailAddress, value, StringComparison.Ordinal))
                    return;
                emailAddress = value;
                OnPropertyChanged();
            }
        }

        [DataMember]
        public int CountryCode
        {
            get => countryCode;
            set
            {
                // Value types compare with ==, so setting 65 and then 65 again raises only one
                // notification.
                if (countryCode == value)
                    return;
                countryCode = value;
                OnPropertyChanged();
            }
        }

        [DataMember]
        public bool IsFnBRegistered
        {
            get => isFnBRegistered;
            set
            {
                if (isFnBRegistered == value)
                    return;
                isFnBRegistered = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Json.NET serializes CityId through GuidJsonConverter rather than its default Guid
        /// handling; the field holds Guid.Empty until something is assigned.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(GuidJsonConverter))]
        public Guid CityId
        {
            get => cityId;
            set
            {
                if (cityId == value)
                    return;
                cityId = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Raised after a field changes and carries the property's name; it is null while no one
        /// has subscribed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a subclass can add behaviour on each change; when called without an argument
        /// it receives the calling member's name, so calls from outside a property should pass a
        /// name.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The null-conditional call reads the event once, so nothing happens when there are no
            // subscribers.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
