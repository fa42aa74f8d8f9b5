/*
 * Deserialization target for a login reply: a result status, a customer list and a message, as
 * plain auto-properties that raise no change notifications.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingLoginResponse
    {
        [JsonProperty(PropertyName = "resultStatus")]
        public SeasonParkingResultStatus ResultStatus { get; set; }

        [JsonProperty(PropertyName = "customer")]
        public List<Customer> Customer { get; set; }

        [JsonProperty(PropertyName = "message")]
        public string Message { get; set; }
    }
}
