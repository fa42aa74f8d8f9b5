/*
 * Groups a merchant with its list of category details and a favourite flag as a bindable object.
 * Its setters notify through OnPropertyChanged only when a value changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.FnBApp.Models
{
    public class MerchantCategory : ModelBase, INotifyPropertyChanged
    {
		#region Public Properties

		public Merchant MerchantDetails
		{
			get { return _merchantDetails; }
			set
			{
				// The check reads the backing field rather than the getter, which gives the same
				// result. object.Equals defers to Merchant's Equals, so unless that is overridden,
				// only the same instance counts as equal.
				if (object.Equals(_merchantDetails, value))
					return;
				_merchantDetails = value;
				OnPropertyChanged(nameof(MerchantDetails));
			}
		}
		public List<CategoryDetail> CategoryDetails
		{
			get { return _categoryDetails; }
			set
			{
				// Assigning a new list with the same items counts as a change, while editing the
				// current list's contents raises no notification.
				if (object.Equals(_categoryDetails, value))
					return;
				_categoryDetails = value;
				OnPropertyChanged(nameof(CategoryDetails));
			}
		}
		public bool Favourite
		{
			get { return _favourite; }
			set
			{
				if (Favourite == value)
					return;
				_favourite = value;
				OnPropertyChanged(nameof(Favourite));
			}
		}
		#endregion

		#region Private Variables

		private Merchant _merchantDetails;
		private List<CategoryDetail> _categoryDetails;
		private bool _favourite;
		#endregion
	}
}
