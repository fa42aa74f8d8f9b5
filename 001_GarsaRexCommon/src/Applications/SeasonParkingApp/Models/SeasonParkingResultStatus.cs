/*
 * Status block returned with replies, holding a numeric code, a message and an acknowledgement
 * time.
 */
using System;
using GarsaRex.Common.Models;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingResultStatus : ModelBase
    {
        #region Attributes

        private int _statusCode;
        private string _statusMessage;
        private DateTime _acknowledge;

        #endregion

        #region Properties

        /// <summary>
        /// An int defaults to 0, so a missing "statusCode" cannot be told apart from a reply that
        /// sent 0.
        /// </summary>
        [JsonProperty(PropertyName = "statusCode")]
        public int StatusCode
        {
            get => _statusCode;
            set
            {
                if (_statusCode == value) return;
                _statusCode = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "statusMessage")]
        public string StatusMessage
        {
            get => _statusMessage;
            set
            {
                if (string.Equals(_statusMessage, value, StringComparison.Ordinal)) return;
                _statusMessage = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "ackDateTime")]
        public DateTime Acknowledge
        {
            get => _acknowledge;
            set
            {
                // The check compares ticks only, so an acknowledgement time that differs only in
                // Kind is ignored and raises no notification.
                if (DateTime.Equals(_acknowledge, value)) return;
                _acknowledge = value;
                OnPropertyChanged();
            }
        }
        #endregion
    }
}
