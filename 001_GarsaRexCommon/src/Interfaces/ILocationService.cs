/*
 * Declares two ways to get the position: await a ServiceResponse, or pass success and error
 * callbacks and await a bool.
 */
using System;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;
using Xamariners.RestClient;

namespace GarsaRex.Common.Interfaces
{
    public interface ILocationService
    {
        Task<ServiceResponse<Position>> GetCurrentLocation();
        Task<bool> GetLocation(Action<Position> onSuccess, Action<ServiceResponse<Position>> onError);
    }
}
