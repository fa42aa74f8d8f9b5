/*
 * Keeps one prebuilt PropertyChangedEventArgs for each property name, so code that raises
 * INotifyPropertyChanged.PropertyChanged can pass a shared instance instead of allocating new
 * event args on every change. Each field is created once by the static initializer and is only
 * read after that. PropertyChangedEventArgs exposes PropertyName without a setter, so one instance
 * can go to any number of senders and handlers without any of them changing what the others see.
 * Listeners look only at the string inside each instance, so that string has to equal the changed
 * property's name letter for letter.
 */
using System.ComponentModel;

/// <summary>
/// Being static, the class has no instances and only hands out its fields, and being internal, only
/// code in the same assembly can read them. There is no static constructor, so the runtime may run
/// all field initializers at any point before the first field is read. It runs them once, and every
/// later read of a given field returns that same object.
/// </summary>
internal static class PropertyChangedEventArgsConstants
{
    /// <summary>
    /// Every field below follows this pattern. The field name and the string argument are written
    /// separately, and the compiler does not check that they agree. Listeners see only the string,
    /// so renaming a field alone changes nothing at runtime. Editing a string changes which
    /// property listeners believe was updated. Bindings to the old name then stop refreshing.
    /// </summary>
    internal static readonly PropertyChangedEventArgs AcceptedTime = new PropertyChangedEventArgs("AcceptedTime");

    internal static readonly PropertyChangedEventArgs AccInvoice = new PropertyChangedEventArgs("AccInvoice");

    internal static readonly PropertyChangedEventArgs AckDateTime = new PropertyChangedEventArgs("AckDateTime");

    internal static readonly PropertyChangedEventArgs Acknowledge = new PropertyChangedEventArgs("Acknowledge");

    internal static readonly PropertyChangedEventArgs Action = new PropertyChangedEventArgs("Action");

    internal static readonly PropertyChangedEventArgs ActionList = new PropertyChangedEventArgs("ActionList");

    internal static readonly PropertyChangedEventArgs ActionName = new PropertyChangedEventArgs("ActionName");

    internal static readonly PropertyChangedEventArgs ActiveUserId = new PropertyChangedEventArgs("ActiveUserId");

    /// <summary>
    /// The two additional-charge groups are separate instances with separate strings. Raising a
    /// notification for one charge tells listeners nothing about the other, and the same holds for
    /// a charge's name, type and value. Code that updates several of these in one step must raise
    /// each name it changed, one call per property.
    /// </summary>
    internal static readonly PropertyChangedEventArgs AddCharge1Name = new PropertyChangedEventArgs("AddCharge1Name");

    internal static readonly PropertyChangedEventArgs AddCharge1Type = new PropertyChangedEventArgs("AddCharge1Type");

    internal static readonly PropertyChangedEventArgs AddCharge1Value = new PropertyChangedEventArgs("AddCharge1Value");

    internal static readonly PropertyChangedEventArgs AddCharge2Name = new PropertyChangedEventArgs("AddCharge2Name");

    internal static readonly PropertyChangedEventArgs AddCharge2Type = new PropertyChangedEventArgs("AddCharge2Type");

    internal static readonly PropertyChangedEventArgs AddCharge2Value = new PropertyChangedEventArgs("AddCharge2Value");

    internal static readonly PropertyChangedEventArgs Address = new PropertyChangedEventArgs("Address");

    internal static readonly PropertyChangedEventArgs AddressLine1 = new PropertyChangedEventArgs("AddressLine1");

    internal static readonly PropertyChangedEventArgs AddressLine2 = new PropertyChangedEventArgs("AddressLine2");

    internal static readonly PropertyChangedEventArgs AdvancedOrderAvailable = new PropertyChangedEventArgs("AdvancedOrderAvailable");

    internal static readonly PropertyChangedEventArgs AdvancedOrderDate = new PropertyChangedEventArgs("AdvancedOrderDate");

    internal static readonly PropertyChangedEventArgs AdvancedOrderTime = new PropertyChangedEventArgs("AdvancedOrderTime");

    internal static readonly PropertyChangedEventArgs AppDefaultImageURL = new PropertyChangedEventArgs("AppDefaultImageURL");

    internal static readonly PropertyChangedEventArgs ApplicationName = new PropertyChangedEventArgs("ApplicationName");

    internal static readonly PropertyChangedEventArgs AppLogoImageURL = new PropertyChangedEventArgs("AppLogoImageURL");

    internal static readonly PropertyChangedEventArgs AuthoType = new PropertyChangedEventArgs("AuthoType");

    internal static readonly PropertyChangedEventArgs AvailablePeriodList = new PropertyChangedEventArgs("AvailablePeriodList");

    internal static readonly PropertyChangedEventArgs BaseAppId = new PropertyChangedEventArgs("BaseAppId");

    internal static readonly PropertyChangedEventArgs BillingAccount = new PropertyChangedEventArgs("BillingAccount");

    internal static readonly PropertyChangedEventArgs BlockHouseNo = new PropertyChangedEventArgs("BlockHouseNo");

    internal static readonly PropertyChangedEventArgs BlockNo = new PropertyChangedEventArgs("BlockNo");

    internal static readonly PropertyChangedEventArgs BuildingId = new PropertyChangedEventArgs("BuildingId");

    internal static readonly PropertyChangedEventArgs BuildingMappedMerchantIds = new PropertyChangedEventArgs("BuildingMappedMerchantIds");

    internal static readonly PropertyChangedEventArgs BuildingName = new PropertyChangedEventArgs("BuildingName");

    internal static readonly PropertyChangedEventArgs ButtonLink = new PropertyChangedEventArgs("ButtonLink");

    internal static readonly PropertyChangedEventArgs CardLable = new PropertyChangedEventArgs("CardLable");

