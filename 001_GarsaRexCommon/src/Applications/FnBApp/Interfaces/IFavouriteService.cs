/*
 * Declares favourites: list them near a location, toggle one by type and item id, and copy a
 * favourite order detail into the cart.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.FnBApp.Models.Favourite;

namespace GarsaRex.Common.Applications.FnBApp.Interfaces
{
    public interface IFavouriteService
    {
        Task<List<FavouriteDetail>> GetFavouriteList(double latitude, double longitude);
        Task<FavouriteDetail> ToggleFavourites(int type, int itemId, string name,bool isFavourite);
        Task<FavouriteInserted> InsertOrderFromFavouriteToCart(int orderDetailId);
    }
}
