using GarsaRex.Common.Models;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Models
{
    /// <summary>
    /// Base of the season parking models.
    /// </summary>
    public abstract class SeasonParkingBase : ModelBase
    {
    }
}
