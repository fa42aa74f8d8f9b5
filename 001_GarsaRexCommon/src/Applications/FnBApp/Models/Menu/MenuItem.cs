/*
 * Holds a menu item's image address as a bindable property that notifies through ModelBase.
 */
using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.FnBApp.Models.Menu
{
    /// <summary>
    /// One dish on a merchant's menu.
    /// </summary>
    public class MenuItem : ModelBase
    {
        private string imageUrl;

        public string ImageUrl
        {
            get { return imageUrl; }
            set
            {
                // Assigning an equal string, compared by ordinal value, raises no change event.
                if (string.Equals(imageUrl, value))
                    return;

                imageUrl = value;
                OnPropertyChanged(nameof(ImageUrl));
            }
        }
    }
}