    /// <summary>
    /// CardNo and CardNumber carry different strings and reach different listeners. A binding
    /// subscribed to one is not refreshed when the other is raised. Use whichever matches the
    /// property declared on the sending object. Raising the wrong one compiles without complaint
    /// but leaves the bound view showing the old value.
    /// </summary>
    internal static readonly PropertyChangedEventArgs CardNo = new PropertyChangedEventArgs("CardNo");

    internal static readonly PropertyChangedEventArgs CardNumber = new PropertyChangedEventArgs("CardNumber");

    internal static readonly PropertyChangedEventArgs CardType = new PropertyChangedEventArgs("CardType");

    internal static readonly PropertyChangedEventArgs CarparkSites = new PropertyChangedEventArgs("CarparkSites");

    internal static readonly PropertyChangedEventArgs CarPlateNumber = new PropertyChangedEventArgs("CarPlateNumber");

    /// <summary>
    /// Reusing these instances matters most for properties that change often. For example, a setter
    /// that fires on every keystroke of a 20-character entry would build 20 event-args objects with
    /// the string inside each. With this cache, all 20 raises pass the same object and nothing new
    /// is allocated per change.
    /// </summary>
    internal static readonly PropertyChangedEventArgs CartAmount = new PropertyChangedEventArgs("CartAmount");

    internal static readonly PropertyChangedEventArgs CartId = new PropertyChangedEventArgs("CartId");

    internal static readonly PropertyChangedEventArgs CartOption = new PropertyChangedEventArgs("CartOption");

    internal static readonly PropertyChangedEventArgs CategoryDetails = new PropertyChangedEventArgs("CategoryDetails");

    internal static readonly PropertyChangedEventArgs CategoryDetailsList = new PropertyChangedEventArgs("CategoryDetailsList");

    internal static readonly PropertyChangedEventArgs CategoryId = new PropertyChangedEventArgs("CategoryId");

    internal static readonly PropertyChangedEventArgs CheckOutStatus = new PropertyChangedEventArgs("CheckOutStatus");

    internal static readonly PropertyChangedEventArgs ChecksInAndOut = new PropertyChangedEventArgs("ChecksInAndOut");

    internal static readonly PropertyChangedEventArgs Children = new PropertyChangedEventArgs("Children");

    internal static readonly PropertyChangedEventArgs City = new PropertyChangedEventArgs("City");

    internal static readonly PropertyChangedEventArgs ComboAndPromotionsDetail = new PropertyChangedEventArgs("ComboAndPromotionsDetail");

    internal static readonly PropertyChangedEventArgs ComboMenuId = new PropertyChangedEventArgs("ComboMenuId");

    internal static readonly PropertyChangedEventArgs ComboMenuList = new PropertyChangedEventArgs("ComboMenuList");

    internal static readonly PropertyChangedEventArgs Comments = new PropertyChangedEventArgs("Comments");

    internal static readonly PropertyChangedEventArgs CompanyName = new PropertyChangedEventArgs("CompanyName");

    internal static readonly PropertyChangedEventArgs ContactPerson = new PropertyChangedEventArgs("ContactPerson");

    internal static readonly PropertyChangedEventArgs CostPerTrip = new PropertyChangedEventArgs("CostPerTrip");

    internal static readonly PropertyChangedEventArgs Count = new PropertyChangedEventArgs("Count");

    internal static readonly PropertyChangedEventArgs CouponCode = new PropertyChangedEventArgs("CouponCode");

    internal static readonly PropertyChangedEventArgs CouponCodeString = new PropertyChangedEventArgs("CouponCodeString");

    internal static readonly PropertyChangedEventArgs CouponPoints = new PropertyChangedEventArgs("CouponPoints");

    internal static readonly PropertyChangedEventArgs CPEmail = new PropertyChangedEventArgs("CPEmail");

    internal static readonly PropertyChangedEventArgs CPMobile = new PropertyChangedEventArgs("CPMobile");

    internal static readonly PropertyChangedEventArgs CreatedDate = new PropertyChangedEventArgs("CreatedDate");

    internal static readonly PropertyChangedEventArgs CurrentItem = new PropertyChangedEventArgs("CurrentItem");

    internal static readonly PropertyChangedEventArgs CurrentLanguage = new PropertyChangedEventArgs("CurrentLanguage");

    internal static readonly PropertyChangedEventArgs CurrentOrdersCount = new PropertyChangedEventArgs("CurrentOrdersCount");

    internal static readonly PropertyChangedEventArgs CurrentStatus = new PropertyChangedEventArgs("CurrentStatus");

    /// <summary>
    /// CustID and CustomerId are distinct strings as well as distinct fields. Listeners compare
    /// PropertyName with the property they care about, so a notification under one name is ignored
    /// by a listener watching the other.
    /// </summary>
    internal static readonly PropertyChangedEventArgs CustID = new PropertyChangedEventArgs("CustID");

    internal static readonly PropertyChangedEventArgs Customer = new PropertyChangedEventArgs("Customer");

    internal static readonly PropertyChangedEventArgs CustomerCardDetailId = new PropertyChangedEventArgs("CustomerCardDetailId");

    internal static readonly PropertyChangedEventArgs CustomerCode = new PropertyChangedEventArgs("CustomerCode");

    internal static readonly PropertyChangedEventArgs CustomerId = new PropertyChangedEventArgs("CustomerId");

    internal static readonly PropertyChangedEventArgs CustomerSavedTime = new PropertyChangedEventArgs("CustomerSavedTime");

    internal static readonly PropertyChangedEventArgs CutQPoints = new PropertyChangedEventArgs("CutQPoints");

    internal static readonly PropertyChangedEventArgs CutQPointsUsed = new PropertyChangedEventArgs("CutQPointsUsed");

    internal static readonly PropertyChangedEventArgs CutQPromoId = new PropertyChangedEventArgs("CutQPromoId");

    /// <summary>
    /// The field name and the string both start with a lowercase letter. The match with the
    /// property must include that first letter, so this instance only serves a property whose name
    /// begins with lowercase "c".
    /// </summary>
    internal static readonly PropertyChangedEventArgs cutQPromotions = new PropertyChangedEventArgs("cutQPromotions");

