/*
 * Extends the shared IClientState with values the app keeps on the client, such as the mobile
 * number, the device and city identifiers, the list of applications and several settable flags.
 */
using System;
using System.Collections.Generic;
using GarsaRex.Common.Enums;
using Xamariners.Core.Shared.Interface;

namespace GarsaRex.Common.Mobile.Interfaces
{
    public interface IGarsaRexClientState : IClientState
    {
        List<ApplicationName> Applications { get; set; }
        string MobileNumber { get; set; }
        bool IsRememberMyMobileNumber { get; set; }
        bool IsSeasonParkingLoggedIn { get; set; }
        bool DeviceIsRegistered { get; set; }
        Guid DeviceId { get; set; }
        Guid CityId { get; set; }
        string AppVersion { get; set; }
        bool IsOuch { get; set; }
    }
}
