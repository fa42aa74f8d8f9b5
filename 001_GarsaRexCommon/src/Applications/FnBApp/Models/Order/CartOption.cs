/*
 * Holds one chosen option of a cart line: an option identifier, a quantity and a price kept as
 * text. Each setter skips equal values and otherwise stores, then calls OnPropertyChanged, so
 * listeners see the new value.
 */
using GarsaRex.Common.Models;
using System.ComponentModel;

namespace GarsaRex.Common.Applications.FnBApp.Models.Order
{
    public class CartOption : ModelBase, INotifyPropertyChanged
    {
        private int optionId;
        private int quantity;
        private string price;

        public int OptionId
        {
            get => this.optionId;
            set
            {
                if (this.optionId == value)
                    return;

                this.optionId = value;
                this.OnPropertyChanged(nameof(this.OptionId));
            }
        }

        public int Quantity
        {
            get => this.quantity;
            set
            {
                // A default instance reads 0, and no bound is checked, so negative quantities are
                // stored unchanged.
                if (this.quantity == value)
                    return;

                this.quantity = value;
                this.OnPropertyChanged(nameof(this.Quantity));
            }
        }

        public string Price
        {
            get => this.price;
            set
            {
                // Price is text here, so the comparison is ordinal on characters: changing "5.0"
                // to "5.00" notifies even though the amounts match.
                if (string.Equals(this.price, value, global::System.StringComparison.Ordinal))
                    return;

                this.price = value;
                this.OnPropertyChanged(nameof(this.Price));
            }
        }
    }
}
