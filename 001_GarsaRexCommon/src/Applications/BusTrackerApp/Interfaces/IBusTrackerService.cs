/*
 * Declares asynchronous bus stop lookups, either the whole list or one stop found by its Guid.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.BusTrackerApp.Models;

namespace GarsaRex.Common.Applications.BusTrackerApp.Interfaces
{
    public interface IBusTrackerService
    {
        Task<List<BusStop>> GetBusStops();
        Task<BusStop> GetBusStop(Guid id);
    }
}
