/*
 * Wraps either an exception or a response object with its type name, stamped in UTC when built;
 * HasError just tests whether Exception is set.
 */
using System;

namespace GarsaRex.Common.Models.Notification
{
    public class AppCentreNotificationResponse
    {
        public AppCentreNotificationResponse()
        {
            TimeStamp = DateTime.UtcNow;
        }

        public AppCentreNotificationResponse(Exception ex) : this()
        {
            Exception = ex;
        }

        /// <summary>
        /// responseType must not be null, since its Name is read and stored.
        /// </summary>
        public AppCentreNotificationResponse(object response, Type responseType) : this()
        {
            ResponseItem = response;
            ResponseType = responseType.Name;
        }

        public DateTime TimeStamp { get; }
        public Exception Exception { get; set; }
        public bool HasError => Exception != null;
        public object ResponseItem { get; set; }
        public string ResponseType { get; set; }
    }
}
