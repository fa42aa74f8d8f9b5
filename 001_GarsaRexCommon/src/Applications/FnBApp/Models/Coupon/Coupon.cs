/*
 * Carries a coupon result as observable properties, including the Customer it applies to. Each
 * setter skips storing and notifying when the new value equals the current one. Token and
 * CouponCode are typed as object, so readers must check their runtime type before using them.
 */
using GarsaRex.Common.Applications.FnBApp.Models.Card;
using GarsaRex.Common.Applications.FnBApp.Models.Customer;
using GarsaRex.Common.Models;
using Newtonsoft.Json;
using System;

namespace GarsaRex.Common.Applications.FnBApp.Models.Coupon
{
    public class Coupon : ModelBase
    {
        private object token;

        public object Token
        {
            get { return token; }
            set
            {
                // object.Equals handles nulls and defers to the value's own Equals, so two boxed
                // numbers with the same value count as unchanged.
                if (object.Equals(token, value))
                    return;

                token = value;
                OnPropertyChanged(nameof(Token));
            }
        }

        private double cutQPoints;

        public double CutQPoints
        {
            get { return cutQPoints; }
            set
            {
                // With ==, NaN never equals itself, so assigning NaN notifies every time.
                if (cutQPoints == value)
                    return;

                cutQPoints = value;
                OnPropertyChanged(nameof(CutQPoints));
            }
        }

        private GarsaRex.Common.Applications.FnBApp.Models.Customer.Customer customer;

        public GarsaRex.Common.Applications.FnBApp.Models.Customer.Customer Customer
        {
            get { return customer; }
            set
            {
                // This resolves to the static object.Equals. Unless Customer overrides Equals, it
                // compares references, so a new instance with identical contents still replaces
                // the field and notifies.
                if (Equals(customer, value))
                    return;

                customer = value;
                OnPropertyChanged(nameof(Customer));
            }
        }

        private string message;

        public string Message
        {
            get { return message; }
            set
            {
                if (string.Equals(message, value))
                    return;

                message = value;
                OnPropertyChanged(nameof(Message));
            }
        }

        private object couponCode;

        public object CouponCode
        {
            get { return couponCode; }
            set
            {
                if (object.Equals(couponCode, value))
                    return;

                couponCode = value;
                OnPropertyChanged(nameof(CouponCode));
            }
        }
    }
}
