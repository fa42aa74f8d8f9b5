/*
 * Lists the stages a fault report moves through, from New to Completed.
 */
namespace GarsaRex.Common.Applications.FaultReportingApp.Infrastructure
{
    public enum FaultStatus
    {
        New,
        Acknowledge,
        Response,
        Completed
    }
}