    /// <summary>
    /// The cvv field and the CVV field just below differ only in case, and so do their strings. C#
    /// identifiers are case-sensitive, which lets both fields exist side by side. A listener
    /// comparing names with == uses ordinal string equality, so it treats the two as unrelated
    /// properties. Pick the one whose casing matches the declared property.
    /// </summary>
    internal static readonly PropertyChangedEventArgs cvv = new PropertyChangedEventArgs("cvv");

    internal static readonly PropertyChangedEventArgs CVV = new PropertyChangedEventArgs("CVV");

    internal static readonly PropertyChangedEventArgs DashOffer = new PropertyChangedEventArgs("DashOffer");

    internal static readonly PropertyChangedEventArgs DashSignUpURL = new PropertyChangedEventArgs("DashSignUpURL");

    internal static readonly PropertyChangedEventArgs Days = new PropertyChangedEventArgs("Days");

    internal static readonly PropertyChangedEventArgs DefaultSelection = new PropertyChangedEventArgs("DefaultSelection");

    internal static readonly PropertyChangedEventArgs DeliveryCharges = new PropertyChangedEventArgs("DeliveryCharges");

    internal static readonly PropertyChangedEventArgs DeliveryOrderAvailable = new PropertyChangedEventArgs("DeliveryOrderAvailable");

    internal static readonly PropertyChangedEventArgs DeliveryOrderDate = new PropertyChangedEventArgs("DeliveryOrderDate");

    internal static readonly PropertyChangedEventArgs DeliveryOrderTime = new PropertyChangedEventArgs("DeliveryOrderTime");

    internal static readonly PropertyChangedEventArgs DeliveryOrderTypeTiming = new PropertyChangedEventArgs("DeliveryOrderTypeTiming");

    internal static readonly PropertyChangedEventArgs DeliveryTime = new PropertyChangedEventArgs("DeliveryTime");

    internal static readonly PropertyChangedEventArgs Description = new PropertyChangedEventArgs("Description");

    internal static readonly PropertyChangedEventArgs DeviceId = new PropertyChangedEventArgs("DeviceId");

    internal static readonly PropertyChangedEventArgs DeviceType = new PropertyChangedEventArgs("DeviceType");

    internal static readonly PropertyChangedEventArgs DineInCharges = new PropertyChangedEventArgs("DineInCharges");

    internal static readonly PropertyChangedEventArgs DineInPaymentType = new PropertyChangedEventArgs("DineInPaymentType");

    internal static readonly PropertyChangedEventArgs Distance = new PropertyChangedEventArgs("Distance");

    internal static readonly PropertyChangedEventArgs DriverName = new PropertyChangedEventArgs("DriverName");

    internal static readonly PropertyChangedEventArgs EffectiveDate = new PropertyChangedEventArgs("EffectiveDate");

    internal static readonly PropertyChangedEventArgs EffectiveDates = new PropertyChangedEventArgs("EffectiveDates");

    internal static readonly PropertyChangedEventArgs Email = new PropertyChangedEventArgs("Email");

    internal static readonly PropertyChangedEventArgs EmailAddress = new PropertyChangedEventArgs("EmailAddress");

    internal static readonly PropertyChangedEventArgs EndDate = new PropertyChangedEventArgs("EndDate");

    internal static readonly PropertyChangedEventArgs EndTime = new PropertyChangedEventArgs("EndTime");

    internal static readonly PropertyChangedEventArgs ExpDate = new PropertyChangedEventArgs("ExpDate");

    internal static readonly PropertyChangedEventArgs ExpiryMonth = new PropertyChangedEventArgs("ExpiryMonth");

    internal static readonly PropertyChangedEventArgs ExpiryYear = new PropertyChangedEventArgs("ExpiryYear");

    internal static readonly PropertyChangedEventArgs FaultTypeId = new PropertyChangedEventArgs("FaultTypeId");

    internal static readonly PropertyChangedEventArgs FaultTypeName = new PropertyChangedEventArgs("FaultTypeName");

    internal static readonly PropertyChangedEventArgs Favourite = new PropertyChangedEventArgs("Favourite");

    internal static readonly PropertyChangedEventArgs FavouriteId = new PropertyChangedEventArgs("FavouriteId");

    internal static readonly PropertyChangedEventArgs FavouritesList = new PropertyChangedEventArgs("FavouritesList");

    internal static readonly PropertyChangedEventArgs Fields = new PropertyChangedEventArgs("Fields");

    internal static readonly PropertyChangedEventArgs FirstName = new PropertyChangedEventArgs("FirstName");

    internal static readonly PropertyChangedEventArgs FlavourId = new PropertyChangedEventArgs("FlavourId");

    internal static readonly PropertyChangedEventArgs Floor = new PropertyChangedEventArgs("Floor");

    internal static readonly PropertyChangedEventArgs FnbId = new PropertyChangedEventArgs("FnbId");

    internal static readonly PropertyChangedEventArgs Forecast = new PropertyChangedEventArgs("Forecast");

    internal static readonly PropertyChangedEventArgs ForecastTime = new PropertyChangedEventArgs("ForecastTime");

    internal static readonly PropertyChangedEventArgs Fullname = new PropertyChangedEventArgs("Fullname");

    internal static readonly PropertyChangedEventArgs FullRouteId = new PropertyChangedEventArgs("FullRouteId");

    internal static readonly PropertyChangedEventArgs GrandTotal = new PropertyChangedEventArgs("GrandTotal");

    internal static readonly PropertyChangedEventArgs GroupId = new PropertyChangedEventArgs("GroupId");

