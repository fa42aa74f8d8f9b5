/*
 * Adds renewal results to the fields inherited from SeasonParkingDetail. These cover validity and
 * proceed flags with their messages, merchant identifiers, three separate reference numbers, and
 * payment type and status. Each property maps to its own JSON key and raises a notification only
 * when its value differs from the backing field; the strings compare ordinally.
 */
using System;
using GarsaRex.Common.Applications.SeasonParkingApp.Models;
using Newtonsoft.Json;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingRenewInfo : SeasonParkingDetail
    {
        #region Attributes

        /// <summary>
        /// Kept apart from _proceed, so a response can mark a renewal valid while still holding
        /// back from proceeding, each with its own message.
        /// </summary>
        private bool _valid;
        private string _message;
        private string _merchantId;
        private string _merchantPassword;
        private string _transactionReferenceNo;
        private string _mpgsTransactionReferenceNo;
        private string _orderReferenceNo;
        private bool _proceed;
        private string _proceedMessage;
        private string _paymentType;
        private string _paymentStatus;

        #endregion

        #region Properties

        [JsonProperty(PropertyName = "valid")]
        public bool Valid
        {
            get => _valid;
            set
            {
                if (_valid == value) return;
                _valid = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Bound to the same "message" key as other models in this namespace. It is kept separate
        /// from ProceedMessage, which uses "proceedMessage".
        /// </summary>
        [JsonProperty(PropertyName = "message")]
        public string Message
        {
            get => _message;
            set
            {
                if (string.Equals(_message, value, StringComparison.Ordinal)) return;
                _message = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "merchantID")]
        public string MerchantID
        {
            get => _merchantId;
            set
            {
                if (string.Equals(_merchantId, value, StringComparison.Ordinal)) return;
                _merchantId = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "merchantPass")]
        public string MerchantPassword
        {
            get => _merchantPassword;
            set
            {
                if (string.Equals(_merchantPassword, value, StringComparison.Ordinal)) return;
                _merchantPassword = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The key "trxRefNo" is different from "tRefNo" on MpgsTransactionReferenceNo and from
        /// "oRefNo" on OrderReferenceNo. Mixing up these short keys would put a value into the
        /// wrong reference field.
        /// </summary>
        [JsonProperty(PropertyName = "trxRefNo")]
        public string TransactionReferenceNo
        {
            get => _transactionReferenceNo;
            set
            {
                if (string.Equals(_transactionReferenceNo, value, StringComparison.Ordinal)) return;
                _transactionReferenceNo = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Read from "tRefNo", not "trxRefNo". A payload carrying only one of the two keys leaves
        /// the other reference null.
        /// </summary>
        [JsonProperty(PropertyName = "tRefNo")]
        public string MpgsTransactionReferenceNo
        {
            get => _mpgsTransactionReferenceNo;
            set
            {
                if (string.Equals(_mpgsTransactionReferenceNo, value, StringComparison.Ordinal)) return;
                _mpgsTransactionReferenceNo = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "oRefNo")]
        public string OrderReferenceNo
        {
            get => _orderReferenceNo;
            set
            {
                if (string.Equals(_orderReferenceNo, value, StringComparison.Ordinal)) return;
                _orderReferenceNo = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Defaults to false when "proceed" is missing, so an incomplete reply is read as do not
        /// proceed.
        /// </summary>
        [JsonProperty(PropertyName = "proceed")]
        public bool Proceed
        {
            get => _proceed;
            set
            {
                if (_proceed == value) return;
                _proceed = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "proceedMessage")]
        public string ProceedMessage
        {
            get => _proceedMessage;
            set
            {
                if (string.Equals(_proceedMessage, value, StringComparison.Ordinal)) return;
                _proceedMessage = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Payment type and status are free strings rather than enums, so any value from the server
        /// is accepted. An unknown value is stored as it came and raises a notification if it
        /// differs.
        /// </summary>
        [JsonProperty(PropertyName = "paymentType")]
        public string PaymentType
        {
            get => _paymentType;
            set
            {
                if (string.Equals(_paymentType, value, StringComparison.Ordinal)) return;
                _paymentType = value;
                OnPropertyChanged();
            }
        }

        [JsonProperty(PropertyName = "paymentStatus")]
        public string PaymentStatus
        {
            get => _paymentStatus;
            set
            {
                if (string.Equals(_paymentStatus, value, StringComparison.Ordinal)) return;
                _paymentStatus = value;
                OnPropertyChanged();
            }
        }

        #endregion
    }
}
