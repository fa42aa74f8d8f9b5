/*
 * Holds one cart line as bindable state: identifiers, quantity, price, free-text comments, a list
 * of chosen options and two objects kept out of JSON. Every setter compares the incoming value
 * with the stored one and returns early when they match. Otherwise it stores the value and then
 * calls OnPropertyChanged with the property's name, so listeners fire only on a real change.
 * Nothing checks ranges, so zero or negative quantities and prices are stored as given.
 */
using GarsaRex.Common.Applications.FnBApp.Models.Menu;
using GarsaRex.Common.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace GarsaRex.Common.Applications.FnBApp.Models.Order
{
    public class CartInsert : ModelBase, INotifyPropertyChanged
    {
        private string token;
        private int merchantId;
        private int qty;
        private int itemType;
        private int menuItemId;
        private decimal price;
        private int portionId;
        private int flavourId;
        private string comments;
        private int outletTypeId;
        private List<CartOption> cartOption;
        private MenuItemDetail menuItemDetail;
        private Merchant merchant;

        public string Token
        {
            get => this.token;
            set
            {
                // Ordinal comparison is case-sensitive, so changing "ab" to "AB" notifies, while
                // assigning null over null returns early.
                if (string.Equals(this.token, value, global::System.StringComparison.Ordinal))
                    return;

                // The value is assigned before the notification so that a handler reading Token
                // sees the new value; swapping the two lines would hand listeners the old one.
                this.token = value;
                this.OnPropertyChanged(nameof(this.Token));
            }
        }

        public int MerchantId
        {
            get => this.merchantId;
            set
            {
                if (this.merchantId == value)
                    return;

                this.merchantId = value;
                this.OnPropertyChanged(nameof(this.MerchantId));
            }
        }

        public int Qty
        {
            get => this.qty;
            set
            {
                // A new instance starts at 0, so a first assignment of 0 returns early and raises
                // no notification.
                if (this.qty == value)
                    return;

                this.qty = value;
                this.OnPropertyChanged(nameof(this.Qty));
            }
        }

        public int ItemType
        {
            get => this.itemType;
            set
            {
                if (this.itemType == value)
                    return;

                this.itemType = value;
                this.OnPropertyChanged(nameof(this.ItemType));
            }
        }

        public int MenuItemId
        {
            get => this.menuItemId;
            set
            {
                if (this.menuItemId == value)
                    return;

                this.menuItemId = value;
                this.OnPropertyChanged(nameof(this.MenuItemId));
            }
        }

        public decimal Price
        {
            get => this.price;
            set
            {
                // decimal.Equals compares numeric value, not scale, so replacing 2.5 with 2.50
                // returns early, raises nothing and keeps the old scale stored.
                if (decimal.Equals(this.price, value))
                    return;

                this.price = value;
                this.OnPropertyChanged(nameof(this.Price));
            }
        }

        public int PortionId
        {
            get => this.portionId;
            set
            {
                if (this.portionId == value)
                    return;

                this.portionId = value;
                this.OnPropertyChanged(nameof(this.PortionId));
            }
        }

        public int FlavourId
        {
            get => this.flavourId;
            set
            {
                if (this.flavourId == value)
                    return;

                this.flavourId = value;
                this.OnPropertyChanged(nameof(this.FlavourId));
            }
        }

        public string Comments
        {
            get => this.comments;
            set
            {
                if (string.Equals(this.comments, value, global::System.StringComparison.Ordinal))
                    return;

                this.comments = value;
                this.OnPropertyChanged(nameof(this.Comments));
            }
        }

        public int OutletTypeId
        {
            get => this.outletTypeId;
            set
            {
                if (this.outletTypeId == value)
                    return;

                this.outletTypeId = value;
                this.OnPropertyChanged(nameof(this.OutletTypeId));
            }
        }

        /// <summary>
        /// Pins the JSON name to cartOption whatever naming settings the serializer uses.
        /// </summary>
        [JsonProperty("cartOption")]
        public List<CartOption> CartOption
        {
            get => this.cartOption;
            set
            {
                // List<T> does not override Equals, so this is a reference check: assigning a new
                // list with the same items notifies, while adding to or removing from the current
                // list in place raises nothing here.
                if (object.Equals(this.cartOption, value))
                    return;

                this.cartOption = value;
                this.OnPropertyChanged(nameof(this.CartOption));
            }
        }

        /// <summary>
        /// Newtonsoft.Json skips this property when writing and reading, so JSON made from a
        /// CartInsert never contains it and deserializing leaves it unset.
        /// </summary>
        [JsonIgnore]
        public MenuItemDetail MenuItemDetail
        {
            get => this.menuItemDetail;
            set
            {
                // object.Equals treats two nulls as equal and otherwise defers to the instance's
                // own Equals, so whether a change notifies follows whatever MenuItemDetail
                // defines.
                if (object.Equals(this.menuItemDetail, value))
                    return;

                this.menuItemDetail = value;
                this.OnPropertyChanged(nameof(this.MenuItemDetail));
            }
        }
        
        /// <summary>
        /// Excluded from JSON in the same way as MenuItemDetail, and compared the same way in its
        /// setter.
        /// </summary>
        [JsonIgnore]
        public Merchant Merchant
        {
            get => this.merchant;
            set
            {
                if (object.Equals(this.merchant, value))
                    return;

                this.merchant = value;
                this.OnPropertyChanged(nameof(this.Merchant));
            }
        }
    }
}
