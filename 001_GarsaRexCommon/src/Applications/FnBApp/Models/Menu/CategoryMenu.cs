/*
 * An empty model class: it declares nothing and stores no state.
 */
namespace GarsaRex.Common.Applications.FnBApp.Models.Menu
{
    public class CategoryMenu
    {
    }
}
