/*
 * Names of app-level properties, such as credentials, device id and app version.
 */
namespace GarsaRex.Common.Enums
{
    public enum AppProperty
    {
        Username,
        Password,
        State,
        CredentialProvider,
        MainViewModel,
        DeviceId,
        SeasonParking,
        AppLifecycle,
        AppVersion
    }
}
