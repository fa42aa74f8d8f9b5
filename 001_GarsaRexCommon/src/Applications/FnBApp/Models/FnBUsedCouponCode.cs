/*
 * Records a coupon code together with the member id it is linked to. It is a bindable object whose
 * setters notify through OnPropertyChanged only when the value actually changes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.FnBApp.Models
{
    public class FnBUsedCouponCode : ModelBase, INotifyPropertyChanged
    {
        #region Public Properties

        [Required]
        public string CouponCodeString
        {
            get { return _couponCodeString; }
            set
            {
                if (string.Equals(CouponCodeString, value, StringComparison.Ordinal))
                    return;
                _couponCodeString = value;
                OnPropertyChanged(nameof(CouponCodeString));
            }
        }
        /// <summary>
        /// Unlike CouponCodeString, this property has no [Required] marker, so DataAnnotations
        /// validation places no rule on it.
        /// </summary>
        public Guid MemberId
        {
            get { return _memberId; }
            set
            {
                if (MemberId == value)
                    return;
                _memberId = value;
                OnPropertyChanged(nameof(MemberId));
            }
        }
        #endregion

        #region Private Variables

        private string _couponCodeString;
		private Guid _memberId;

		#endregion
	}
}
