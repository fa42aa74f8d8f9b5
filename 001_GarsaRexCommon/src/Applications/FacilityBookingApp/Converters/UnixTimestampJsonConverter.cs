/*
 * Reads millisecond Unix timestamps from JSON into UTC DateTime values, and leaves writing to the
 * serializer's normal DateTime handling because CanWrite is false.
 */
using System;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.FacilityBookingApp.Converters
{
    public class UnixTimestampJsonConverter : JsonConverter
    {
        public override bool CanWrite => false;
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var value = 0L;
            // A long token is cast directly; any other value is cast to string and parsed, so a
            // null reader value or a floating-point number throws here.
            if (reader.Value.GetType() != typeof(long))
            {
                value = Int64.Parse((string)reader.Value);
            }
            else
            {
                value = (long)reader.Value;
            }

            // For example, 86400000 gives midnight one day after the epoch, with Kind Utc.
            return UnixEpoch.AddMilliseconds(value);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

    }
}
