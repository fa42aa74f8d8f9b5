/*
 * Carries the fields sent when a customer edits a profile, each as an observable property. A
 * setter stores the new value and raises the inherited OnPropertyChanged only when it differs from
 * the stored one. Every property here is a string, including Status and TotalTimeSaved, which the
 * register request types as bool and int, so values move between the two only through explicit
 * conversion. It also carries Longitude, DeviceId and Token, none of which the register request
 * has. No setter validates its input.
 */
using System;
using GarsaRex.Common.Models;
using GarsaRex.Common.Validation;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace GarsaRex.Common.Applications.FnBApp.Models.Customer
{
    /// <summary>
    /// There is no constructor of its own, so the compiler supplies a parameterless one and every
    /// field starts null.
    /// </summary>
    public class CustomerUpdateRequest : ModelBase
    {

        private string firstName;

        public string FirstName
        {
            get { return firstName; }
            set
            {
                // The ordinal comparison treats null and empty as different values, so clearing a
                // name from null to "" notifies.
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
                // No format check is made; whatever text arrives is stored and announced.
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
                // Kept as text, so a leading zero or plus sign is preserved exactly.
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
                // Compared ordinally like the other strings, so a value differing only in case
                // counts as a change.
                if (string.Equals(password, value))
                    return;

                password = value;
                OnPropertyChanged(nameof(Password));
            }
        }

        private string blockHouseNo;
        /// <summary>
        /// These address parts are independent. Changing one never notifies another, and nothing
        /// requires them to be filled together.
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
                // Stored as text, so a code with leading zeros such as "01234" keeps them.
                if (string.Equals(pinCode, value))
                    return;

                pinCode = value;
                OnPropertyChanged(nameof(PinCode));
            }
        }

        private string status;
        /// <summary>
        /// As a string, Status has no fixed set of values here. "true", "1" and "" are all stored
        /// as given and count as different from one another.
        /// </summary>
        public string Status
        {
            get { return status; }
            set
            {
                if (string.Equals(status, value))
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
        /// Latitude and Longitude are separate strings. Setting one never notifies the other, and
        /// nothing checks that both are present or numeric.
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

        private string longitude;
        public string Longitude
        {
            get { return longitude; }
            set
            {
                if (string.Equals(longitude, value))
                    return;

                longitude = value;
                OnPropertyChanged(nameof(Longitude));
            }
        }

        private string totalTimeSaved;
        /// <summary>
        /// Being text, a number is compared character by character, so "120" and "0120" count as
        /// different values and both notify.
        /// </summary>
        public string TotalTimeSaved
        {
            get { return totalTimeSaved; }
            set
            {
                if (string.Equals(totalTimeSaved, value))
                    return;

                totalTimeSaved = value;
                OnPropertyChanged(nameof(TotalTimeSaved));
            }
        }

        private string deviceId;
        /// <summary>
        /// Free text with no format rule; an empty string counts as a value distinct from null.
        /// </summary>
        public string DeviceId
        {
            get { return deviceId; }
            set
            {
                if (string.Equals(deviceId, value))
                    return;

                deviceId = value;
                OnPropertyChanged(nameof(DeviceId));
            }
        }

        private string pushnotificationId;
        public string PushnotificationId
        {
            get { return pushnotificationId; }
            set
            {
                if (string.Equals(pushnotificationId, value))
                    return;

                pushnotificationId = value;
                OnPropertyChanged(nameof(PushnotificationId));
            }
        }

        private string token;
        /// <summary>
        /// Stored and compared like the other strings: null to null is a no-op, and any other
        /// difference replaces the field and notifies.
        /// </summary>
        public string Token
        {
            get { return token; }
            set
            {
                if (string.Equals(token, value))
                    return;

                token = value;
                OnPropertyChanged(nameof(Token));
            }
        }

    }
}
