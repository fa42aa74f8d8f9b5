/*
 * Wraps a customer status reply: a token, a saved-time count and a message, with IsValidCustomer
 * derived from that message. Because the flag has no field of its own, changing Message raises
 * notifications for both IsValidCustomer and Message.
 */
using GarsaRex.Common.Models;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.FnBApp.Models.Customer
{
    public class CustomerStatus : ModelBase
    {
        private string token;

        public string Token
        {
            get { return token; }
            set
            {
                if (string.Equals(token, value))
                    return;

                token = value;
                OnPropertyChanged(nameof(Token));
            }
        }

        private int savedTime;

        public int SavedTime
        {
            get { return savedTime; }
            set
            {
                // A plain count with no bounds; 0 until assigned.
                if (savedTime == value)
                    return;

                savedTime = value;
                OnPropertyChanged(nameof(SavedTime));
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
                // IsValidCustomer is raised here because its value is read from Message and it has
                // no setter that could announce it.
                OnPropertyChanged(nameof(IsValidCustomer));
                OnPropertyChanged(nameof(Message));
            }
        }

        /// <summary>
        /// Excluded from JSON in both directions because it is computed. It is true when Message is
        /// null, empty, or exactly "Valid User" under an ordinal, case-sensitive match. So "Valid
        /// User" gives true, while "valid user", "Valid User " or any other text gives false.
        /// </summary>
        [JsonIgnore]
        public bool IsValidCustomer
        {
            get
            {
                if (string.IsNullOrEmpty(Message) || Message.Equals("Valid User"))
                {
                    return true;
                }

                return false;
            }
        }

    }
}
