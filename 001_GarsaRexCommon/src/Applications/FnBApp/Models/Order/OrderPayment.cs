/*
 * An empty model class that declares nothing and holds no values.
 */
namespace GarsaRex.Common.Applications.FnBApp.Models.Order
{
    public class OrderPayment
    {
    }
}
