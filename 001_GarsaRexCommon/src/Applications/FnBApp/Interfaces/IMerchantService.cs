/*
 * Declares merchant browsing: merchants near a location paged from lastObjectIndex, then a
 * merchant's menu categories, then the menu of one category.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.FnBApp.Models;
using GarsaRex.Common.Applications.FnBApp.Models.Menu;

namespace GarsaRex.Common.Applications.FnBApp.Interfaces
{
    public interface IMerchantService
    {
        Task<List<Merchant>> GetMerchantList(double latitude, double longitude, int lastObjectIndex);

        Task<List<MerchantCategory>> GetMerchantMenuCategories(Merchant merchant);

        Task<CategoryMenu> GetCategoryMenu(int merchantId, int categoryId);
    }
}
