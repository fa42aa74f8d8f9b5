/*
 * Declares customer calls: register the current user or a new one from a request, update details,
 * check validity, and list saved cards.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.FnBApp.Models.Customer;

namespace GarsaRex.Common.Applications.FnBApp.Interfaces
{
    public interface ICustomerService
    {
        Task<Customer> RegisterThisCustomer();
        Task<Customer> RegisterNewCustomer(CustomerRegisterRequest request);
        Task<Customer> UpdateCustomer(CustomerUpdateRequest request);
        Task<CustomerStatus> CheckIfIsValidCustomer();
        Task<List<CustomerCardDetail>> GetCustomerSavedCards();
    }
}
