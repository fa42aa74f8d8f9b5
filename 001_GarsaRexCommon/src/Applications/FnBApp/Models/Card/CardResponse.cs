/*
 * Holds a card-related reply as a set of observable properties. Each setter compares the incoming
 * value with the stored one and returns early when they match; otherwise it stores the value and
 * reports the change through the inherited OnPropertyChanged, so bound views refresh only on real
 * changes. The token, message, counters and flags are independent fields with no derived values.
 * Only LastObjectIndex carries an explicit JSON name.
 */
using GarsaRex.Common.Models;
using Newtonsoft.Json;
using System;

namespace GarsaRex.Common.Applications.FnBApp.Models.Card
{
    public class CardResponse : ModelBase
    {
        private string token;
        public string Token
        {
            get { return token; }
            set
            {
                // The static string.Equals is null-safe and ordinal. Assigning null over null does
                // nothing, while changing "abc" to "ABC" counts as a change and notifies.
                if (string.Equals(token, value))
                    return;

                token = value;
                OnPropertyChanged(nameof(Token));
            }
        }

        private bool resultStatus;
        public bool ResultStatus
        {
            get { return resultStatus; }
            set
            {
                // The field starts false, so assigning false to a fresh instance raises no
                // notification.
                if (resultStatus == value)
                    return;

                resultStatus = value;
                OnPropertyChanged(nameof(ResultStatus));
            }
        }

        private string message;
        public string Message
        {
            get { return message; }
            set
            {
                if (string.Equals(message, value))
                    return;

                message = value;
                OnPropertyChanged(nameof(Message));
            }
        }

        /// <summary>
        /// Starts at 0, and nothing here bounds it, so a negative value is stored and announced
        /// like any other.
        /// </summary>
        private int count;
        public int Count
        {
            get { return count; }
            set
            {
                if (count == value)
                    return;

                count = value;
                OnPropertyChanged(nameof(Count));
            }
        }

        private int currentOrdersCount;

        public int CurrentOrdersCount
        {
            get { return currentOrdersCount; }
            set
            {
                if (currentOrdersCount == value)
                    return;

                currentOrdersCount = value;
                OnPropertyChanged(nameof(CurrentOrdersCount));
            }
        }

        private bool currentStatus;
        public bool CurrentStatus
        {
            get { return currentStatus; }
            set
            {
                if (currentStatus == value)
                    return;

                currentStatus = value;
                OnPropertyChanged(nameof(CurrentStatus));
            }
        }
        private bool advancedOrderAvailable;

        public bool AdvancedOrderAvailable
        {
            get { return advancedOrderAvailable; }
            set
            {
                if (advancedOrderAvailable == value)
                    return;

                advancedOrderAvailable = value;
                OnPropertyChanged(nameof(AdvancedOrderAvailable));
            }
        }

        private bool deliveryOrderAvailable;

        public bool DeliveryOrderAvailable
        {
            get { return deliveryOrderAvailable; }
            set
            {
                if (deliveryOrderAvailable == value)
                    return;

                deliveryOrderAvailable = value;
                OnPropertyChanged(nameof(DeliveryOrderAvailable));
            }
        }

        private int lastObjectIndex;

        /// <summary>
        /// Newtonsoft reads and writes this property under the name lastObjectIndex; the other
        /// properties fall back to their C# names.
        /// </summary>
        [JsonProperty("lastObjectIndex")]
        public int LastObjectIndex
        {
            get { return lastObjectIndex; }
            set
            {
                if (lastObjectIndex == value)
                    return;

                lastObjectIndex = value;
                OnPropertyChanged(nameof(LastObjectIndex));
            }
        }

    }
}
