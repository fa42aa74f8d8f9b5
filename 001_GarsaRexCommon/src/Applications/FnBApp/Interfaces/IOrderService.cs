/*
 * Declares cart and order calls: add and remove cart items, place, confirm and remove orders,
 * count cart items, and read confirmation, current and past orders.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.FnBApp.Models.Order;

namespace GarsaRex.Common.Applications.FnBApp.Interfaces
{
    public interface IOrderService
    {
        Task<CartResponse> AddToCart(CartInsert cart);
        Task<CartResponse> RemoveCartItem(int cartId, int itemType);
        Task<OrderPayment> AddOrder(OrderRequest request);
        Task<List<FnBOrder>> GetCartDetails();
        Task<OrderStatusResponse> RemoveOrder(int merchantId);
        Task<OrderStatusResponse> CountOrderCartItems();
        Task<OrderStatusResponse> ConfirmOrder(int ordersDetailId);
        Task<OrderConfirmation> GetOrderConfirmationDetail(int ordersDetailId);
        /// <summary>
        /// lastObjectIndex pages past orders, as it does for merchants in GetMerchantList.
        /// </summary>
        Task<List<FnBOrder>> GetPastOrders(int lastObjectIndex);
        Task<List<FnBOrder>> GetCurrentOrderDetails();
    }
}
