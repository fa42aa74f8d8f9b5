/*
 * Declares a single asynchronous call that returns the list of promos.
 */
using GarsaRex.Common.Applications.PromosAndEventsApp.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GarsaRex.Common.Applications.PromosAndEventsApp.Interfaces
{
    public interface IPromoService
    {
        Task<List<Promo>> GetPromos();
    }
}
