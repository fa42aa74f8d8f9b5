/*
 * Settings holder with only auto-properties and no logic, so unset strings read as null and unset
 * integers as 0, and nothing checks ranges or formats.
 */
namespace GarsaRex.Common.Models.Server.Settings
{
    public class IdentityServerAppSettings
    {
        public bool RehashPasswords { get; set; }
        /// <summary>
        /// OTPExpiryMins, AllowedOTPCount and RestrictOTPGenerationMins are bare integers; any
        /// limit they imply is applied by code that reads them, not here.
        /// </summary>
        public int OTPExpiryMins { get; set; }
        public int AllowedOTPCount { get; set; }
        public int RestrictOTPGenerationMins { get; set; }
        public string OTPAndroidHashKey { get; set; }
        public string eMailFrom { get; set; }
        public string eMailSubject { get; set; }
        public string eMailContent { get; set; }
        public string SMTPServer { get; set; }
        public int SMTPPort { get; set; }
        public string SMTPServerUserName { get; set; }
        public string SMTPServerPassword { get; set; }
        public string SMSBaseAddress { get; set; }
        public string SMSSysUri { get; set; }
        public string SMSSysID { get; set; }
        public string SMSSysPassword { get; set; }
        public string SMSType { get; set; }
        public string StatusCode { get; set; }
        public string SMSMessage { get; set; }
        public string ForgotPasswordMailSubject { get; set; }
        public string ChangePasswordMailSubject { get; set; }
        public string RegistrationMailSubject { get; set; }
        public string DefaultAdminName { get; set; }
        public string DefaultAdminPassword { get; set; }
        public string DefaultFromName { get; set; }
        public string DefaultFromEmail { get; set; }
        public string DefaultReplyTo { get; set; }
        /// <summary>
        /// SendEmail, like SendSMS, is a string rather than a bool, so whatever reads it decides
        /// which text means on.
        /// </summary>
        public string SendEmail { get; set; }
        public string TwilioSid { get; set; }
        public string TwilioToken { get; set; }
        public string TwilioNumber { get; set; }
        public string ApiVersion { get; set; }
        public string MinMobileAppVersion { get; set; }
        public string SendSMS { get; set; }
        public string DefaultCountryCode { get; set; }
        public string DefaultCountry { get; set; }
        /// <summary>
        /// IdentityServer, DefaultCountryCode and Salt also exist on AsapCoreAppSettings, but the
        /// classes share no base, so each instance is filled separately.
        /// </summary>
        public string IdentityServer { get; set; }
        public string PublicOrigin { get; set; }
        public string Salt { get; set; }
    }
}
