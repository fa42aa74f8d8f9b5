/*
 * Title and message with a custom data dictionary created empty in the constructor, so callers can
 * add entries at once.
 */
using System.Collections.Generic;

namespace GarsaRex.Common.Models
{
    public class PushNotificationPayload
    {
        public PushNotificationPayload()
        {
            CustomData = new Dictionary<string, object>();
        }

        public string Title { get; set; }
        public string Message { get; set; }

        public Dictionary<string, object> CustomData { get; set; }
    }
}
