/*
 * Declares credit card payment, saving card details, and listing a member's saved cards; the first
 * two report only success as a bool.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.FnBApp.Models;

namespace GarsaRex.Common.Applications.FnBApp.Interfaces
{
     public interface IFnBService
    {
        Task<bool> PayWithCreditCard(CreditCard creditCard, double paymentAmount);
        Task<bool> SaveCreditCardDetails(CreditCard creditCard);
        Task<List<CreditCard>> GetSavedCreditCardList(Guid memberId);
    }
}
