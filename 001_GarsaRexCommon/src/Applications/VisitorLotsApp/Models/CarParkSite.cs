/*
 * An empty model class with no members, so instances hold nothing.
 */
namespace GarsaRex.Common.Applications.VisitorLotsApp.Models
{
    public class CarParkSite
    {
    }
}
