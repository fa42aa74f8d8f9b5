/*
 * Declares fault reporting calls: list, fetch, create and rate faults, plus lookups of nearby
 * buildings and of fault types.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using GarsaRex.Common.Applications.FaultReportingApp.Models;
using GarsaRex.Common.Models;
using Xamariners.RestClient;

namespace GarsaRex.Common.Applications.FaultReportingApp.Interfaces
{
    public interface IFaultReportingService
    {
        Task<List<Fault>> GetFaults();
        /// <summary>
        /// The overloads fetch a fault with or without a baseAppId; RateFault takes a numeric id
        /// where GetFault takes a string.
        /// </summary>
        Task<Fault> GetFault(string baseAppId, string id);
        Task<Fault> GetFault(string id);
        Task<ServiceResponse<Fault>> CreateFault(string baseAppId, Fault fault, Member member);
        Task<List<Building>> GetBuildings(double latitude, double longitude);
        Task<List<FaultType>> GetFaultTypes();
        Task<List<FaultType>> GetFaultTypes(string ownerName);
        Task RateFault(string baseAppId, long id, int rating);
    }
}
