/*
 * Declares two asynchronous SMS operations, each taking a mobile number and text and returning a
 * string in a ServiceResponse.
 */
using System.Threading.Tasks;
using Xamariners.RestClient;

namespace GarsaRex.Common.Interfaces
{
    public interface ISMSService
    {
        Task<ServiceResponse<string>> SendSMSOTPCode(string mobileNumber, string code);
        Task<ServiceResponse<string>> SendSMSMessage(string mobileNumber, string message);
    }
}
