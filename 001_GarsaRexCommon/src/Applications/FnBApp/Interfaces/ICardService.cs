/*
 * Declares card authorization, either for a newly entered card or for a saved card tied to an
 * order number.
 */
using System.Threading.Tasks;
using GarsaRex.Common.Applications.FnBApp.Models.Card;

namespace GarsaRex.Common.Applications.FnBApp.Interfaces
{
    public interface ICardService
    {
        Task<CardResponse> CardAuthorization(CreditCard creditCard);
        Task<CardResponse> SavedCardAuthorization(int customerCardDetailId, int orderNo);
    }
}