    /// <summary>
    /// GST, GSTValue and IsGSTAvailable are three separate notifications. Raising GST does not
    /// cause listeners to re-read GSTValue or IsGSTAvailable. Any code that changes the underlying
    /// amount must raise each of these whose exposed value depends on it.
    /// </summary>
    internal static readonly PropertyChangedEventArgs GST = new PropertyChangedEventArgs("GST");
    internal static readonly PropertyChangedEventArgs GSTValue = new PropertyChangedEventArgs("GSTValue");

    internal static readonly PropertyChangedEventArgs GuestId = new PropertyChangedEventArgs("GuestId");

    internal static readonly PropertyChangedEventArgs Guests = new PropertyChangedEventArgs("Guests");

    /// <summary>
    /// HasChildren has its own instance apart from Children. A property whose value is computed
    /// from another property gets no notification automatically. The setter that changes the source
    /// has to raise the computed property's name too, or views bound to it keep the stale value.
    /// </summary>
    internal static readonly PropertyChangedEventArgs HasChildren = new PropertyChangedEventArgs("HasChildren");

    internal static readonly PropertyChangedEventArgs HaveAccess = new PropertyChangedEventArgs("HaveAccess");

    internal static readonly PropertyChangedEventArgs Host = new PropertyChangedEventArgs("Host");

    internal static readonly PropertyChangedEventArgs HostId = new PropertyChangedEventArgs("HostId");

    internal static readonly PropertyChangedEventArgs IconBgColor = new PropertyChangedEventArgs("IconBgColor");

    internal static readonly PropertyChangedEventArgs IconPath = new PropertyChangedEventArgs("IconPath");

    /// <summary>
    /// IconUrl here and IconURL just below differ only in the case of the last two letters. They
    /// are separate instances with separate strings, and ordinal comparison keeps them apart.
    /// Choose by the exact casing of the property on the sending class.
    /// </summary>
    internal static readonly PropertyChangedEventArgs IconUrl = new PropertyChangedEventArgs("IconUrl");

    internal static readonly PropertyChangedEventArgs IconURL = new PropertyChangedEventArgs("IconURL");

    /// <summary>
    /// Short general names such as Id are used by many classes, and all of them share this one
    /// instance. The args carry no reference to the object that changed. Handlers tell sources
    /// apart by the sender argument of the event, never by the args object.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Id = new PropertyChangedEventArgs("Id");

    /// <summary>
    /// Like the icon pair above, ImageUrl and ImageURL are separate names that only look alike. A
    /// listener watching one will not react to the other.
    /// </summary>
    internal static readonly PropertyChangedEventArgs ImageUrl = new PropertyChangedEventArgs("ImageUrl");

    internal static readonly PropertyChangedEventArgs ImageURL = new PropertyChangedEventArgs("ImageURL");

    internal static readonly PropertyChangedEventArgs Index = new PropertyChangedEventArgs("Index");

    internal static readonly PropertyChangedEventArgs Interval = new PropertyChangedEventArgs("Interval");

    internal static readonly PropertyChangedEventArgs InVehicleUnitNumber = new PropertyChangedEventArgs("InVehicleUnitNumber");

    internal static readonly PropertyChangedEventArgs Invitation = new PropertyChangedEventArgs("Invitation");

    internal static readonly PropertyChangedEventArgs InvitationId = new PropertyChangedEventArgs("InvitationId");

    internal static readonly PropertyChangedEventArgs InvitationType = new PropertyChangedEventArgs("InvitationType");

    internal static readonly PropertyChangedEventArgs IsAuthorized = new PropertyChangedEventArgs("IsAuthorized");

    internal static readonly PropertyChangedEventArgs IsCommentsAvailable = new PropertyChangedEventArgs("IsCommentsAvailable");

    internal static readonly PropertyChangedEventArgs IsCutQPointsVisible = new PropertyChangedEventArgs("IsCutQPointsVisible");

    internal static readonly PropertyChangedEventArgs IsEnabled = new PropertyChangedEventArgs("IsEnabled");

    internal static readonly PropertyChangedEventArgs IsFavourite = new PropertyChangedEventArgs("IsFavourite");

    internal static readonly PropertyChangedEventArgs IsGSTAvailable = new PropertyChangedEventArgs("IsGSTAvailable");

    internal static readonly PropertyChangedEventArgs IsOptionsAvailable = new PropertyChangedEventArgs("IsOptionsAvailable");

    internal static readonly PropertyChangedEventArgs IsPromoApplied = new PropertyChangedEventArgs("IsPromoApplied");

    internal static readonly PropertyChangedEventArgs IsSeasonUpdateAvailable = new PropertyChangedEventArgs("IsSeasonUpdateAvailable");

    internal static readonly PropertyChangedEventArgs IsSelected = new PropertyChangedEventArgs("IsSelected");

    internal static readonly PropertyChangedEventArgs IsSuccess = new PropertyChangedEventArgs("IsSuccess");

    internal static readonly PropertyChangedEventArgs IsValidationEnabled = new PropertyChangedEventArgs("IsValidationEnabled");

    internal static readonly PropertyChangedEventArgs IsValidCouponCode = new PropertyChangedEventArgs("IsValidCouponCode");

    internal static readonly PropertyChangedEventArgs IsValidCustomer = new PropertyChangedEventArgs("IsValidCustomer");

    internal static readonly PropertyChangedEventArgs ItemDetails = new PropertyChangedEventArgs("ItemDetails");

    /// <summary>
    /// ItemId and ItemID differ only in the final letter's case. Raising the one that does not
    /// match the declared property produces an event that no binding to that property picks up.
    /// </summary>
    internal static readonly PropertyChangedEventArgs ItemId = new PropertyChangedEventArgs("ItemId");

    internal static readonly PropertyChangedEventArgs ItemID = new PropertyChangedEventArgs("ItemID");

    internal static readonly PropertyChangedEventArgs ItemName = new PropertyChangedEventArgs("ItemName");

    internal static readonly PropertyChangedEventArgs ItemType = new PropertyChangedEventArgs("ItemType");

    internal static readonly PropertyChangedEventArgs Kilometres = new PropertyChangedEventArgs("Kilometres");

