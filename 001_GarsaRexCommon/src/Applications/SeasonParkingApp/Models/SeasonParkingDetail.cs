namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    /// <summary>
    /// One season record: the site, billing and vehicle accounts and the vehicle, as in
    /// SeasonParkingInfo. A renewal is built on it, so SeasonParkingRenewInfo carries these fields.
    /// </summary>
    public class SeasonParkingDetail : SeasonParkingInfo
    {
    }
}
