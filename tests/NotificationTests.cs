/*
 * Checks the change notifications of the bindable models. A setter must raise PropertyChanged only
 * when the value really changes, with strings compared case-sensitively, and some setters must
 * announce a dependent computed property before their own name. The Raised helper subscribes a
 * recorder, runs the changes and returns the names in the order they were raised.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using GarsaRex.Common.Applications.BeatTheQApp.Models;
using GarsaRex.Common.Applications.BusTrackerApp.Models;
using GarsaRex.Common.Applications.FnBApp.Models.Customer;
using GarsaRex.Common.Applications.FnBApp.Models.Menu;
using GarsaRex.Common.Applications.FnBApp.Models.Order;
using GarsaRex.Common.Applications.SeasonParkingApp.Models;
using GarsaRex.Common.Models;
using GarsaRex.Common.Models.SiteCore;
using Xunit;
using Card = GarsaRex.Common.Applications.FnBApp.Models.Card.CreditCard;

namespace GarsaRex.Tests
{
    public class NotificationTests
    {
        /// <summary>
        /// Records every PropertyChanged name raised while change runs and asserts that each
        /// event's sender is the model itself; the handler stays subscribed after the method
        /// returns.
        /// </summary>
        private static List<string> Raised(INotifyPropertyChanged model, System.Action change)
        {
            var names = new List<string>();
            model.PropertyChanged += (sender, e) =>
            {
                Assert.Same(model, sender);
                names.Add(e.PropertyName);
            };
            change();
            return names;
        }

        /// <summary>
        /// Each row gives a model, a property name and two different values; for strings they
        /// differ only in letter case, and for integers by one.
        /// </summary>
        public static TheoryData<INotifyPropertyChanged, string, object, object> Models => new()
        {
            { new Store(), nameof(Store.OutletName), "cafe", "Cafe" },
            { new BusStop(), nameof(BusStop.Name), "stop", "Stop" },
            { new FnBOrder(), nameof(FnBOrder.MerchantName), "cafe", "Cafe" },
            { new CartInsert(), nameof(CartInsert.Qty), 1, 2 },
            { new SeasonParkingInfo(), nameof(SeasonParkingInfo.SiteCode), "abc", "ABC" },
            { new SiteCoreWrapper(), nameof(SiteCoreWrapper.TotalRecords), 1, 2 },
            { new OTPRequest(), nameof(OTPRequest.OTPCode), "abc", "ABC" },
            { new Member(), nameof(Member.FirstName), "ann", "Ann" },
            { new SiteCoreItem(), nameof(SiteCoreItem.ItemID), "abc", "ABC" },
        };

        [Theory]
        [MemberData(nameof(Models))]
        public void Setter_RaisesOncePerRealChange_AndCaseCounts(INotifyPropertyChanged model, string property, object first, object second)
        {
            var setter = model.GetType().GetProperty(property);

            var names = Raised(model, () =>
            {
                // The first assignment changes the default value and raises; the repeat equals the
                // stored value and must not raise; the second value raises again, giving exactly
                // two names, which for strings proves the case-sensitive comparison.
                setter.SetValue(model, first);
                setter.SetValue(model, first);
                setter.SetValue(model, second);
            });

            Assert.Equal(new[] { property, property }, names);
            Assert.Equal(second, setter.GetValue(model));
        }

        [Fact]
        public void CardExpDate_IsAnnouncedWithMonthAndYear()
        {
            var card = new Card();

            // Each expiry setter raises ExpDate before its own name; after month 3 and year 2030,
            // ExpDate reads "03/2030", a two-digit month, a slash and a four-digit year.
            var names = Raised(card, () => { card.ExpiryMonth = 3; card.ExpiryYear = 2030; });

            Assert.Equal(new[] { "ExpDate", "ExpiryMonth", "ExpDate", "ExpiryYear" }, names);
            Assert.Equal("03/2030", card.ExpDate);
        }

        [Theory]
        [InlineData(null, true)]
        [InlineData("Valid User", true)]
        [InlineData("valid user", false)]
        public void CustomerStatus_IsValidCustomer_FollowsMessage(string message, bool expected)
        {
            // Starting from a non-null message makes setting null a real change. IsValidCustomer
            // is announced before Message and is true for null or exactly "Valid User", but false
            // for the lowercase form.
            var status = new CustomerStatus { Message = "pending" };

            var names = Raised(status, () => status.Message = message);

            Assert.Equal(new[] { "IsValidCustomer", "Message" }, names);
            Assert.Equal(expected, status.IsValidCustomer);
        }

        [Fact]
        public void FnBOrder_ImageUrl_ComesFromFirstMenuItem()
        {
            // ImageUrl is null while there are no menu item details; after assignment it takes the
            // first detail's MenuItem.ImageUrl and is announced before MenuItemDetail.
            var order = new FnBOrder();
            Assert.Null(order.ImageUrl);
            var details = new ObservableCollection<MenuItemDetail>
            {
                new MenuItemDetail { MenuItem = new MenuItem { ImageUrl = "first.png" } },
                new MenuItemDetail { MenuItem = new MenuItem { ImageUrl = "second.png" } },
            };

            var names = Raised(order, () => order.MenuItemDetail = details);

            Assert.Equal(new[] { "ImageUrl", "MenuItemDetail" }, names);
            Assert.Equal("first.png", order.ImageUrl);
        }

        [Theory]
        [InlineData(0, false)]
        [InlineData(0.07, true)]
        public void FnBOrder_IsGSTAvailable_OnlyForPositiveGst(decimal gst, bool expected)
        {
            // GST starts at -1, so both 0 and 0.07 are real changes; IsGSTAvailable is announced
            // first and is false at 0 and true at 0.07.
            var order = new FnBOrder { GST = -1 };

            var names = Raised(order, () => order.GST = gst);

            Assert.Equal(new[] { "IsGSTAvailable", "GST" }, names);
            Assert.Equal(expected, order.IsGSTAvailable);
        }
    }
}
