/*
 * Declares coupon calls: add a coupon by code, read account points, and validate a promo code for
 * one merchant.
 */
using System.Threading.Tasks;
using GarsaRex.Common.Applications.FnBApp.Models.Coupon;

namespace GarsaRex.Common.Applications.FnBApp.Interfaces
{
    public interface ICouponService
    {
        Task<Coupon> AddCoupon(string couponCode);
        Task<Coupon> AccountInfoCQPoints();
        Task<PromoResponse> ValidatePromoCode(int merchantId, string promoCode);
    }
}
