/*
 * Holds a cart line record together with counters and a message. It carries the same identifiers,
 * quantity and price as CartInsert, and adds CartId, ComboMenuId, CreatedDate and two counts. It
 * keeps a single CartOption rather than a list and types Comments as object. Each setter returns
 * early on an equal value and otherwise stores, then calls OnPropertyChanged, so bindings refresh
 * only on real changes. No property is JSON-ignored, so every one takes part in serialization.
 */
using GarsaRex.Common.Models;
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace GarsaRex.Common.Applications.FnBApp.Models.Order
{
    public class CartResponse : ModelBase, INotifyPropertyChanged
    {
        private string token;
        private int cartId;
        private int merchantId;
        private int itemType;
        private int menuItemId;
        private int comboMenuId;
        private int qty;
        private decimal price;
        private int portionId;
        private int flavourId;
        private object comments;
        private CartOption cartOption;
        private DateTime createdDate;
        private int count;
        private int currentOrdersCount;
        private string message;
        private int outletTypeId;

        public string Token
        {
            get => this.token;
            set
            {
                // Ordinal and case-sensitive; null over null returns early, but null to empty
                // string notifies.
                if (string.Equals(this.token, value, global::System.StringComparison.Ordinal))
                    return;

                this.token = value;
                this.OnPropertyChanged(nameof(this.Token));
            }
        }
        
        public int CartId
        {
            get => this.cartId;
            set
            {
                if (this.cartId == value)
                    return;

                this.cartId = value;
                this.OnPropertyChanged(nameof(this.CartId));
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
        
        /// <summary>
        /// Present here but absent from CartInsert, so it cannot be set through that type.
        /// </summary>
        public int ComboMenuId
        {
            get => this.comboMenuId;
            set
            {
                if (this.comboMenuId == value)
                    return;

                this.comboMenuId = value;
                this.OnPropertyChanged(nameof(this.ComboMenuId));
            }
        }
        
        public int Qty
        {
            get => this.qty;
            set
            {
                if (this.qty == value)
                    return;

                this.qty = value;
                this.OnPropertyChanged(nameof(this.Qty));
            }
        }
        
        public decimal Price
        {
            get => this.price;
            set
            {
                // Compares by value, so 3 and 3.00 are equal; the setter returns early and the
                // stored scale stays as it was.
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
        
        /// <summary>
        /// Typed as object, so whatever the deserializer produces is stored as is. object.Equals
        /// then uses that runtime type's Equals: two equal strings return early, but two distinct
        /// objects with the same content may still notify.
        /// </summary>
        public object Comments
        {
            get => this.comments;
            set
            {
                if (object.Equals(this.comments, value))
                    return;

                this.comments = value;
                this.OnPropertyChanged(nameof(this.Comments));
            }
        }
        
        /// <summary>
        /// Unlike CartInsert, this is a single CartOption, not a list, under the same pinned JSON
        /// name, so a JSON array under cartOption would not deserialize into it.
        /// </summary>
        [JsonProperty("cartOption")]
        public CartOption CartOption
        {
            get => this.cartOption;
            set
            {
                // Defers to CartOption's Equals through object.Equals; two nulls count as equal
                // and return early.
                if (object.Equals(this.cartOption, value))
                    return;

                this.cartOption = value;
                this.OnPropertyChanged(nameof(this.CartOption));
            }
        }
        
        public DateTime CreatedDate
        {
            get => this.createdDate;
            set
            {
                // DateTime.Equals compares ticks only and ignores Kind, so a value with identical
                // ticks but a different Kind returns early, leaving the old Kind stored.
                if (DateTime.Equals(this.createdDate, value))
                    return;

                this.createdDate = value;
                this.OnPropertyChanged(nameof(this.CreatedDate));
            }
        }
        
        public int Count
        {
            get => this.count;
            set
            {
                // A plain counter with no bounds check; a default instance reads 0, and a first
                // assignment of 0 raises no notification.
                if (this.count == value)
                    return;

                this.count = value;
                this.OnPropertyChanged(nameof(this.Count));
            }
        }
        
        public int CurrentOrdersCount
        {
            get => this.currentOrdersCount;
            set
            {
                // Held and compared independently of Count; nothing here keeps the two consistent.
                if (this.currentOrdersCount == value)
                    return;

                this.currentOrdersCount = value;
                this.OnPropertyChanged(nameof(this.CurrentOrdersCount));
            }
        }
        
        public string Message
        {
            get => this.message;
            set
            {
                // Ordinal comparison treats null and empty as different, so switching between them
                // notifies.
                if (string.Equals(this.message, value, global::System.StringComparison.Ordinal))
                    return;

                this.message = value;
                this.OnPropertyChanged(nameof(this.Message));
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
    }
}
