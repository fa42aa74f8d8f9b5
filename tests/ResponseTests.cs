/*
 * Checks that ZensarioResponse converts to a ServiceResponse and that
 * AppCentreNotificationResponse tells a result apart from an exception.
 */
using System;
using GarsaRex.Common.Applications.BeatTheQApp.Models;
using GarsaRex.Common.Models.Notification;
using GarsaRex.Common.Models.Response;
using Xamariners.RestClient.Infrastructure;
using Xunit;

namespace GarsaRex.Tests
{
    public class ResponseTests
    {
        [Theory]
        [InlineData(false, ServiceStatus.Success, "")]
        [InlineData(true, ServiceStatus.Error, "Could not load")]
        public void ToServiceResponse_CarriesModelStatusAndMessage(bool didError, ServiceStatus status, string errorMessage)
        {
            var model = new Store { Id = "s1" };

            // The status code "E042" becomes Message. The passed error text is kept as
            // ErrorMessage only when didError is true and is empty otherwise; Data must be the
            // very same model instance.
            var response = new ZensarioResponse(didError, "E042", "1.0", model).ToServiceResponse("Could not load");

            Assert.Same(model, response.Data);
            Assert.Equal((status, errorMessage, "E042"), (response.Status, response.ErrorMessage, response.Message));
        }

        [Fact]
        public void NotificationResponse_TellsResponseFromError()
        {
            // ResponseType is the given type's short name, "Store"; HasError is false for the
            // result and true for the exception, whose message is kept.
            var ok = new AppCentreNotificationResponse(new Store(), typeof(Store));
            var failed = new AppCentreNotificationResponse(new InvalidOperationException("down"));

            Assert.Equal(("Store", false), (ok.ResponseType, ok.HasError));
            Assert.IsType<Store>(ok.ResponseItem);
            Assert.True(failed.HasError);
            Assert.Equal("down", failed.Exception.Message);
        }
    }
}
