/*
 * An empty model class whose instances carry no fields or data.
 */
namespace GarsaRex.Common.Applications.WebPaymentApp.Models
{
    public class WebPaymentRequest
    {
    }
}
