/*
 * Settings holder whose six endpoint properties are built on each read by appending a fixed
 * /connect path to IdentityServer; all other members are plain values.
 */
namespace GarsaRex.Common.Models.Server.Settings
{
    public class AsapCoreAppSettings : IAsapCoreAppSettings
    {
        public string ApiId { get; set; }
        public string IdentityServer { get; set; }
        /// <summary>
        /// The path is appended as is: an IdentityServer ending in a slash gives a double slash,
        /// and a null one yields just "/connect/authorize", since string concatenation treats null
        /// as empty.
        /// </summary>
        public string AuthorizeEndpoint => IdentityServer + "/connect/authorize";
        public string LogoutEndpoint => IdentityServer + "/connect/endsession";
        public string TokenEndpoint => IdentityServer + "/connect/token";
        public string UserInfoEndpoint => IdentityServer + "/connect/userinfo";
        public string IdentityTokenValidationEndpoint => IdentityServer + "/connect/identitytokenvalidation";
        public string TokenRevocationEndpoint => IdentityServer + "/connect/revocation";
        /// <summary>
        /// Unset integers such as LoginLockMins and BeatTheQTime stay 0 and unset strings stay
        /// null; nothing here checks ranges.
        /// </summary>
        public int LoginLockMins { get; set; }
        public string BeatTheQFile { get; set; }
        public string FileShareName { get; set; }
        public string BeatTheQPath { get; set; }
        public string BeatTheQURL { get; set; }
        public string ImageNotAvailableBase64String { get; set; }
        public string BeatTheQConnectionString { get; set; }
        public int BeatTheQTime { get; set; }
        public string CutQBaseAddress { get; set; }
        public string DefaultCountryCode { get; set; }
        public string SeasonParkingEndpoint { get; set; }
        public string VmsEndpoint { get; set; }
        public string AppCenterOwner { get; set; }
        public string AppCenterEndpoint { get; set; }
        public string AppCenterAndroidAppName { get; set; }
        public string AppCenteriOSAppName { get; set; }
        public string AppCenterApiKey { get; set; }
        public string Salt { get; set; }
    }
}
