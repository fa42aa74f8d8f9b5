/*
 * Holds latitude and longitude as strings and a list of Merchant children; each setter calls
 * OnPropertyChanged only on a real change.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Applications.FnBApp.Models;

namespace GarsaRex.Common.Models.MerchantAPI
{
    public class MerchantRequest : ModelBase
    {
        string _latitude;
        [Required]
        public string Latitude
        {
            get => _latitude;
            set
            {
                // Ordinal, case-sensitive compare; two nulls match, so assigning null to a fresh
                // instance notifies nothing.
                if (string.Equals(_latitude, value))
                    return;

                _latitude = value;
                OnPropertyChanged(nameof(Latitude));
            }
        }

        string _longitude;
        [Required]
        public string Longitude
        {
            get => _longitude;
            set
            {
                if (string.Equals(_longitude, value))
                    return;

                _longitude = value;
                OnPropertyChanged(nameof(Longitude));
            }
        }

        List<Merchant> _children;
        public List<Merchant> Children
        {
            get => _children;
            set
            {
                // List<T> compares by reference: a new list with equal items still notifies, but
                // an in-place edit of the current list does not.
                if (Equals(_children, value))
                    return;

                _children = value;
                OnPropertyChanged(nameof(Children));
            }
        }
    }
}
