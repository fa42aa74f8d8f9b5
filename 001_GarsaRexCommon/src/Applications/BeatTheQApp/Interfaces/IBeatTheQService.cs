/*
 * Declares store lookups per location: store lists and per-store images come back asynchronously
 * inside ServiceResponse, while GetLocations returns its list synchronously.
 */
using GarsaRex.Common.Applications.BeatTheQApp.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamariners.RestClient;

namespace GarsaRex.Common.Applications.BeatTheQApp.Interfaces
{
    public interface IBeatTheQService
    {
        Task<ServiceResponse<StoreWrapper>> GetStores(string location);
        Task<ServiceResponse<List<byte[]>>> GetImage(string location, string storeId);
        List<string> GetLocations();
    }
}
