namespace GarsaRex.Common.Applications.FnBApp.Models.Order
{
	using GarsaRex.Common.Applications.FnBApp.Models.Coupon;
	using GarsaRex.Common.Applications.FnBApp.Models.Menu;
	using GarsaRex.Common.Models;
	using Newtonsoft.Json;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Linq;

	/// <summary>
	/// Bindable order record for the ordering app. Every setter below returns early when the new
	/// value equals the stored one, so PropertyChanged fires only on a real change. Computed or
	/// UI-only members are marked JsonIgnore and never travel in JSON.
	/// </summary>
	public class FnBOrder : ModelBase, INotifyPropertyChanged
	{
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
				// Assigning the current value raises no notification. A binding that re-sets the
				// same id therefore causes no refresh.
				if (mMerchantId == value)
				{
					return;
				}

				mMerchantId = value;
				OnPropertyChanged(nameof(MerchantId));
			}
		}

		/// <summary>
		/// The m merchant name
		/// </summary>
		private string mMerchantName;

		/// <summary>
		/// Gets or sets the name of the merchant.
		/// </summary>
		/// <value>
		/// The name of the merchant.
		/// </value>
		public string MerchantName
		{
			get
			{
				return mMerchantName;
			}

			set
			{
				// Ordinal comparison matches char by char. "Cafe" replacing "cafe" counts as a
				// change and notifies, and two nulls count as equal. Every string property in this
				// class follows the same rule.
				if (string.Equals(mMerchantName, value, StringComparison.Ordinal))
				{
					return;
				}

				mMerchantName = value;
				OnPropertyChanged(nameof(MerchantName));
			}
		}

		/// <summary>
		/// The m menu item detail
		/// </summary>
		private ObservableCollection<MenuItemDetail> mMenuItemDetail = new ObservableCollection<MenuItemDetail>();

		/// <summary>
		/// Gets or sets the menu item detail.
		/// </summary>
		/// <value>
		/// The menu item detail.
		/// </value>
		[JsonProperty(PropertyName = "menuItemDetail")]
		public ObservableCollection<MenuItemDetail> MenuItemDetail
		{
			// The JSON key is fixed to "menuItemDetail" by the attribute, so renaming the property
			// leaves the wire name unchanged. The field starts as an empty collection, so a fresh
			// order reads ImageUrl as null rather than failing.
			get
			{
				return mMenuItemDetail;
			}

			set
			{
				// Collection equality here is by reference. Assigning a different collection with
				// the same items still notifies, while adding to or removing from the current
				// collection never reaches this setter.
				if (Equals(mMenuItemDetail, value))
				{
					return;
				}

				mMenuItemDetail = value;
				// ImageUrl is computed from the first item of this collection, so it must be
				// re-announced when the collection instance is replaced. Both notifications come
				// after the assignment, so listeners read the new collection whichever fires
				// first.
				OnPropertyChanged(nameof(ImageUrl));
				OnPropertyChanged(nameof(MenuItemDetail));
			}
		}

		/// <summary>
		/// The m promo code identifier
		/// </summary>
		private int mPromoCodeId;

		/// <summary>
		/// Gets or sets the promo code identifier.
		/// </summary>
		/// <value>
		/// The promo code identifier.
		/// </value>
		public int PromoCodeId
		{
			get
			{
				return mPromoCodeId;
			}

			set
			{
				// This id is stored apart from PromocodeId further down. Setting one never changes
				// the other, and both are serialized under their own names.
				if (mPromoCodeId == value)
				{
					return;
				}

				mPromoCodeId = value;
				OnPropertyChanged(nameof(PromoCodeId));
			}
		}

		/// <summary>
		/// The m promo code value
		/// </summary>
		private string mPromoCodeValue;

		/// <summary>
		/// Gets or sets the promo code value.
		/// </summary>
		/// <value>
		/// The promo code value.
		/// </value>
		public string PromoCodeValue
		{
			get
			{
				return mPromoCodeValue;
			}

			set
			{
				if (string.Equals(mPromoCodeValue, value, StringComparison.Ordinal))
				{
					return;
				}

				mPromoCodeValue = value;
				OnPropertyChanged(nameof(PromoCodeValue));
			}
		}

		/// <summary>
		/// The is q points used
		/// </summary>
		private bool mCutQPointsUsed;

		/// <summary>
		/// Gets or sets a value indicating whether this instance is q points used.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is q points used; otherwise, <c>false</c>.
		/// </value>
		public bool CutQPointsUsed
		{
			get
			{
				return mCutQPointsUsed;
			}

			set
			{
				// This flag is independent of CutQPoints, TotalCutQPoints and IsCutQPointsVisible.
				// Changing it updates none of them.
				if (mCutQPointsUsed == value)
				{
					return;
				}

				mCutQPointsUsed = value;
				OnPropertyChanged(nameof(CutQPointsUsed));
			}
		}

		/// <summary>
		/// The q point
		/// </summary>
		private string mCutQPoints;

		/// <summary>
		/// Gets or sets the q point.
		/// </summary>
		/// <value>
		/// The q point.
		/// </value>
		public string CutQPoints
		{
			get
			{
				return mCutQPoints;
			}

			set
			{
				if (string.Equals(mCutQPoints, value, StringComparison.Ordinal))
				{
					return;
				}

				mCutQPoints = value;
				OnPropertyChanged(nameof(CutQPoints));
			}
		}

		/// <summary>
		/// The cart amount
		/// </summary>
		private string mCartAmount;

		/// <summary>
		/// Gets or sets the cart amount.
		/// </summary>
		/// <value>
		/// The cart amount.
		/// </value>
		public string CartAmount
		{
			get
			{
				return mCartAmount;
			}

			set
			{
				// Amounts in this class are kept as text and compared ordinally. "12.5" replacing
				// "12.50" counts as a change and notifies even though the numbers match. The same
				// holds for TotalPrice, DeliveryCharges, DineInCharges and GrandTotal.
				if (string.Equals(mCartAmount, value, StringComparison.Ordinal))
				{
					return;
				}

				mCartAmount = value;
				OnPropertyChanged(nameof(CartAmount));
			}
		}

		/// <summary>
		/// The total price
		/// </summary>
		private string mTotalPrice;

		/// <summary>
		/// Gets or sets the total price.
		/// </summary>
		/// <value>
		/// The total price.
		/// </value>
		public string TotalPrice
		{
			get
			{
				return mTotalPrice;
			}

			set
			{
				if (string.Equals(mTotalPrice, value, StringComparison.Ordinal))
				{
					return;
				}

				mTotalPrice = value;
				OnPropertyChanged(nameof(TotalPrice));
			}
		}

		/// <summary>
		/// The m order type
		/// </summary>
		private int mOrderType;

		/// <summary>
		/// Gets or sets the order type.
		/// </summary>
		/// <value>
		/// The order type.
		/// </value>
		public int OrderType
		{
			get
			{
				return mOrderType;
			}

			set
			{
				if (mOrderType == value)
				{
					return;
				}

				mOrderType = value;
				OnPropertyChanged(nameof(OrderType));
			}
		}

		/// <summary>
		/// The add charge1 name
		/// </summary>
		private string mAddCharge1Name;

		/// <summary>
		/// Gets or sets the name of the add charge1.
		/// </summary>
		/// <value>
		/// The name of the add charge1.
		/// </value>
		public string AddCharge1Name
		{
			get
			{
				return mAddCharge1Name;
			}

			set
			{
				if (string.Equals(mAddCharge1Name, value, StringComparison.Ordinal))
				{
					return;
				}

				mAddCharge1Name = value;
				OnPropertyChanged(nameof(AddCharge1Name));
			}
		}

		/// <summary>
		/// The add charge1 value
		/// </summary>
		private decimal mAddCharge1Value;

		/// <summary>
		/// Gets or sets the value of the add charge1.
		/// </summary>
		/// <value>
		/// The value of the add charge1.
		/// </value>
		public decimal AddCharge1Value
		{
			get
			{
				return mAddCharge1Value;
			}

			set
			{
				// Decimal equality compares numeric value and ignores scale. Setting 2.50 over a
				// stored 2.5 raises nothing, even though the two format differently.
				if (Equals(mAddCharge1Value, value))
				{
					return;
				}

				mAddCharge1Value = value;
				OnPropertyChanged(nameof(AddCharge1Value));
			}
		}

		/// <summary>
		/// The m add charge1 type
		/// </summary>
		private int mAddCharge1Type;

		/// <summary>
		/// Gets or sets the type of the add charge1.
		/// </summary>
		/// <value>
		/// The type of the add charge1.
		/// </value>
		public int AddCharge1Type
		{
			get
			{
				return mAddCharge1Type;
			}

			set
			{
				if (mAddCharge1Type == value)
				{
					return;
				}

				mAddCharge1Type = value;
				OnPropertyChanged(nameof(AddCharge1Type));
			}
		}

		/// <summary>
		/// The add charge2 name
		/// </summary>
		private string mAddCharge2Name;

		/// <summary>
		/// Gets or sets the name of the add charge2.
		/// </summary>
		/// <value>
		/// The name of the add charge2.
		/// </value>
		public string AddCharge2Name
		{
			get
			{
				return mAddCharge2Name;
			}

			set
			{
				if (string.Equals(mAddCharge2Name, value, StringComparison.Ordinal))
				{
					return;
				}

				mAddCharge2Name = value;
				OnPropertyChanged(nameof(AddCharge2Name));
			}
		}

		/// <summary>
		/// The add charge2 value
		/// </summary>
		private decimal mAddCharge2Value;

		/// <summary>
		/// Gets or sets the value of the add charge2.
		/// </summary>
		/// <value>
		/// The value of the add charge2.
		/// </value>
		public decimal AddCharge2Value
		{
			get
			{
				return mAddCharge2Value;
			}

			set
			{
				if (Equals(mAddCharge2Value, value))
				{
					return;
				}

				mAddCharge2Value = value;
				OnPropertyChanged(nameof(AddCharge2Value));
			}
		}

		/// <summary>
		/// The m add charge2 type
		/// </summary>
		private int mAddCharge2Type;

		/// <summary>
		/// Gets or sets the type of the add charge2.
		/// </summary>
		/// <value>
		/// The type of the add charge2.
		/// </value>
		public int AddCharge2Type
		{
			get
			{
				return mAddCharge2Type;
			}

			set
			{
				if (mAddCharge2Type == value)
				{
					return;
				}

				mAddCharge2Type = value;
				OnPropertyChanged(nameof(AddCharge2Type));
			}
		}

		/// <summary>
		/// The m GST
		/// </summary>
		private decimal mGST;

		/// <summary>
		/// Gets or sets the GST.
		/// </summary>
		/// <value>
		/// The GST.
		/// </value>
		public decimal GST
		{
			get
			{
				return mGST;
			}

			set
			{
				// Decimal equality ignores scale, so replacing 7.0 with 7.00 is treated as
				// unchanged and neither GST nor IsGSTAvailable is announced.
				if (Equals(mGST, value))
				{
					return;
				}

				mGST = value;
				// IsGSTAvailable is computed from GST, so it must be announced whenever GST
				// changes. GSTValue is a separate field and is not touched here.
				OnPropertyChanged(nameof(IsGSTAvailable));
				OnPropertyChanged(nameof(GST));
			}
		}

		/// <summary>
		/// The paypal token
		/// </summary>
		private string mPaypalToken;

		/// <summary>
		/// Gets or sets the paypal token.
		/// </summary>
		/// <value>
		/// The paypal token.
		/// </value>
		public string PaypalToken
		{
			get
			{
				return mPaypalToken;
			}

			set
			{
				if (string.Equals(mPaypalToken, value, StringComparison.Ordinal))
				{
					return;
				}

				mPaypalToken = value;
				OnPropertyChanged(nameof(PaypalToken));
			}
		}

		/// <summary>
		/// The m advanced order date
		/// </summary>
		private string mAdvancedOrderDate;

		/// <summary>
		/// Gets or sets the advanced order date.
		/// </summary>
		/// <value>
		/// The advanced order date.
		/// </value>
		public string AdvancedOrderDate
		{
			get
			{
				return mAdvancedOrderDate;
			}

			set
			{
				if (string.Equals(mAdvancedOrderDate, value, StringComparison.Ordinal))
				{
					return;
				}

				mAdvancedOrderDate = value;
				OnPropertyChanged(nameof(AdvancedOrderDate));
			}
		}

		/// <summary>
		/// The m advanced order time
		/// </summary>
		private string mAdvancedOrderTime;

		/// <summary>
		/// Gets or sets the advanced order time.
		/// </summary>
		/// <value>
		/// The advanced order time.
		/// </value>
		public string AdvancedOrderTime
		{
			get
			{
				return mAdvancedOrderTime;
			}

			set
			{
				if (string.Equals(mAdvancedOrderTime, value, StringComparison.Ordinal))
				{
					return;
				}

				mAdvancedOrderTime = value;
				OnPropertyChanged(nameof(AdvancedOrderTime));
			}
		}

		/// <summary>
		/// The m postal code
		/// </summary>
		private string mPostalCode;

		/// <summary>
		/// Gets or sets the postal code.
		/// </summary>
		/// <value>
		/// The postal code.
		/// </value>
		public string PostalCode
		{
			get
			{
				return mPostalCode;
			}

			set
			{
				if (string.Equals(mPostalCode, value, StringComparison.Ordinal))
				{
					return;
				}

				mPostalCode = value;
				OnPropertyChanged(nameof(PostalCode));
			}
		}

		/// <summary>
		/// The m block no
		/// </summary>
		private string mBlockNo;

		/// <summary>
		/// Gets or sets the block no.
		/// </summary>
		/// <value>
		/// The block no.
		/// </value>
		public string BlockNo
		{
			get
			{
				return mBlockNo;
			}

			set
			{
				if (string.Equals(mBlockNo, value, StringComparison.Ordinal))
				{
					return;
				}

				mBlockNo = value;
				OnPropertyChanged(nameof(BlockNo));
			}
		}

		/// <summary>
		/// The m street
		/// </summary>
		private string mStreet;

		/// <summary>
		/// Gets or sets the street.
		/// </summary>
		/// <value>
		/// The street.
		/// </value>
		public string Street
		{
			get
			{
				return mStreet;
			}

			set
			{
				if (string.Equals(mStreet, value, StringComparison.Ordinal))
				{
					return;
				}

				mStreet = value;
				OnPropertyChanged(nameof(Street));
			}
		}

		/// <summary>
		/// The m floor
		/// </summary>
		private string mFloor;

		/// <summary>
		/// Gets or sets the floor.
		/// </summary>
		/// <value>
		/// The floor.
		/// </value>
		public string Floor
		{
			get
			{
				return mFloor;
			}

			set
			{
				if (string.Equals(mFloor, value, StringComparison.Ordinal))
				{
					return;
				}

				mFloor = value;
				OnPropertyChanged(nameof(Floor));
			}
		}

		/// <summary>
		/// The m unit
		/// </summary>
		private string mUnit;

		/// <summary>
		/// Gets or sets the unit.
		/// </summary>
		/// <value>
		/// The unit.
		/// </value>
		public string Unit
		{
			get
			{
				return mUnit;
			}

			set
			{
				if (string.Equals(mUnit, value, StringComparison.Ordinal))
				{
					return;
				}

				mUnit = value;
				OnPropertyChanged(nameof(Unit));
			}
		}

		/// <summary>
		/// The m table no
		/// </summary>
		private string mTableNo;

		/// <summary>
		/// Gets or sets the table no.
		/// </summary>
		/// <value>
		/// The table no.
		/// </value>
		public string TableNo
		{
			get
			{
				return mTableNo;
			}

			set
			{
				if (string.Equals(mTableNo, value, StringComparison.Ordinal))
				{
					return;
				}

				mTableNo = value;
				OnPropertyChanged(nameof(TableNo));
			}
		}

		/// <summary>
		/// The m list outlet type ids
		/// </summary>
		private List<int> mListOutletTypeIDs;

		/// <summary>
		/// Gets or sets the list outlet type ids.
		/// </summary>
		/// <value>
		/// The list outlet type ids.
		/// </value>
		public List<int> OutletTypeIDs
		{
			get
			{
				return mListOutletTypeIDs;
			}

			set
			{
				// List equality is by reference. Calling Add or Remove on the current list raises
				// nothing; only assigning another list instance notifies.
				if (Equals(mListOutletTypeIDs, value))
				{
					return;
				}

				mListOutletTypeIDs = value;
				OnPropertyChanged(nameof(OutletTypeIDs));
			}
		}

		/// <summary>
		/// The m token
		/// </summary>
		private string mToken;

		/// <summary>
		/// Gets or sets the token.
		/// </summary>
		/// <value>
		/// The token.
		/// </value>
		public string Token
		{
			get
			{
				return mToken;
			}

			set
			{
				if (string.Equals(mToken, value, StringComparison.Ordinal))
				{
					return;
				}

				mToken = value;
				OnPropertyChanged(nameof(Token));
			}
		}

		/// <summary>
		/// The m selected outlet type
		/// </summary>
		private int mSelectOutletType;

		/// <summary>
		/// Gets or sets the selected outlet type.
		/// </summary>
		/// <value>
		/// The selected outlet type.
		/// </value>
		public int SelectOutletType
		{
			get
			{
				return mSelectOutletType;
			}

			set
			{
				if (mSelectOutletType == value)
				{
					return;
				}

				mSelectOutletType = value;
				OnPropertyChanged(nameof(SelectOutletType));
			}
		}

		/// <summary>
		/// The m is check out
		/// </summary>
		private bool mCheckOutStatus;

		/// <summary>
		/// Gets or sets a value indicating whether this instance is check out.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is check out; otherwise, <c>false</c>.
		/// </value>
		public bool CheckOutStatus
		{
			get
			{
				return mCheckOutStatus;
			}

			set
			{
				if (mCheckOutStatus == value)
				{
					return;
				}

				mCheckOutStatus = value;
				OnPropertyChanged(nameof(CheckOutStatus));
			}
		}

		/// <summary>
		/// The m order status
		/// </summary>
		private int mOrderStatus;

		/// <summary>
		/// Gets or sets the order status.
		/// </summary>
		/// <value>
		/// The order status.
		/// </value>
		public int OrderStatus
		{
			get
			{
				return mOrderStatus;
			}

			set
			{
				if (mOrderStatus == value)
				{
					return;
				}

				mOrderStatus = value;
				OnPropertyChanged(nameof(OrderStatus));
			}
		}

		/// <summary>
		/// The m order identifier
		/// </summary>
		private int mOrderId;

		/// <summary>
		/// Gets or sets the order identifier.
		/// </summary>
		/// <value>
		/// The order identifier.
		/// </value>
		public int OrderId
		{
			get
			{
				return mOrderId;
			}

			set
			{
				if (mOrderId == value)
				{
					return;
				}

				mOrderId = value;
				OnPropertyChanged(nameof(OrderId));
			}
		}

		/// <summary>
		/// The m delivery charges
		/// </summary>
		private string mDeliveryCharges;

		/// <summary>
		/// Gets or sets the delivery charges.
		/// </summary>
		/// <value>
		/// The delivery charges.
		/// </value>
		public string DeliveryCharges
		{
			get
			{
				return mDeliveryCharges;
			}

			set
			{
				if (string.Equals(mDeliveryCharges, value, StringComparison.Ordinal))
				{
					return;
				}

				mDeliveryCharges = value;
				OnPropertyChanged(nameof(DeliveryCharges));
			}
		}

		/// <summary>
		/// The m dine in charges
		/// </summary>
		private string mDineInCharges;

		/// <summary>
		/// Gets or sets the DineIn charges.
		/// </summary>
		/// <value>
		/// The DineIn charges.
		/// </value>
		public string DineInCharges
		{
			get
			{
				return mDineInCharges;
			}

			set
			{
				if (string.Equals(mDineInCharges, value, StringComparison.Ordinal))
				{
					return;
				}

				mDineInCharges = value;
				OnPropertyChanged(nameof(DineInCharges));
			}
		}

		/// <summary>
		/// The m delivery time
		/// </summary>
		private string mDeliveryTime;

		/// <summary>
		/// Gets or sets the delivery time.
		/// </summary>
		/// <value>
		/// The delivery time.
		/// </value>
		public string DeliveryTime
		{
			get
			{
				return mDeliveryTime;
			}

			set
			{
				if (string.Equals(mDeliveryTime, value, StringComparison.Ordinal))
				{
					return;
				}

				mDeliveryTime = value;
				OnPropertyChanged(nameof(DeliveryTime));
			}
		}

		/// <summary>
		/// The total cut q points
		/// </summary>
		private string mTotalCutQPoints;

		/// <summary>
		/// Gets or sets the total cut q points.
		/// </summary>
		/// <value>
		/// The total cut q points.
		/// </value>
		public string TotalCutQPoints
		{
			get
			{
				return mTotalCutQPoints;
			}

			set
			{
				if (string.Equals(mTotalCutQPoints, value, StringComparison.Ordinal))
				{
					return;
				}

				mTotalCutQPoints = value;
				OnPropertyChanged(nameof(TotalCutQPoints));
			}
		}

		/// <summary>
		/// The m delivery order date
		/// </summary>
		private string mDeliveryOrderDate;

		/// <summary>
		/// Gets or sets the delivery order date.
		/// </summary>
		/// <value>
		/// The delivery order date.
		/// </value>
		public string DeliveryOrderDate
		{
			get
			{
				return mDeliveryOrderDate;
			}

			set
			{
				if (string.Equals(mDeliveryOrderDate, value, StringComparison.Ordinal))
				{
					return;
				}

				mDeliveryOrderDate = value;
				OnPropertyChanged(nameof(DeliveryOrderDate));
			}
		}

		/// <summary>
		/// The m delivery order time
		/// </summary>
		private string mDeliveryOrderTime;

		/// <summary>
		/// Gets or sets the delivery order time.
		/// </summary>
		/// <value>
		/// The delivery order time.
		/// </value>
		public string DeliveryOrderTime
		{
			get
			{
				return mDeliveryOrderTime;
			}

			set
			{
				if (string.Equals(mDeliveryOrderTime, value, StringComparison.Ordinal))
				{
					return;
				}

				mDeliveryOrderTime = value;
				OnPropertyChanged(nameof(DeliveryOrderTime));
			}
		}

		/// <summary>
		/// The m grand total
		/// </summary>
		private string mGrandTotal;

		/// <summary>
		/// Gets or sets the grand total.
		/// </summary>
		/// <value>
		/// The grand total.
		/// </value>
		public string GrandTotal
		{
			get
			{
				return mGrandTotal;
			}

			set
			{
				if (string.Equals(mGrandTotal, value, StringComparison.Ordinal))
				{
					return;
				}

				mGrandTotal = value;
				OnPropertyChanged(nameof(GrandTotal));
			}
		}

		/// <summary>
		/// The m latitude
		/// </summary>
		private double? mLatitude;

		/// <summary>
		/// Gets or sets the latitude.
		/// </summary>
		/// <value>
		/// The latitude.
		/// </value>
		public double? Latitude
		{
			get
			{
				return mLatitude;
			}

			set
			{
				// Nullable.Equals treats two nulls as equal, so clearing an already cleared
				// coordinate raises nothing. Changing from null to 0 does count as a change.
				if (Nullable.Equals(mLatitude, value))
				{
					return;
				}

				mLatitude = value;
				OnPropertyChanged(nameof(Latitude));
			}
		}

		/// <summary>
		/// The m longitude
		/// </summary>
		private double? mLongitude;

		/// <summary>
		/// Gets or sets the longitude.
		/// </summary>
		/// <value>
		/// The longitude.
		/// </value>
		public double? Longitude
		{
			get
			{
				return mLongitude;
			}

			set
			{
				if (Nullable.Equals(mLongitude, value))
				{
					return;
				}

				mLongitude = value;
				OnPropertyChanged(nameof(Longitude));
			}
		}

		/// <summary>
		/// The m delivery order type timing
		/// </summary>
		private string mDeliveryOrderTypeTiming;

		/// <summary>
		/// Gets or sets the delivery order type timing.
		/// </summary>
		/// <value>
		/// The delivery order type timing.
		/// </value>
		public string DeliveryOrderTypeTiming
		{
			get
			{
				return mDeliveryOrderTypeTiming;
			}

			set
			{
				if (string.Equals(mDeliveryOrderTypeTiming, value, StringComparison.Ordinal))
				{
					return;
				}

				mDeliveryOrderTypeTiming = value;
				OnPropertyChanged(nameof(DeliveryOrderTypeTiming));
			}
		}

		/// <summary>
		/// The m building identifier
		/// </summary>
		private int mBuildingId;

		/// <summary>
		/// Gets or sets the building identifier.
		/// </summary>
		/// <value>
		/// The building identifier.
		/// </value>
		public int BuildingId
		{
			get
			{
				return mBuildingId;
			}

			set
			{
				if (mBuildingId == value)
				{
					return;
				}

				mBuildingId = value;
				OnPropertyChanged(nameof(BuildingId));
			}
		}

		/// <summary>
		/// The m building name
		/// </summary>
		private object mBuildingName;

		/// <summary>
		/// Gets or sets the name of the building.
		/// </summary>
		/// <value>
		/// The name of the building.
		/// </value>
		public object BuildingName
		{
			get
			{
				return mBuildingName;
			}

			set
			{
				// Equality uses the runtime type of the stored value. Two strings with the same
				// text, or two boxed numbers of the same type and value, count as unchanged.
				if (Equals(mBuildingName, value))
				{
					return;
				}

				mBuildingName = value;
				OnPropertyChanged(nameof(BuildingName));
			}
		}

		/// <summary>
		/// The m order detail identifier
		/// </summary>
		private int mOrderDetailId;

		/// <summary>
		/// Gets or sets the order detail identifier.
		/// </summary>
		/// <value>
		/// The order detail identifier.
		/// </value>
		public int OrderDetailId
		{
			get
			{
				return mOrderDetailId;
			}

			set
			{
				if (mOrderDetailId == value)
				{
					return;
				}

				mOrderDetailId = value;
				OnPropertyChanged(nameof(OrderDetailId));
			}
		}

		/// <summary>
		/// The m user identifier
		/// </summary>
		private int mUserId;

		/// <summary>
		/// Gets or sets the user identifier.
		/// </summary>
		/// <value>
		/// The user identifier.
		/// </value>
		public int UserId
		{
			get
			{
				return mUserId;
			}

			set
			{
				if (mUserId == value)
				{
					return;
				}

				mUserId = value;
				OnPropertyChanged(nameof(UserId));
			}
		}

		/// <summary>
		/// The m merchant image url
		/// </summary>
		private string mMerchantImageURL;

		/// <summary>
		/// Gets or sets the merchant image URL.
		/// </summary>
		/// <value>
		/// The merchant image URL.
		/// </value>
		public string MerchantImageURL
		{
			get
			{
				return mMerchantImageURL;
			}

			set
			{
				if (string.Equals(mMerchantImageURL, value, StringComparison.Ordinal))
				{
					return;
				}

				mMerchantImageURL = value;
				OnPropertyChanged(nameof(MerchantImageURL));
			}
		}

		/// <summary>
		/// The m promocode identifier
		/// </summary>
		private int mPromocodeId;

		/// <summary>
		/// Gets or sets the promocode identifier.
		/// </summary>
		/// <value>
		/// The promocode identifier.
		/// </value>
		public int PromocodeId
		{
			get
			{
				return mPromocodeId;
			}

			set
			{
				// Separate storage from PromoCodeId above. The two ids can hold different values
				// at the same time.
				if (mPromocodeId == value)
				{
					return;
				}

				mPromocodeId = value;
				OnPropertyChanged(nameof(PromocodeId));
			}
		}

		/// <summary>
		/// The m other charges1
		/// </summary>
		private float mOtherCharges1;

		/// <summary>
		/// Gets or sets the other charges1.
		/// </summary>
		/// <value>
		/// The other charges1.
		/// </value>
		public float OtherCharges1
		{
			get
			{
				return mOtherCharges1;
			}

			set
			{
				// Float equality uses ==. 0.0f and -0.0f compare equal and raise nothing, while
				// NaN never equals itself, so assigning NaN notifies every time.
				if (mOtherCharges1 == value)
				{
					return;
				}

				mOtherCharges1 = value;
				OnPropertyChanged(nameof(OtherCharges1));
			}
		}

		/// <summary>
		/// The m other charges2
		/// </summary>
		private float mOtherCharges2;

		/// <summary>
		/// Gets or sets the other charges2.
		/// </summary>
		/// <value>
		/// The other charges2.
		/// </value>
		public float OtherCharges2
		{
			get
			{
				return mOtherCharges2;
			}

			set
			{
				if (mOtherCharges2 == value)
				{
					return;
				}

				mOtherCharges2 = value;
				OnPropertyChanged(nameof(OtherCharges2));
			}
		}

		/// <summary>
		/// The m total
		/// </summary>
		private double mTotal;

		/// <summary>
		/// Gets or sets the total.
		/// </summary>
		/// <value>
		/// The total.
		/// </value>
		public double Total
		{
			get
			{
				return mTotal;
			}

			set
			{
				// Double == behaves the same way: assigning NaN always notifies, and a negative
				// zero replacing a positive zero does not.
				if (mTotal == value)
				{
					return;
				}

				mTotal = value;
				OnPropertyChanged(nameof(Total));
			}
		}

		/// <summary>
		/// The m order date
		/// </summary>
		private DateTime mOrderDate;

		/// <summary>
		/// Gets or sets the order date.
		/// </summary>
		/// <value>
		/// The order date.
		/// </value>
		public DateTime OrderDate
		{
			get
			{
				return mOrderDate;
			}

			set
			{
				// DateTime equality compares ticks only and ignores Kind. A value that differs
				// only in being local rather than UTC is treated as unchanged.
				if (Equals(mOrderDate, value))
				{
					return;
				}

				mOrderDate = value;
				OnPropertyChanged(nameof(OrderDate));
			}
		}

		/// <summary>
		/// The m processed by
		/// </summary>
		private string mProcessedBy;

		/// <summary>
		/// Gets or sets the processed by.
		/// </summary>
		/// <value>
		/// The processed by.
		/// </value>
		public string ProcessedBy
		{
			get
			{
				return mProcessedBy;
			}

			set
			{
				if (string.Equals(mProcessedBy, value, StringComparison.Ordinal))
				{
					return;
				}

				mProcessedBy = value;
				OnPropertyChanged(nameof(ProcessedBy));
			}
		}

		/// <summary>
		/// The m accepted time
		/// </summary>
		private DateTime? mAcceptedTime;

		/// <summary>
		/// Gets or sets the accepted time.
		/// </summary>
		/// <value>
		/// The accepted time.
		/// </value>
		public DateTime? AcceptedTime
		{
			get
			{
				return mAcceptedTime;
			}

			set
			{
				// A null and a set time always differ. Two set times follow DateTime equality,
				// where only ticks matter and Kind is ignored.
				if (Nullable.Equals(mAcceptedTime, value))
				{
					return;
				}

				mAcceptedTime = value;
				OnPropertyChanged(nameof(AcceptedTime));
			}
		}

		/// <summary>
		/// The m customer saved time
		/// </summary>
		private int mCustomerSavedTime;

		/// <summary>
		/// Gets or sets the customer saved time.
		/// </summary>
		/// <value>
		/// The customer saved time.
		/// </value>
		public int CustomerSavedTime
		{
			get
			{
				return mCustomerSavedTime;
			}

			set
			{
				if (mCustomerSavedTime == value)
				{
					return;
				}

				mCustomerSavedTime = value;
				OnPropertyChanged(nameof(CustomerSavedTime));
			}
		}

		/// <summary>
		/// The m order item details
		/// </summary>
		private List<OrderItem> mOrderItemDetails;

		/// <summary>
		/// Gets or sets the order item details.
		/// </summary>
		/// <value>
		/// The order item details.
		/// </value>
		[JsonProperty(PropertyName = "itemDetails")]
		public List<OrderItem> ItemDetails
		{
			get
			{
				return mOrderItemDetails;
			}

			set
			{
				// The JSON key is fixed to "itemDetails". List equality is by reference, so
				// in-place edits of the list raise nothing.
				if (Equals(mOrderItemDetails, value))
				{
					return;
				}

				mOrderItemDetails = value;
				OnPropertyChanged(nameof(ItemDetails));
			}
		}

		/// <summary>
		/// The m dine in payment type
		/// </summary>
		private int mDineInPaymentType;

		/// <summary>
		/// Gets or sets the type of the dine in payment.
		/// </summary>
		/// <value>
		/// The type of the dine in payment.
		/// </value>
		public int DineInPaymentType
		{
			get
			{
				return mDineInPaymentType;
			}

			set
			{
				if (mDineInPaymentType == value)
				{
					return;
				}

				mDineInPaymentType = value;
				OnPropertyChanged(nameof(DineInPaymentType));
			}
		}
		/// <summary>
		/// Gets the image URL.
		/// </summary>
		/// <value>
		/// The image URL.
		/// </value>
		[JsonIgnore]
		public string ImageUrl
		{
			// Computed on every read and excluded from JSON. It yields null when the collection is
			// empty or the first entry has no MenuItem.
			get
			{
                // MenuItemDetail must not be null when this is read, because FirstOrDefault
                // rejects a null source.
                return MenuItemDetail.FirstOrDefault()?.MenuItem?.ImageUrl;
			}
		}

		/// <summary>
		/// The m GST value
		/// </summary>
		private string mGSTValue;

		/// <summary>
		/// Gets or sets the GST value.
		/// </summary>
		/// <value>
		/// The GST value.
		/// </value>
		[JsonIgnore]
		public string GSTValue
		{
			get
			{
				return mGSTValue;
			}

			// Excluded from JSON and stored apart from GST. Setting GST never updates this text,
			// and IsGSTAvailable never reads it.
			set
			{
				if (string.Equals(mGSTValue, value, StringComparison.Ordinal))
				{
					return;
				}

				mGSTValue = value;
				OnPropertyChanged(nameof(GSTValue));
			}
		}

		/// <summary>
		/// Gets a value indicating whether this instance is GST available.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is GST available; otherwise, <c>false</c>.
		/// </value>
		[JsonIgnore]
		public bool IsGSTAvailable
		{
			get
			{
				// Only a strictly positive GST counts. A GST of 0 or -1 gives false, and 0.07
				// gives true.
				return GST > 0;
			}
		}

		/// <summary>
		/// The m promo code response
		/// </summary>
		private PromoResponse mPromoCodeResponse;

		/// <summary>
		/// Gets or sets the promo code response.
		/// </summary>
		/// <value>
		/// The promo code response.
		/// </value>
		[JsonIgnore]
		public PromoResponse PromoCodeResponse
		{
			// Excluded from JSON, so a promo response attached here is lost when the order is
			// serialized and read back.
			get
			{
				return mPromoCodeResponse;
			}

			set
			{
				if (Equals(mPromoCodeResponse, value))
				{
					return;
				}

				mPromoCodeResponse = value;
				OnPropertyChanged(nameof(PromoCodeResponse));
			}
		}

		/// <summary>
		/// The is promo applied
		/// </summary>
		private bool mIsPromoApplied;

		/// <summary>
		/// Gets or sets a value indicating whether this instance is promo applied.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is promo applied; otherwise, <c>false</c>.
		/// </value>
		[JsonIgnore]
		public bool IsPromoApplied
		{
			get
			{
				return mIsPromoApplied;
			}

			set
			{
				// Excluded from JSON, and not tied to PromoCodeId, PromoCodeValue or
				// PromoCodeResponse. Setting any of those leaves this flag as it was.
				if (mIsPromoApplied == value)
				{
					return;
				}

				mIsPromoApplied = value;
				OnPropertyChanged(nameof(IsPromoApplied));
			}
		}

        /// <summary>
        /// The is cut Q points visible
        /// </summary>
        private bool mIsCutQPointsVisible;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is cut Q points visible.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is cut Q points visible; otherwise, <c>false</c>.
        /// </value>
        [JsonIgnore]
        public bool IsCutQPointsVisible
        {
            get
            {
                return mIsCutQPointsVisible;
            }

            set
            {
                // Excluded from JSON. Changing CutQPointsUsed or CutQPoints never changes this
                // flag.
                if (mIsCutQPointsVisible == value)
                {
                    return;
                }

                mIsCutQPointsVisible = value;
                OnPropertyChanged(nameof(IsCutQPointsVisible));
            }
        }

    }
}
