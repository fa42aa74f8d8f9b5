/*
 * Declares registration of a season parking user against an external environment; apimKeys is a
 * StringValues, so it may carry one key or several.
 */
using GarsaRex.Common.Applications.SeasonParkingApp.Models;
using Microsoft.Extensions.Primitives;
using System.Threading.Tasks;
using Xamariners.RestClient;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Interfaces
{
    public interface ISeasonParkingExternalService
    {
        Task<ServiceResponse<SeasonParkingLoginResponse>> RegisterSeasonParkingUser(string environment, string token, StringValues apimKeys, SeasonParkingUser user, string carparkToken);
    }
}