    internal static readonly PropertyChangedEventArgs Languages = new PropertyChangedEventArgs("Languages");

    internal static readonly PropertyChangedEventArgs LastLogin = new PropertyChangedEventArgs("LastLogin");

    internal static readonly PropertyChangedEventArgs LastName = new PropertyChangedEventArgs("LastName");

    internal static readonly PropertyChangedEventArgs LastObjectIndex = new PropertyChangedEventArgs("LastObjectIndex");

    internal static readonly PropertyChangedEventArgs Latitude = new PropertyChangedEventArgs("Latitude");

    internal static readonly PropertyChangedEventArgs LocationArea = new PropertyChangedEventArgs("LocationArea");

    internal static readonly PropertyChangedEventArgs LocationId = new PropertyChangedEventArgs("LocationId");

    internal static readonly PropertyChangedEventArgs Longitude = new PropertyChangedEventArgs("Longitude");

    internal static readonly PropertyChangedEventArgs LoyaltyPoints = new PropertyChangedEventArgs("LoyaltyPoints");

    internal static readonly PropertyChangedEventArgs LoyaltyPointsEarned = new PropertyChangedEventArgs("LoyaltyPointsEarned");

    internal static readonly PropertyChangedEventArgs MeetingEnd = new PropertyChangedEventArgs("MeetingEnd");

    internal static readonly PropertyChangedEventArgs MeetingPurpose = new PropertyChangedEventArgs("MeetingPurpose");

    internal static readonly PropertyChangedEventArgs MeetingStart = new PropertyChangedEventArgs("MeetingStart");

    internal static readonly PropertyChangedEventArgs MemberId = new PropertyChangedEventArgs("MemberId");

    internal static readonly PropertyChangedEventArgs MenuCategoryId = new PropertyChangedEventArgs("MenuCategoryId");

    internal static readonly PropertyChangedEventArgs MenuComments = new PropertyChangedEventArgs("MenuComments");

    internal static readonly PropertyChangedEventArgs MenuFlavourDetail = new PropertyChangedEventArgs("MenuFlavourDetail");

    internal static readonly PropertyChangedEventArgs MenuFlavourMappingId = new PropertyChangedEventArgs("MenuFlavourMappingId");

    internal static readonly PropertyChangedEventArgs MenuItem = new PropertyChangedEventArgs("MenuItem");

    internal static readonly PropertyChangedEventArgs MenuItemDetail = new PropertyChangedEventArgs("MenuItemDetail");

    internal static readonly PropertyChangedEventArgs MenuItemId = new PropertyChangedEventArgs("MenuItemId");

    internal static readonly PropertyChangedEventArgs MenuItemImageURL = new PropertyChangedEventArgs("MenuItemImageURL");

    internal static readonly PropertyChangedEventArgs MenuItemName = new PropertyChangedEventArgs("MenuItemName");

    internal static readonly PropertyChangedEventArgs MenuList = new PropertyChangedEventArgs("MenuList");

    internal static readonly PropertyChangedEventArgs MenuOptionDetail = new PropertyChangedEventArgs("MenuOptionDetail");

    internal static readonly PropertyChangedEventArgs MenuOptionMappingId = new PropertyChangedEventArgs("MenuOptionMappingId");

    internal static readonly PropertyChangedEventArgs MenuPortionDetail = new PropertyChangedEventArgs("MenuPortionDetail");

    internal static readonly PropertyChangedEventArgs MenuPortionMappingId = new PropertyChangedEventArgs("MenuPortionMappingId");

    internal static readonly PropertyChangedEventArgs Merchant = new PropertyChangedEventArgs("Merchant");

    internal static readonly PropertyChangedEventArgs MerchantDetails = new PropertyChangedEventArgs("MerchantDetails");

    /// <summary>
    /// MerchantId and MerchantID follow the same case-sensitive rule as the other near-duplicate
    /// pairs. Each instance only refreshes listeners that use its exact string.
    /// </summary>
    internal static readonly PropertyChangedEventArgs MerchantId = new PropertyChangedEventArgs("MerchantId");

    internal static readonly PropertyChangedEventArgs MerchantID = new PropertyChangedEventArgs("MerchantID");

    internal static readonly PropertyChangedEventArgs MerchantImageURL = new PropertyChangedEventArgs("MerchantImageURL");

    internal static readonly PropertyChangedEventArgs MerchantMenuItemId = new PropertyChangedEventArgs("MerchantMenuItemId");

    internal static readonly PropertyChangedEventArgs MerchantName = new PropertyChangedEventArgs("MerchantName");

    /// <summary>
    /// The args object holds only a property name, never the property's value. Raising this
    /// notification announces that MerchantPassword changed but puts none of its content into the
    /// event. A handler that wants the value reads it back from the sender.
    /// </summary>
    internal static readonly PropertyChangedEventArgs MerchantPassword = new PropertyChangedEventArgs("MerchantPassword");

    internal static readonly PropertyChangedEventArgs MerchantPaymentGateway = new PropertyChangedEventArgs("MerchantPaymentGateway");

    internal static readonly PropertyChangedEventArgs MerchantPaymentGatewayId = new PropertyChangedEventArgs("MerchantPaymentGatewayId");

    internal static readonly PropertyChangedEventArgs Message = new PropertyChangedEventArgs("Message");

    internal static readonly PropertyChangedEventArgs Mobile = new PropertyChangedEventArgs("Mobile");

    internal static readonly PropertyChangedEventArgs MobileNumber = new PropertyChangedEventArgs("MobileNumber");

    internal static readonly PropertyChangedEventArgs MpgsTransactionReferenceNo = new PropertyChangedEventArgs("MpgsTransactionReferenceNo");

    /// <summary>
    /// None of the strings in this class is null or empty, so every instance names exactly one
    /// property. By the PropertyChangedEventArgs convention, a null or empty name signals that all
    /// properties changed. That signal is not available here and needs an instance made elsewhere.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Name = new PropertyChangedEventArgs("Name");

