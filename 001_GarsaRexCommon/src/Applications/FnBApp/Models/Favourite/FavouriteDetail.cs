/*
 * An empty model class; no fields or methods are declared on it.
 */
namespace GarsaRex.Common.Applications.FnBApp.Models.Favourite
{
    public class FavouriteDetail
    {
    }
}
