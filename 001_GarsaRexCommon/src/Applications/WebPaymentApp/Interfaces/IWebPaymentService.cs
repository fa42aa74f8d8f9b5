/*
 * Declares a checkout that takes a payment request and returns a string.
 */
using GarsaRex.Common.Applications.WebPaymentApp.Models;
using System.Threading.Tasks;

namespace GarsaRex.Common.Applications.WebPaymentApp.Interfaces
{
    public interface IWebPaymentService
    {
        Task<string> Checkout(WebPaymentRequest paymentRequest);
    }
}