    internal static readonly PropertyChangedEventArgs NameOnTheCard = new PropertyChangedEventArgs("NameOnTheCard");

    /// <summary>
    /// Next1Month to Next3Month and their matching Name entries are six independent notifications.
    /// A month value and its display name are separate properties, so changing a month means
    /// raising both names in the pair.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Next1Month = new PropertyChangedEventArgs("Next1Month");

    internal static readonly PropertyChangedEventArgs Next1MonthName = new PropertyChangedEventArgs("Next1MonthName");

    internal static readonly PropertyChangedEventArgs Next2Month = new PropertyChangedEventArgs("Next2Month");

    internal static readonly PropertyChangedEventArgs Next2MonthName = new PropertyChangedEventArgs("Next2MonthName");

    internal static readonly PropertyChangedEventArgs Next3Month = new PropertyChangedEventArgs("Next3Month");

    internal static readonly PropertyChangedEventArgs Next3MonthName = new PropertyChangedEventArgs("Next3MonthName");

    internal static readonly PropertyChangedEventArgs NextForecastTime = new PropertyChangedEventArgs("NextForecastTime");

    internal static readonly PropertyChangedEventArgs Offer = new PropertyChangedEventArgs("Offer");

    internal static readonly PropertyChangedEventArgs OfferType = new PropertyChangedEventArgs("OfferType");

    internal static readonly PropertyChangedEventArgs OfferValid = new PropertyChangedEventArgs("OfferValid");

    internal static readonly PropertyChangedEventArgs OfferValue = new PropertyChangedEventArgs("OfferValue");

    internal static readonly PropertyChangedEventArgs OldCarNumber = new PropertyChangedEventArgs("OldCarNumber");

    internal static readonly PropertyChangedEventArgs OperatingHoursOnSaturdays = new PropertyChangedEventArgs("OperatingHoursOnSaturdays");

    internal static readonly PropertyChangedEventArgs OperatingHoursOnWeekdays = new PropertyChangedEventArgs("OperatingHoursOnWeekdays");

    internal static readonly PropertyChangedEventArgs OptionId = new PropertyChangedEventArgs("OptionId");

    internal static readonly PropertyChangedEventArgs Order = new PropertyChangedEventArgs("Order");

    internal static readonly PropertyChangedEventArgs OrderAcceptedDate = new PropertyChangedEventArgs("OrderAcceptedDate");

    internal static readonly PropertyChangedEventArgs OrderAmount = new PropertyChangedEventArgs("OrderAmount");

    internal static readonly PropertyChangedEventArgs OrderDate = new PropertyChangedEventArgs("OrderDate");

    internal static readonly PropertyChangedEventArgs OrderDetailId = new PropertyChangedEventArgs("OrderDetailId");

    internal static readonly PropertyChangedEventArgs OrderId = new PropertyChangedEventArgs("OrderId");

    internal static readonly PropertyChangedEventArgs OrderItemCount = new PropertyChangedEventArgs("OrderItemCount");

    internal static readonly PropertyChangedEventArgs OrderItemDetailId = new PropertyChangedEventArgs("OrderItemDetailId");

    internal static readonly PropertyChangedEventArgs OrderNo = new PropertyChangedEventArgs("OrderNo");

    internal static readonly PropertyChangedEventArgs OrderReadyTime = new PropertyChangedEventArgs("OrderReadyTime");

    internal static readonly PropertyChangedEventArgs OrderReferenceNo = new PropertyChangedEventArgs("OrderReferenceNo");

    internal static readonly PropertyChangedEventArgs OrderStatus = new PropertyChangedEventArgs("OrderStatus");

    internal static readonly PropertyChangedEventArgs OrderType = new PropertyChangedEventArgs("OrderType");

    /// <summary>
    /// OtherCharges1 and OtherCharges2 are separate instances, just like the additional-charge
    /// groups near the top. An update that touches both amounts needs two raises.
    /// </summary>
    internal static readonly PropertyChangedEventArgs OtherCharges1 = new PropertyChangedEventArgs("OtherCharges1");

    internal static readonly PropertyChangedEventArgs OtherCharges2 = new PropertyChangedEventArgs("OtherCharges2");

    internal static readonly PropertyChangedEventArgs OTP = new PropertyChangedEventArgs("OTP");

    internal static readonly PropertyChangedEventArgs OTPChannel = new PropertyChangedEventArgs("OTPChannel");

    internal static readonly PropertyChangedEventArgs OTPCode = new PropertyChangedEventArgs("OTPCode");

    internal static readonly PropertyChangedEventArgs OutletLogo = new PropertyChangedEventArgs("OutletLogo");

    internal static readonly PropertyChangedEventArgs OutletName = new PropertyChangedEventArgs("OutletName");

    internal static readonly PropertyChangedEventArgs OutletType = new PropertyChangedEventArgs("OutletType");

    internal static readonly PropertyChangedEventArgs OutletTypeId = new PropertyChangedEventArgs("OutletTypeId");

    internal static readonly PropertyChangedEventArgs OutletTypeIDs = new PropertyChangedEventArgs("OutletTypeIDs");

    internal static readonly PropertyChangedEventArgs OutofStock = new PropertyChangedEventArgs("OutofStock");

    internal static readonly PropertyChangedEventArgs OwnerName = new PropertyChangedEventArgs("OwnerName");

    internal static readonly PropertyChangedEventArgs PageType = new PropertyChangedEventArgs("PageType");

    internal static readonly PropertyChangedEventArgs ParentId = new PropertyChangedEventArgs("ParentId");

    internal static readonly PropertyChangedEventArgs Password = new PropertyChangedEventArgs("Password");

    internal static readonly PropertyChangedEventArgs Path = new PropertyChangedEventArgs("Path");

    internal static readonly PropertyChangedEventArgs PaymentGateway = new PropertyChangedEventArgs("PaymentGateway");

