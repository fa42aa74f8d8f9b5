/*
 * Booking record read from JSON with explicit key names, whose start and end times arrive as
 * millisecond timestamps and pass through UnixTimestampJsonConverter.
 */
using System;
using GarsaRex.Common.Applications.FacilityBookingApp.Converters;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.FacilityBookingApp.Models
{
    public class UserBookingDetails
    {
        [JsonProperty("id")]
        public int Id { get; set; }

        [JsonProperty("encryptedBookingKey")]
        public string EncryptedBookingKey { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// The converter cannot write, so serializing this object emits default DateTime text,
        /// which the converter's own Int64.Parse would reject when reading it back.
        /// </summary>
        [JsonProperty("startTime")]
        [JsonConverter(typeof(UnixTimestampJsonConverter))]
        public DateTime StartTime { get; set; }

        [JsonProperty("endTime")]
        [JsonConverter(typeof(UnixTimestampJsonConverter))]
        public DateTime EndTime { get; set; }

        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// Cost is a double while the tax percentage is a whole number.
        /// </summary>
        [JsonProperty("bookingCost")]
        public double BookingCost { get; set; }

        [JsonProperty("taxPercentage")]
        public long TaxPercentage { get; set; }

        [JsonProperty("currency")]
        public string Currency { get; set; }

    }
}
