/*
 * Holds one menu category of a merchant as a bindable object. Each property keeps its value in a
 * private field. When a setter receives a value different from the current one, it stores the
 * value and passes the property's name to OnPropertyChanged, which comes from ModelBase. Setters
 * that receive an equal value return early, so listeners hear only real changes. MerchantId ties
 * the category to a merchant, and Sequence and Status are plain values with no ordering or range
 * checks here.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.FnBApp.Models
{
    public class CategoryDetail : ModelBase, INotifyPropertyChanged
    {
		#region Public Properties

		/// <summary>
		/// [Required] on a non-nullable int is met by any value, including 0, because the validator
		/// only rejects null.
		/// </summary>
		[Required]
		public int MenuCategoryId
		{
			get { return _menuCategoryId; }
			set
			{
				if (MenuCategoryId == value)
					return;
				_menuCategoryId = value;
				OnPropertyChanged(nameof(MenuCategoryId));
			}
		}
		[Required]
		public int MerchantId
		{
			get { return _merchantId; }
			set
			{
				if (MerchantId == value)
					return;
				_merchantId = value;
				OnPropertyChanged(nameof(MerchantId));
			}
		}
		public string Name
		{
			get { return _name; }
			set
			{
				// Ordinal comparison is case-sensitive, so changing "Drinks" to "drinks" counts as
				// a change and notifies. Setting null over null is equal and is skipped.
				if (string.Equals(Name, value, StringComparison.Ordinal))
					return;
				_name = value;
				OnPropertyChanged(nameof(Name));
			}
		}
		public object Title
		{
			get { return _title; }
			set
			{
				// Title is an object, so object.Equals uses the value's own Equals. A boxed 5
				// replacing a boxed 5 is equal and is skipped, but two distinct instances of a
				// type with no Equals override always notify.
				if (object.Equals(Title, value))
					return;
				_title = value;
				OnPropertyChanged(nameof(Title));
			}
		}
		public string Description
		{
			get { return _description; }
			set
			{
				if (string.Equals(Description, value, StringComparison.Ordinal))
					return;
				_description = value;
				OnPropertyChanged(nameof(Description));
			}
		}
		public string IconURL
		{
			get { return _iconURL; }
			set
			{
				if (string.Equals(IconURL, value, StringComparison.Ordinal))
					return;
				_iconURL = value;
				OnPropertyChanged(nameof(IconURL));
			}
		}
		public string ImageURL
		{
			get { return _imageURL; }
			set
			{
				if (string.Equals(ImageURL, value, StringComparison.Ordinal))
					return;
				_imageURL = value;
				OnPropertyChanged(nameof(ImageURL));
			}
		}
		public string IconBgColor
		{
			get { return _iconBgColor; }
			set
			{
				if (string.Equals(IconBgColor, value, StringComparison.Ordinal))
					return;
				_iconBgColor = value;
				OnPropertyChanged(nameof(IconBgColor));
			}
		}
		public bool Status
		{
			get { return _status; }
			set
			{
				if (Status == value)
					return;
				_status = value;
				OnPropertyChanged(nameof(Status));
			}
		}
		public int Sequence
		{
			get { return _sequence; }
			set
			{
				if (Sequence == value)
					return;
				_sequence = value;
				OnPropertyChanged(nameof(Sequence));
			}
		}
		#endregion

		#region Private Variables

		private int _menuCategoryId;
		private int _merchantId;
		private string _name;
		private object _title;
		private string _description;
		private string _iconURL;
		private string _imageURL;
		private string _iconBgColor;
		private bool _status;
		private int _sequence;
		#endregion
	}
}
