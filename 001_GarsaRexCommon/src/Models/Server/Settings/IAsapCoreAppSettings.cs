/*
 * Declares read-only server settings for identity endpoints, BeatTheQ file storage, CutQ, season
 * parking, VMS and App Center access, along with a salt and a default country code; LoginLockMins
 * and BeatTheQTime are the only integers.
 */
namespace GarsaRex.Common.Models.Server.Settings
{
    public interface IAsapCoreAppSettings
    {
        /// <summary>
        /// Every member is get-only, so consumers of this interface can read the settings but
        /// cannot change them through it, and how the values are supplied is left to the
        /// implementing class.
        /// </summary>
        string ApiId { get; }
        string AuthorizeEndpoint { get; }

        string IdentityTokenValidationEndpoint { get; }

        string LogoutEndpoint { get; }

        string TokenEndpoint { get; }

        string TokenRevocationEndpoint { get; }

        string UserInfoEndpoint { get; }

        int LoginLockMins { get; }

        string BeatTheQFile { get; }

        string FileShareName { get; }

        string BeatTheQPath { get; }

        string BeatTheQURL { get; }

        string ImageNotAvailableBase64String { get; }

        string BeatTheQConnectionString { get; }

        int BeatTheQTime { get; }

        string CutQBaseAddress { get; }

        string IdentityServer { get; }

        string SeasonParkingEndpoint { get; }

        string VmsEndpoint { get; }

        string AppCenterEndpoint { get; }

        string AppCenterOwner { get; }

        string AppCenterAndroidAppName { get; }

        string AppCenteriOSAppName { get; }
        
        string AppCenterApiKey { get; }

        string Salt { get; }

        string DefaultCountryCode { get; }
    }
}
