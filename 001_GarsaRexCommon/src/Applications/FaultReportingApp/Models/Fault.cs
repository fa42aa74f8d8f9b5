/*
 * An empty model class: nothing is declared, so instances hold no data.
 */
namespace GarsaRex.Common.Applications.FaultReportingApp.Models
{
    public class Fault
    {
    }
}
