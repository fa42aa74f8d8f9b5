using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.FnBApp.Models.Menu
{
    /// <summary>
    /// A menu item as ordered or put in the cart; FnBOrder.ImageUrl reads its MenuItem.
    /// </summary>
    public class MenuItemDetail : ModelBase
    {
        private MenuItem menuItem;

        public MenuItem MenuItem
        {
            get { return menuItem; }
            set
            {
                if (Equals(menuItem, value))
                    return;

                menuItem = value;
                OnPropertyChanged(nameof(MenuItem));
            }
        }
    }
}
