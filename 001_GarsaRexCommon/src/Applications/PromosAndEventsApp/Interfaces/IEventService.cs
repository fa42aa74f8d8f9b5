/*
 * Declares a single asynchronous call that returns the list of events.
 */
using GarsaRex.Common.Applications.PromosAndEventsApp.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GarsaRex.Common.Applications.PromosAndEventsApp.Interfaces
{
    public interface IEventService
    {
        Task<List<Event>> GetEvents();
    }
}