    internal static readonly PropertyChangedEventArgs PaymentGatewayId = new PropertyChangedEventArgs("PaymentGatewayId");

    internal static readonly PropertyChangedEventArgs PaymentMethod = new PropertyChangedEventArgs("PaymentMethod");

    internal static readonly PropertyChangedEventArgs PaymentStatus = new PropertyChangedEventArgs("PaymentStatus");

    internal static readonly PropertyChangedEventArgs PaymentType = new PropertyChangedEventArgs("PaymentType");

    internal static readonly PropertyChangedEventArgs PaypalToken = new PropertyChangedEventArgs("PaypalToken");

    internal static readonly PropertyChangedEventArgs Phone = new PropertyChangedEventArgs("Phone");

    internal static readonly PropertyChangedEventArgs Photo1 = new PropertyChangedEventArgs("Photo1");

    internal static readonly PropertyChangedEventArgs Photo2 = new PropertyChangedEventArgs("Photo2");

    internal static readonly PropertyChangedEventArgs Photos = new PropertyChangedEventArgs("Photos");

    internal static readonly PropertyChangedEventArgs Pin = new PropertyChangedEventArgs("Pin");

    internal static readonly PropertyChangedEventArgs PinCode = new PropertyChangedEventArgs("PinCode");

    internal static readonly PropertyChangedEventArgs PointsValue = new PropertyChangedEventArgs("PointsValue");

    internal static readonly PropertyChangedEventArgs PortionId = new PropertyChangedEventArgs("PortionId");

    internal static readonly PropertyChangedEventArgs PostalCode = new PropertyChangedEventArgs("PostalCode");

    internal static readonly PropertyChangedEventArgs Price = new PropertyChangedEventArgs("Price");

    internal static readonly PropertyChangedEventArgs PriceValue = new PropertyChangedEventArgs("PriceValue");

    internal static readonly PropertyChangedEventArgs Proceed = new PropertyChangedEventArgs("Proceed");

    internal static readonly PropertyChangedEventArgs ProceedMessage = new PropertyChangedEventArgs("ProceedMessage");

    internal static readonly PropertyChangedEventArgs ProcessedBy = new PropertyChangedEventArgs("ProcessedBy");

    internal static readonly PropertyChangedEventArgs ProfileURL = new PropertyChangedEventArgs("ProfileURL");

    internal static readonly PropertyChangedEventArgs PromoCode = new PropertyChangedEventArgs("PromoCode");

    /// <summary>
    /// PromocodeId and PromoCodeId differ only in the case of one letter, as do their strings.
    /// Whichever a class declares is the one it must raise. A listener on one will never match the
    /// other.
    /// </summary>
    internal static readonly PropertyChangedEventArgs PromocodeId = new PropertyChangedEventArgs("PromocodeId");

    internal static readonly PropertyChangedEventArgs PromoCodeId = new PropertyChangedEventArgs("PromoCodeId");

    internal static readonly PropertyChangedEventArgs PromoCodeResponse = new PropertyChangedEventArgs("PromoCodeResponse");

    internal static readonly PropertyChangedEventArgs PromoCodeValue = new PropertyChangedEventArgs("PromoCodeValue");

    internal static readonly PropertyChangedEventArgs PromoCodeValueforItem = new PropertyChangedEventArgs("PromoCodeValueforItem");

    /// <summary>
    /// This string starts with a lowercase letter, so it matches only a property spelled the same
    /// way. The field name carries that lowercase start too.
    /// </summary>
    internal static readonly PropertyChangedEventArgs promotionList = new PropertyChangedEventArgs("promotionList");

    internal static readonly PropertyChangedEventArgs PublishedAt = new PropertyChangedEventArgs("PublishedAt");

    internal static readonly PropertyChangedEventArgs PushnotificationId = new PropertyChangedEventArgs("PushnotificationId");

    /// <summary>
    /// Qty and Quantity are distinct names. Raising one does not refresh bindings to the other,
    /// even when a class keeps both in step.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Qty = new PropertyChangedEventArgs("Qty");

    internal static readonly PropertyChangedEventArgs Quantity = new PropertyChangedEventArgs("Quantity");

    internal static readonly PropertyChangedEventArgs Reason = new PropertyChangedEventArgs("Reason");

    internal static readonly PropertyChangedEventArgs ReasonList = new PropertyChangedEventArgs("ReasonList");

    internal static readonly PropertyChangedEventArgs RegistrationMessage = new PropertyChangedEventArgs("RegistrationMessage");

    internal static readonly PropertyChangedEventArgs RegistrationStatusCode = new PropertyChangedEventArgs("RegistrationStatusCode");

    internal static readonly PropertyChangedEventArgs Remarks = new PropertyChangedEventArgs("Remarks");

    internal static readonly PropertyChangedEventArgs Renewable = new PropertyChangedEventArgs("Renewable");

    internal static readonly PropertyChangedEventArgs RenewalAmount = new PropertyChangedEventArgs("RenewalAmount");

    internal static readonly PropertyChangedEventArgs RenewFrom = new PropertyChangedEventArgs("RenewFrom");

    internal static readonly PropertyChangedEventArgs RenewTill = new PropertyChangedEventArgs("RenewTill");

    internal static readonly PropertyChangedEventArgs RequestType = new PropertyChangedEventArgs("RequestType");

    internal static readonly PropertyChangedEventArgs ResultStatus = new PropertyChangedEventArgs("ResultStatus");

    internal static readonly PropertyChangedEventArgs RouteId = new PropertyChangedEventArgs("RouteId");

    internal static readonly PropertyChangedEventArgs RouteName = new PropertyChangedEventArgs("RouteName");

    internal static readonly PropertyChangedEventArgs SavedTime = new PropertyChangedEventArgs("SavedTime");

    internal static readonly PropertyChangedEventArgs SaveThisCard = new PropertyChangedEventArgs("SaveThisCard");

