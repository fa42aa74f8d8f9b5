/*
 * An empty model class that declares no members and stores nothing.
 */
namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    public class SeasonParkingActionDetails
    {
    }
}
