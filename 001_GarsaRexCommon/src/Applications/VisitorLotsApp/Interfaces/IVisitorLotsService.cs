/*
 * Declares a lookup of car park sites near a latitude and longitude, returned as a plain list.
 */
using GarsaRex.Common.Applications.VisitorLotsApp.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamariners.RestClient;

namespace GarsaRex.Common.Applications.VisitorLotsApp.Interfaces
{
    public interface IVisitorLotsService
    {
        Task<List<CarParkSite>> GetCarParkSites(double latitude, double longitude);

    }
}