    internal static readonly PropertyChangedEventArgs SeasonVehicles = new PropertyChangedEventArgs("SeasonVehicles");

    internal static readonly PropertyChangedEventArgs SelectOutletType = new PropertyChangedEventArgs("SelectOutletType");

    internal static readonly PropertyChangedEventArgs Sequence = new PropertyChangedEventArgs("Sequence");

    internal static readonly PropertyChangedEventArgs ShowDistance = new PropertyChangedEventArgs("ShowDistance");

    internal static readonly PropertyChangedEventArgs SiteCode = new PropertyChangedEventArgs("SiteCode");

    internal static readonly PropertyChangedEventArgs SiteDescription = new PropertyChangedEventArgs("SiteDescription");

    internal static readonly PropertyChangedEventArgs SitesDetail = new PropertyChangedEventArgs("SitesDetail");

    internal static readonly PropertyChangedEventArgs StartDate = new PropertyChangedEventArgs("StartDate");

    internal static readonly PropertyChangedEventArgs StartTime = new PropertyChangedEventArgs("StartTime");

    internal static readonly PropertyChangedEventArgs State = new PropertyChangedEventArgs("State");

    /// <summary>
    /// Status, StatusCode and StatusMessage are three separate notifications. When a response
    /// updates all three, each needs its own raise, or views bound to the untouched names keep
    /// their earlier text.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Status = new PropertyChangedEventArgs("Status");

    internal static readonly PropertyChangedEventArgs StatusCode = new PropertyChangedEventArgs("StatusCode");

    internal static readonly PropertyChangedEventArgs StatusMessage = new PropertyChangedEventArgs("StatusMessage");

    internal static readonly PropertyChangedEventArgs Street = new PropertyChangedEventArgs("Street");

    internal static readonly PropertyChangedEventArgs TableNo = new PropertyChangedEventArgs("TableNo");

    internal static readonly PropertyChangedEventArgs TariffCode = new PropertyChangedEventArgs("TariffCode");

    internal static readonly PropertyChangedEventArgs TariffDescription = new PropertyChangedEventArgs("TariffDescription");

    internal static readonly PropertyChangedEventArgs TemplateName = new PropertyChangedEventArgs("TemplateName");

    internal static readonly PropertyChangedEventArgs TicketId = new PropertyChangedEventArgs("TicketId");

    internal static readonly PropertyChangedEventArgs TicketRating = new PropertyChangedEventArgs("TicketRating");

    internal static readonly PropertyChangedEventArgs TicketStatus = new PropertyChangedEventArgs("TicketStatus");

    internal static readonly PropertyChangedEventArgs Title = new PropertyChangedEventArgs("Title");

    /// <summary>
    /// Because the args carry no value, a handler reads the property when it runs. If the property
    /// changed again between the raise and that read, the handler sees the newer value, not the one
    /// that triggered the event.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Token = new PropertyChangedEventArgs("Token");

    /// <summary>
    /// Total, TotalPrice and GrandTotal each have their own string. Changing an amount they are
    /// computed from requires raising every one of them that the sending object exposes.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Total = new PropertyChangedEventArgs("Total");

    internal static readonly PropertyChangedEventArgs TotalCutQPoints = new PropertyChangedEventArgs("TotalCutQPoints");

    internal static readonly PropertyChangedEventArgs TotalPrice = new PropertyChangedEventArgs("TotalPrice");

    internal static readonly PropertyChangedEventArgs TotalRecords = new PropertyChangedEventArgs("TotalRecords");

    internal static readonly PropertyChangedEventArgs TotalTimeSaved = new PropertyChangedEventArgs("TotalTimeSaved");

    internal static readonly PropertyChangedEventArgs TransactionReferenceNo = new PropertyChangedEventArgs("TransactionReferenceNo");

    /// <summary>
    /// Type and TypeName are separate properties as far as listeners are concerned. Raising Type
    /// does not make bindings re-read TypeName.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Type = new PropertyChangedEventArgs("Type");

    internal static readonly PropertyChangedEventArgs TypeName = new PropertyChangedEventArgs("TypeName");

    internal static readonly PropertyChangedEventArgs Unit = new PropertyChangedEventArgs("Unit");

    internal static readonly PropertyChangedEventArgs UserId = new PropertyChangedEventArgs("UserId");

    internal static readonly PropertyChangedEventArgs Valid = new PropertyChangedEventArgs("Valid");

    internal static readonly PropertyChangedEventArgs ValidFrom = new PropertyChangedEventArgs("ValidFrom");

    internal static readonly PropertyChangedEventArgs ValidTill = new PropertyChangedEventArgs("ValidTill");

    internal static readonly PropertyChangedEventArgs VehicleAccount = new PropertyChangedEventArgs("VehicleAccount");

    internal static readonly PropertyChangedEventArgs VehicleBrand = new PropertyChangedEventArgs("VehicleBrand");

    internal static readonly PropertyChangedEventArgs VehicleId = new PropertyChangedEventArgs("VehicleId");

    internal static readonly PropertyChangedEventArgs VehicleList = new PropertyChangedEventArgs("VehicleList");

    internal static readonly PropertyChangedEventArgs VehicleModel = new PropertyChangedEventArgs("VehicleModel");

    internal static readonly PropertyChangedEventArgs VehicleNumber = new PropertyChangedEventArgs("VehicleNumber");

    internal static readonly PropertyChangedEventArgs VehicleYear = new PropertyChangedEventArgs("VehicleYear");

    internal static readonly PropertyChangedEventArgs VehicleYearList = new PropertyChangedEventArgs("VehicleYearList");

    /// <summary>
    /// The fields run roughly alphabetically, and no initializer reads any other field. Declaration
    /// order, which sets the order of initialization, therefore has no effect on behaviour. A new
    /// entry can go wherever it is easiest to find, as long as its string matches the property it
    /// is raised for.
    /// </summary>
    internal static readonly PropertyChangedEventArgs Website = new PropertyChangedEventArgs("Website");
}
