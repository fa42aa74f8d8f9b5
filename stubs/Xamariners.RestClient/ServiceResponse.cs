// Stand-in for the Xamariners.RestClient library (not served by any registry here).
using System;
using Xamariners.RestClient.Infrastructure;

namespace Xamariners.RestClient
{
    /// <summary>
    /// A service call's result as the client apps see it.
    /// </summary>
    public class ServiceResponse<T>
    {
        public T Data { get; set; }
        public DateTime RequestDateTime { get; set; }
        public ServiceStatus Status { get; set; }
        public string ErrorMessage { get; set; }
        public string Message { get; set; }
    }
}
