namespace GarsaRex.Common.Applications.FnBApp.Models.Order
{
	using GarsaRex.Common.Models;
	using System;
	using System.ComponentModel;

	/// <summary>
	/// Record linking a merchant to a payment gateway. It is declared in the Order namespace, so
	/// callers import it together with the order models. Every setter returns early on an equal
	/// value, so PropertyChanged fires only on a real change.
	/// </summary>
	public class MerchantPaymentGateway : ModelBase, INotifyPropertyChanged
	{
		/// <summary>
		/// The m merchant payment gateway identifier
		/// </summary>
		private int mMerchantPaymentGatewayId;

		/// <summary>
		/// Gets or sets the merchant payment gateway identifier.
		/// </summary>
		/// <value>
		/// The merchant payment gateway identifier.
		/// </value>
		public int MerchantPaymentGatewayId
		{
			get
			{
				return mMerchantPaymentGatewayId;
			}
			set
			{
				// Assigning the current id raises no notification.
				if (mMerchantPaymentGatewayId == value)
				{
					return;
				}

				mMerchantPaymentGatewayId = value;
				OnPropertyChanged(nameof(MerchantPaymentGatewayId));
			}
		}

		/// <summary>
		/// The m merchant identifier
		/// </summary>
		private int mMerchantId;

		/// <summary>
		/// Gets or sets the merchant identifier.
		/// </summary>
		/// <value>
		/// The merchant identifier.
		/// </value>
		public int MerchantId
		{
			get
			{
				return mMerchantId;
			}
			set
			{
				if (mMerchantId == value)
				{
					return;
				}

				mMerchantId = value;
				OnPropertyChanged(nameof(MerchantId));
			}
		}

		/// <summary>
		/// The m payment gateway identifier
		/// </summary>
		private int mPaymentGatewayId;

		/// <summary>
		/// Gets or sets the payment gateway identifier.
		/// </summary>
		/// <value>
		/// The payment gateway identifier.
		/// </value>
		public int PaymentGatewayId
		{
			get
			{
				return mPaymentGatewayId;
			}
			set
			{
				if (mPaymentGatewayId == value)
				{
					return;
				}

				mPaymentGatewayId = value;
				OnPropertyChanged(nameof(PaymentGatewayId));
			}
		}

		/// <summary>
		/// The m payment gateway
		/// </summary>
		private string mPaymentGateway;

		/// <summary>
		/// Gets or sets the payment gateway.
		/// </summary>
		/// <value>
		/// The payment gateway.
		/// </value>
		public string PaymentGateway
		{
			get
			{
				return mPaymentGateway;
			}
			set
			{
				// Ordinal comparison is case-sensitive, so changing only the letter case of the
				// gateway name still notifies. The same rule applies to DashSignUpURL and
				// DashOffer.
				if (string.Equals(mPaymentGateway, value, StringComparison.Ordinal))
				{
					return;
				}

				mPaymentGateway = value;
				OnPropertyChanged(nameof(PaymentGateway));
			}
		}

		/// <summary>
		/// The m dash sign up URL
		/// </summary>
		private string mDashSignUpURL;

		/// <summary>
		/// Gets or sets the dash sign up URL.
		/// </summary>
		/// <value>
		/// The dash sign up URL.
		/// </value>
		public string DashSignUpURL
		{
			get
			{
				return mDashSignUpURL;
			}
			set
			{
				if (string.Equals(mDashSignUpURL, value, StringComparison.Ordinal))
				{
					return;
				}

				mDashSignUpURL = value;
				OnPropertyChanged(nameof(DashSignUpURL));
			}
		}

		/// <summary>
		/// The m dash offer
		/// </summary>
		private string mDashOffer;

		/// <summary>
		/// Gets or sets the dash offer.
		/// </summary>
		/// <value>
		/// The dash offer.
		/// </value>
		public string DashOffer
		{
			get
			{
				return mDashOffer;
			}
			set
			{
				if (string.Equals(mDashOffer, value, StringComparison.Ordinal))
				{
					return;
				}

				mDashOffer = value;
				OnPropertyChanged(nameof(DashOffer));
			}
		}
	}
}
