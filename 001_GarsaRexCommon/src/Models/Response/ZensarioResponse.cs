/*
 * Response envelope holding a model, status code, error flag and API version; the non-generic form
 * fixes the model type to object, and an extension converts the envelope into a ServiceResponse.
 */
using System;
using Xamariners.RestClient;
using Xamariners.RestClient.Infrastructure;

namespace GarsaRex.Common.Models.Response
{
    public class ZensarioResponse : ZensarioResponse<object>
    {
        public ZensarioResponse()
        {
        }

        public ZensarioResponse(object model) : base(model)
        {
        }

        public ZensarioResponse(bool isError, string statusCode, string apiVersion, object model) : base(model)
        {
            DidError = isError;
            StatusCode = statusCode;
            ApiVersion = apiVersion;
        }
    }

    public class ZensarioResponse<T>
    {
        public ZensarioResponse(T model)
        {
            Model = model;
        }

        public ZensarioResponse()
        {
        }

        public T Model { get; set; }
        public string StatusCode { get; set; }
        public bool DidError { get; set; }

        public string ApiVersion { get; set; }
    }

    public static class ZensarioResponseExtensions
    {
        /// <summary>
        /// Status and ErrorMessage both follow DidError: true gives Error and defaultErrorMessage,
        /// false gives Success and an empty string; StatusCode is passed on as Message, and
        /// RequestDateTime is the conversion time in UTC, not when the response arrived.
        /// </summary>
        public static ServiceResponse<TReturnType> ToServiceResponse<TReturnType>(
            this ZensarioResponse<TReturnType> zensarioResponse, string defaultErrorMessage = "")
        {
            return new ServiceResponse<TReturnType>
            {
                Data = zensarioResponse.Model,
                RequestDateTime = DateTime.UtcNow,
                Status = zensarioResponse.DidError ? ServiceStatus.Error : ServiceStatus.Success,
                ErrorMessage = zensarioResponse.DidError ? defaultErrorMessage : "",
                Message = zensarioResponse.StatusCode
            };
        }
    }
}
