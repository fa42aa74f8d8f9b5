/*
 * Collects the card details for a payment as observable properties, with data-annotation
 * attributes describing what a validator should accept. The setters never check those rules; they
 * only store the value and raise change notifications. Invalid input is therefore held until
 * something validates the object against its attributes. ExpDate is computed from ExpiryMonth and
 * ExpiryYear, which is why both of those setters also announce ExpDate.
 */
using GarsaRex.Common.Models;
using GarsaRex.Common.Validation;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace GarsaRex.Common.Applications.FnBApp.Models.Card
{
    public class CreditCard : ModelBase
    {
        private int orderNo;

        public int OrderNo
        {
            get { return orderNo; }
            set
            {
                if (orderNo == value)
                    return;

                orderNo = value;
                OnPropertyChanged(nameof(OrderNo));
            }
        }

        private string cardType;
        [Required]
        public string CardType
        {
            get { return cardType; }
            set
            {
                if (string.Equals(cardType, value))
                    return;

                cardType = value;
                OnPropertyChanged(nameof(CardType));
            }
        }

        private string paymentType;

        public string PaymentType
        {
            get { return paymentType; }
            set
            {
                if (string.Equals(paymentType, value))
                    return;

                paymentType = value;
                OnPropertyChanged(nameof(PaymentType));
            }
        }

        private string cardNumber;

        /// <summary>
        /// The card-number attribute is written with its full name because the enclosing class is
        /// also called CreditCard and the DataAnnotations namespace is imported as well. It is set
        /// to accept every card type listed under CardType.All.
        /// </summary>
        [Required(ErrorMessage = "Required card number")]
        [GarsaRex.Common.Validation.CreditCard(AcceptedCardTypes = GarsaRex.Common.Validation.CreditCardAttribute.CardType.All, ErrorMessage = "The Card Number is invalid")]
        public string CardNumber
        {
            get { return cardNumber; }
            set
            {
                if (string.Equals(cardNumber, value))
                    return;

                cardNumber = value;
                OnPropertyChanged(nameof(CardNumber));
            }
        }

        private int expiryMonth;

        [Required]
        [Range(1, 12)]
        public int ExpiryMonth
        {
            get { return expiryMonth; }
            set
            {
                if (expiryMonth == value)
                    return;

                expiryMonth = value;
                // ExpDate has no setter of its own, so it is raised here to make bindings re-read
                // it whenever the month changes.
                OnPropertyChanged(nameof(ExpDate));
                OnPropertyChanged(nameof(ExpiryMonth));
            }
        }

        private int expiryYear;

        [Required]
        [Range(2015, 2050)]
        public int ExpiryYear
        {
            get { return expiryYear; }
            set
            {
                if (expiryYear == value)
                    return;

                expiryYear = value;
                // Same reason as the month setter: the formatted date depends on this value too.
                OnPropertyChanged(nameof(ExpDate));
                OnPropertyChanged(nameof(ExpiryYear));
            }
        }

        public string ExpDate
        {
            get
            {
                // Pads the month to two digits and prints the year as is. For example, month 3 and
                // year 2027 give "03/2027", while an untouched instance gives "00/0".
                return string.Format("{0:00}/{1}", ExpiryMonth, ExpiryYear);
            }
        }

        private string cvvNumber;
        [Required(ErrorMessage = "cvv is Required")]
        [StringLength(3, MinimumLength = 3, ErrorMessage = "Please enter valid cvv Number")]
        public string cvv
        {
            get { return cvvNumber; }
            set
            {
                if (string.Equals(cvvNumber, value))
                    return;

                cvvNumber = value;
                OnPropertyChanged(nameof(cvv));
            }
        }

        private string firstName;

        /// <summary>
        /// Only this one name field exists, and its message refers to the name as printed on the
        /// card.
        /// </summary>
        [Required(ErrorMessage = "Please enter name on the card")]
        public string FirstName
        {
            get { return firstName; }
            set
            {
                if (string.Equals(firstName, value))
                    return;

                firstName = value;
                OnPropertyChanged(nameof(FirstName));
            }
        }

        private string paymentMethod;
        public string PaymentMethod
        {
            get { return paymentMethod; }
            set
            {
                if (string.Equals(paymentMethod, value))
                    return;

                paymentMethod = value;
                OnPropertyChanged(nameof(PaymentMethod));
            }
        }

        private bool saveThisCard;

        /// <summary>
        /// A plain flag with no rule attached; it starts false.
        /// </summary>
        public bool SaveThisCard
        {
            get { return saveThisCard; }
            set
            {
                if (saveThisCard == value)
                    return;

                saveThisCard = value;
                OnPropertyChanged(nameof(SaveThisCard));
            }
        }

    }


}
