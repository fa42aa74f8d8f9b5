/*
 * Declares a user's profile fields: an integer UserID and CountryCode, names, email, company,
 * device type, active and terms-read flags, and created and modified timestamps.
 */
using System;

namespace GarsaRex.Common.Models
{
    public interface IUser
    {
        int UserID { get; set; }

        string FirstName { get; set; }

        string LastName { get; set; }

        string Email { get; set; }

        string CompanyName { get; set; }

        string DeviceType { get; set; }

        int CountryCode { get; set; }

        bool IsActive { get; set; }

        bool IsTermsConditionRead { get; set; }

        DateTime CreatedDateTime { get; set; }

        DateTime ModifiedDateTime { get; set; }
    }
}
