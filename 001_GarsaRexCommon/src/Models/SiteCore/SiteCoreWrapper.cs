/*
 * Bindable page of SiteCoreItem data: a total count, a current item and child items, each setter
 * calling OnPropertyChanged only on a real change.
 */
using System.Collections.Generic;

namespace GarsaRex.Common.Models.SiteCore
{
    public class SiteCoreWrapper : ModelBase
    {
        int _totalRecords;
        /// <summary>
        /// Nothing ties TotalRecords to Children.Count; callers set each separately.
        /// </summary>
        public int TotalRecords
        {
            get => _totalRecords;
            set
            {
                if (_totalRecords == value)
                    return;

                _totalRecords = value;
                OnPropertyChanged(nameof(TotalRecords));
            }
        }

        SiteCoreItem _currentItem;
        public SiteCoreItem CurrentItem
        {
            get => _currentItem;
            set
            {
                if (Equals(_currentItem, value))
                    return;

                _currentItem = value;
                OnPropertyChanged(nameof(CurrentItem));
            }
        }

        List<SiteCoreItem> _children;
        public List<SiteCoreItem> Children
        {
            get => _children;
            set
            {
                // List equality is by reference, so replacing the list notifies even with the same
                // items, while edits inside it notify nothing.
                if (Equals(_children, value))
                    return;

                _children = value;
                OnPropertyChanged(nameof(Children));
            }
        }
    }
}
