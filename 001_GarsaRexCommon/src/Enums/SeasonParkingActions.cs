/*
 * Actions on a season parking record: renew, terminate, suspend or update.
 */
namespace GarsaRex.Common.Enums
{
    public enum SeasonParkingActions
    {
        Renew,
        Terminate,
        Suspend,
        SeasonUpdate
    }
}
