/*
 * Carries a member's payment card details as a bindable object. Every property carries a
 * DataAnnotations [Required] marker and uses the same setter: it returns if the new value equals
 * the current one, and otherwise stores the value and passes the property name to
 * OnPropertyChanged. CardNo is held as a decimal and the expiry and CVV values as ints, and this
 * class applies no range or format checks to them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.FnBApp.Models
{
    public class CreditCard : ModelBase, INotifyPropertyChanged
    {
		#region Public Properties

		[Required]
		public decimal CardNo
		{
			get { return _cardNo; }
			set
			{
				if (CardNo == value)
					return;
				_cardNo = value;
				OnPropertyChanged(nameof(CardNo));
			}
		}
        /// <summary>
        /// For strings, [Required] by default rejects null, empty and whitespace-only values, and
        /// reports this custom message when CardType fails.
        /// </summary>
        [Required(ErrorMessage = "Please enter valid card")]
		public string CardType
		{
			get { return _cardType; }
			set
			{
				if (string.Equals(CardType, value, StringComparison.Ordinal))
					return;
				_cardType = value;
				OnPropertyChanged(nameof(CardType));
			}
		}
		[Required]
		public string NameOnTheCard
		{
			get { return _nameOnTheCard; }
			set
			{
				if (string.Equals(NameOnTheCard, value, StringComparison.Ordinal))
					return;
				_nameOnTheCard = value;
				OnPropertyChanged(nameof(NameOnTheCard));
			}
		}
		[Required]
		public int ExpiryMonth
		{
			get { return _expiryMonth; }
			set
			{
				if (ExpiryMonth == value)
					return;
				_expiryMonth = value;
				OnPropertyChanged(nameof(ExpiryMonth));
			}
		}
		[Required]
		public int ExpiryYear
		{
			get { return _expiryYear; }
			set
			{
				if (ExpiryYear == value)
					return;
				_expiryYear = value;
				OnPropertyChanged(nameof(ExpiryYear));
			}
		}
        /// <summary>
        /// On a non-nullable int this marker is satisfied by 0 as well, so its message appears only
        /// if validation sees a null.
        /// </summary>
        [Required(ErrorMessage = "cvv is Required")]
		public int CVV
		{
			get { return _cvv; }
			set
			{
				if (CVV == value)
					return;
				_cvv = value;
				OnPropertyChanged(nameof(CVV));
			}
		}
		/// <summary>
		/// Guid.Empty counts as present for [Required], since only null fails it.
		/// </summary>
		[Required]
		public Guid MemberId
		{
			get { return _memberId; }
			set
			{
				if (MemberId == value)
					return;
				_memberId = value;
				OnPropertyChanged(nameof(MemberId));
			}
		}
		#endregion

		#region Private Variables

        private decimal _cardNo;
        private string _cardType;
        private string _nameOnTheCard;
        private int _expiryMonth;
        private int _expiryYear;
        private int _cvv;
        private Guid _memberId;
		#endregion
	}
}
