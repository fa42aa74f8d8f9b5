/*
 * Represents one news item with an id, publish time, text fields, an image link and a city, as a
 * bindable object. Each setter compares the incoming value with the current one and returns if
 * they match. Otherwise it stores the value and passes the property name to OnPropertyChanged from
 * ModelBase. Strings compare by ordinal, so case differences count as changes. Unlike the FnB
 * models, no validation attributes are applied here.
 */
using System;
using System.ComponentModel;
using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.NewsApp.Models
{
    public class News : ModelBase, INotifyPropertyChanged
    {
        public Guid ItemId
        {
            get
            {
                return _itemId;
            }
            set
            {
                // Guid equality compares all bytes, and Guid.Empty is the starting value, so
                // assigning Guid.Empty to a new item raises nothing.
                if (_itemId == value)
                {
                    return;
                }
                _itemId = value;
                OnPropertyChanged(nameof(ItemId));
            }
        }
        public DateTime PublishedAt
        {
            get
            {
                return _publishedAt;
            }
            set
            {
                // The == operator on DateTime compares ticks and ignores Kind, so setting the same
                // instant again with a different Kind is skipped.
                if (PublishedAt == value)
                {
                    return;
                }
                _publishedAt = value;
                OnPropertyChanged(nameof(PublishedAt));
            }
        }
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // String.Equals and string.Equals are the same call. Null replacing null is equal
                // and skipped, while an empty string replacing null notifies.
                if (String.Equals(Name, value, StringComparison.Ordinal))
                {
                    return;
                }
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                // Ordinal comparison makes "Sale" and "sale" different titles, so switching
                // between them notifies.
                if (string.Equals(Title, value, StringComparison.Ordinal))
                {
                    return;
                }
                _title = value;
                OnPropertyChanged(nameof(Title));
            }
        }
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if (String.Equals(Description, value, StringComparison.Ordinal))
                {
                    return;
                }
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }
        public string ImageUrl
        {
            get
            {
                return _imageUrl;
            }
            set
            {
                if (String.Equals(ImageUrl, value, StringComparison.Ordinal))
                {
                    return;
                }
                _imageUrl = value;
                OnPropertyChanged(nameof(ImageUrl));
            }
        }
        public string City
        {
            get
            {
                return _city;
            }
            set
            {
                // An item's city is plain text compared ordinally, so "Pune" and "pune" are stored
                // and notified as different values.
                if (String.Equals(City, value, StringComparison.Ordinal))
                {
                    return;
                }
                _city = value;
                OnPropertyChanged(nameof(City));
            }
        }

        #region Private Variables

        private Guid _itemId;
        private DateTime _publishedAt;
        private string _name;
        private string _title;
        private string _description;
        private string _imageUrl;
        private string _city;


        #endregion

    }
}
