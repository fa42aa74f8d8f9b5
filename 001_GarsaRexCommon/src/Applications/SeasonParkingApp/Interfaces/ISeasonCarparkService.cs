/*
 * Declares the season parking workflow: validate and register the user, list modules, sites and
 * seasons, then read, update, renew, terminate or suspend a season, and request checkout sessions
 * and carpark tokens. Only the first two calls wrap their results in ServiceResponse.
 */
using GarsaRex.Common.Applications.SeasonParkingApp.Models;
using System.Threading.Tasks;
using Xamariners.RestClient;

namespace GarsaRex.Common.Applications.SeasonParkingApp.Interfaces
{
    public interface ISeasonCarparkService
    {
        Task<ServiceResponse<bool>> ValidateThisUser();

        Task<ServiceResponse<SeasonParkingRegisterResponse>> RegisterSeasonParkingUser(string spUsername, string spPassword);

        /// <summary>
        /// requestType defaults to ssu here and in GetSiteList, but to all in GetSeasonList.
        /// </summary>
        Task<SeasonParkingModule> GetModule(string requestType = "ssu");

        Task<SeasonParkingSite> GetSiteList(string requestType = "ssu");

        Task<SeasonParkingDetail> GetSeasonList(string siteCode, string requestType = "all");

        /// <summary>
        /// Seasons are addressed by site code, billing account and vehicle account.
        /// </summary>
        Task<SeasonParkingInfo> GetSeasonInfo(string siteCode, string billingAccount, string vehicleAccount, string carNumber);

        Task<SeasonUpdateReponse> SeasonUpdate(SeasonParkingInfo seasonParkingInfo);

        /// <summary>
        /// GetPayAmountRenew, SetSeasonRenewInfo and SubmitSeasonRenew all return
        /// SeasonParkingRenewInfo, so one call's result can be passed to the next.
        /// </summary>
        Task<SeasonParkingRenewInfo> GetPayAmountRenew(SeasonParkingDetail seasonParkingList);

        Task<SeasonParkingRenewInfo> SetSeasonRenewInfo(SeasonParkingRenewInfo seasonParkingRenew);

        Task<SeasonParkingTerminateInfo> GetSeasonTerminateInfo(string siteCode, string billingAccount, string vehicleAccount);

        Task<SeasonParkingRenewInfo> SubmitSeasonRenew(SeasonParkingRenewInfo seasonParkingRenew);

        Task<SeasonParkingRenewalPeriod> GetSeasonRenewalPeriod(string siteCode, string billingAccount, string vehicleAccount);

        /// <summary>
        /// Termination is submitted with a SeasonParkingInfo, not the SeasonParkingTerminateInfo
        /// returned by GetSeasonTerminateInfo.
        /// </summary>
        Task<SeasonUpdateReponse> SubmitSeasonTerminate(SeasonParkingInfo seasonParkingInfo);

        Task<SeasonParkingSuspendInfo> GetSeasonSuspendInfo(string siteCode, string billAcct, string vehAcct);

        Task<SeasonUpdateReponse> SubmitSeasonSuspend(SeasonParkingSuspendInfo seasonParkingSuspendInfo);

        Task<SeasonParkingActionDetails> GetSeasonAction(string siteCode, string billingAccount, string vehicleAccount);

        Task<string> CreateCheckoutRequestSessionIdentifier(string merchantID, string merchantPass, string tRefNo,
            string oRefNo, string trxRefNo, string amount);

        Task<CarparkTokenResponse> RequestCarparkToken();
    }
}
