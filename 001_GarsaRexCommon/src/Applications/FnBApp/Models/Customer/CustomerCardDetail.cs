/*
 * An empty model class with no members, so it carries no values.
 */
namespace GarsaRex.Common.Applications.FnBApp.Models.Customer
{
    public class CustomerCardDetail
    {
    }
}
