/*
 * An empty model class with nothing declared, so it holds no data.
 */
namespace GarsaRex.Common.Applications.PromosAndEventsApp.Models
{
    public class Promo
    {
    }
}
