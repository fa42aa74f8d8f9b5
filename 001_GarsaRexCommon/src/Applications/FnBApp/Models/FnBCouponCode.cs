/*
 * Holds a coupon code string with its point value and a validity flag as a bindable object. Each
 * setter skips equal values, and otherwise stores the value and passes the property name to
 * OnPropertyChanged.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.FnBApp.Models
{
    public class FnBCouponCode : ModelBase, INotifyPropertyChanged
    {
		#region Public Properties

		[Required]
		public string CouponCodeString
		{
			get { return _couponCodeString; }
			set
			{
				// Ordinal comparison treats "SAVE10" and "save10" as different codes, so switching
				// between them notifies.
				if (string.Equals(CouponCodeString, value, StringComparison.Ordinal))
					return;
				_couponCodeString = value;
				OnPropertyChanged(nameof(CouponCodeString));
			}
		}
		[Required]
		public int CouponPoints
		{
			get { return _couponPoints; }
			set
			{
				if (CouponPoints == value)
					return;
				_couponPoints = value;
				OnPropertyChanged(nameof(CouponPoints));
			}
		}
		[Required]
        public bool IsValidCouponCode
		{
			get { return _isValidCouponCode; }
			set
			{
				if (IsValidCouponCode == value)
					return;
				_isValidCouponCode = value;
				OnPropertyChanged(nameof(IsValidCouponCode));
			}
		}
		#endregion

		#region Private Variables

		private string _couponCodeString;

		private int _couponPoints;

		private bool _isValidCouponCode;

		#endregion
    }
}
