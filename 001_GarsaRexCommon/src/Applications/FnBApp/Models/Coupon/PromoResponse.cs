/*
 * Plain data holders for a promo-code reply and the items it covers. They use auto-properties with
 * no change notification, so assignments raise nothing.
 */
using System;
using System.Collections.Generic;

namespace GarsaRex.Common.Applications.FnBApp.Models.Coupon
{
    public class PromoResponse
    {

        public string Token { get; set; }
        public string PromoCode { get; set; }
        public int MerchantID { get; set; }
        public String Message { get; set; }
        public int PromoCodeID { get; set; }
        public Int32 PromoCodeType { get; set; }
        public decimal PromoCodeValue { get; set; }
        /// <summary>
        /// Null until assigned, so iterating it before then throws.
        /// </summary>
        public List<PromoAvailableItem> PromoAvailableItems { get; set; }
    }

    public class PromoAvailableItem
    {
        public int CategoryId { get; set; }
        public int MenuItemId { get; set; }
        public int ComboMenuId { get; set; }
        public Int32 ItemType { get; set; }

    }


}
