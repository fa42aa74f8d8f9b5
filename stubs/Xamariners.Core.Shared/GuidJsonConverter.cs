// Stand-in for the Xamariners.Core.Shared library (not served by any registry here).
using System;
using Newtonsoft.Json;

namespace Xamariners.Core.Shared.Model.Converters
{
    /// <summary>
    /// Writes a Guid as its string and reads it back; null or empty text reads as Guid.Empty.
    /// </summary>
    public class GuidJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(Guid);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var text = reader.Value?.ToString();
            return string.IsNullOrEmpty(text) ? Guid.Empty : Guid.Parse(text);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value.ToString());
        }
    }
}
