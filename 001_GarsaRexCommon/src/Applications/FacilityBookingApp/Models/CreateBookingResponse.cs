/*
 * An empty model class; no members are declared, so instances carry no data.
 */
namespace GarsaRex.Common.Applications.FacilityBookingApp.Models
{
    public class CreateBookingResponse
    {
    }
}
