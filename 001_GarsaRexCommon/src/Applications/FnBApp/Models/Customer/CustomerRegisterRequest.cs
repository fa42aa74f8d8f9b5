/*
 * Gathers the fields a new customer submits: name, contact details, password, address parts,
 * device and push details, and a few status values, each as an observable property. Every setter
 * follows the same pattern. It compares the new value with the stored one and returns early when
 * they are equal; otherwise it stores the value and raises OnPropertyChanged for that property
 * alone. No setter validates or trims its input, so empty strings and unchecked formats are stored
 * as given.
 */
using GarsaRex.Common.Models;
using GarsaRex.Common.Validation;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarsaRex.Common.Applications.FnBApp.Models.Customer
{
    /// <summary>
    /// Unlike the credit card model, no property here carries validation attributes, so a validator
    /// reading annotations finds nothing to reject.
    /// </summary>
    public class CustomerRegisterRequest : ModelBase
    {
        private string firstName;

        public string FirstName
        {
            get { return firstName; }
            set
            {
                // The comparison is ordinal and case-sensitive, so a value that differs only in
                // letter case counts as a change and notifies.
                if (string.Equals(firstName, value))
                    return;

                firstName = value;
                OnPropertyChanged(nameof(FirstName));
            }
        }

        private string lastName;

        public string LastName
        {
            get { return lastName; }
            set
            {
                if (string.Equals(lastName, value))
                    return;

                lastName = value;
                OnPropertyChanged(nameof(LastName));
            }
        }

        private string email;

        public string Email
        {
            get { return email; }
            set
            {
                // No format check happens here; any text, including an empty string, is accepted.
                if (string.Equals(email, value))
                    return;

                email = value;
                OnPropertyChanged(nameof(Email));
            }
        }

        private string mobile;

        public string Mobile
        {
            get { return mobile; }
            set
            {
                // Kept as text, so leading zeros and a plus sign survive.
                if (string.Equals(mobile, value))
                    return;

                mobile = value;
                OnPropertyChanged(nameof(Mobile));
            }
        }

        private string password;

        public string Password
        {
            get { return password; }
            set
            {
                if (string.Equals(password, value))
                    return;

                password = value;
                OnPropertyChanged(nameof(Password));
            }
        }

        private string blockHouseNo;

        /// <summary>
        /// The address is split across BlockHouseNo, Street, Floor, Unit and PinCode. All of them
        /// are strings, so values with leading zeros or letters are kept intact.
        /// </summary>
        public string BlockHouseNo
        {
            get { return blockHouseNo; }
            set
            {
                if (string.Equals(blockHouseNo, value))
                    return;

                blockHouseNo = value;
                OnPropertyChanged(nameof(BlockHouseNo));
            }
        }

        private string street;

        public string Street
        {
            get { return street; }
            set
            {
                if (string.Equals(street, value))
                    return;

                street = value;
                OnPropertyChanged(nameof(Street));
            }
        }

        private string floor;

        public string Floor
        {
            get { return floor; }
            set
            {
                if (string.Equals(floor, value))
                    return;

                floor = value;
                OnPropertyChanged(nameof(Floor));
            }
        }

        private string unit;

        public string Unit
        {
            get { return unit; }
            set
            {
                if (string.Equals(unit, value))
                    return;

                unit = value;
                OnPropertyChanged(nameof(Unit));
            }
        }

        private string pinCode;

        public string PinCode
        {
            get { return pinCode; }
            set
            {
                if (string.Equals(pinCode, value))
                    return;

                pinCode = value;
                OnPropertyChanged(nameof(PinCode));
            }
        }

        private int authoType;

        /// <summary>
        /// A plain int with no allowed set defined here; it stays 0 until a caller assigns a value.
        /// </summary>
        public int AuthoType
        {
            get { return authoType; }
            set
            {
                if (authoType == value)
                    return;

                authoType = value;
                OnPropertyChanged(nameof(AuthoType));
            }
        }

        private bool status;

        /// <summary>
        /// A bool here, whereas the update request keeps Status as a string, so code copying
        /// between the two must convert.
        /// </summary>
        public bool Status
        {
            get { return status; }
            set
            {
                if (status == value)
                    return;

                status = value;
                OnPropertyChanged(nameof(Status));
            }
        }

        private string profileURL;

        public string ProfileURL
        {
            get { return profileURL; }
            set
            {
                if (string.Equals(profileURL, value))
                    return;

                profileURL = value;
                OnPropertyChanged(nameof(ProfileURL));
            }
        }

        private string latitude;

        /// <summary>
        /// The coordinate is kept as text, so no numeric parsing or range check applies.
        /// </summary>
        public string Latitude
        {
            get { return latitude; }
            set
            {
                if (string.Equals(latitude, value))
                    return;

                latitude = value;
                OnPropertyChanged(nameof(Latitude));
            }
        }

        private int totalTimeSaved;
        /// <summary>
        /// An int in this request but a string in the update request.
        /// </summary>
        public int TotalTimeSaved
        {
            get { return totalTimeSaved; }
            set
            {
                if (totalTimeSaved == value)
                    return;

                totalTimeSaved = value;
                OnPropertyChanged(nameof(TotalTimeSaved));
            }
        }

        private string deviceType;

        /// <summary>
        /// Free text; no list of accepted device values is checked.
        /// </summary>
        public string DeviceType
        {
            get { return deviceType; }
            set
            {
                if (string.Equals(deviceType, value))
                    return;

                deviceType = value;
                OnPropertyChanged(nameof(DeviceType));
            }
        }

        private string pushnotificationId;

        public string PushnotificationId
        {
            get { return pushnotificationId; }
            set
            {
                // Moving from a non-null value to null notifies, while null to null does not.
                if (string.Equals(pushnotificationId, value))
                    return;

                pushnotificationId = value;
                OnPropertyChanged(nameof(PushnotificationId));
            }
        }

        private string baseAppId;

        public string BaseAppId
        {
            get { return baseAppId; }
            set
            {
                if (string.Equals(baseAppId, value))
                    return;

                baseAppId = value;
                OnPropertyChanged(nameof(BaseAppId));
            }
        }

        /// <summary>
        /// The explicit parameterless constructor does nothing, leaving strings null, ints 0 and
        /// bools false. It lets serializers and object initializers create the request.
        /// </summary>
        public CustomerRegisterRequest()
        {

        }

    }
}
