/*
 * An empty model class; it has no fields, properties or methods.
 */
namespace GarsaRex.Common.Applications.VisitorManagementApp.Models
{
    public class VmsBuilding
    {
    }
}
