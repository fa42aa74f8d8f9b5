/*
 * Declares an empty model class; it defines no members and stores nothing.
 */
namespace GarsaRex.Common.Models
{
    public class DeviceMapping
    {
    }
}
