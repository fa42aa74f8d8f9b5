/*
 * Checks that each identity endpoint in the settings is the IdentityServer base followed by a
 * /connect/ path.
 */
using GarsaRex.Common.Models.Server.Settings;
using Xunit;

namespace GarsaRex.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void Endpoints_AreBuiltFromIdentityServer()
        {
            // The settings are read through IAsapCoreAppSettings; the base has no trailing slash,
            // and each expected endpoint joins it with exactly one slash.
            IAsapCoreAppSettings settings = new AsapCoreAppSettings { IdentityServer = "https://id.test" };

            Assert.Equal(
                new[]
                {
                    "https://id.test/connect/authorize", "https://id.test/connect/endsession",
                    "https://id.test/connect/token", "https://id.test/connect/userinfo",
                    "https://id.test/connect/identitytokenvalidation", "https://id.test/connect/revocation"
                },
                new[]
                {
                    settings.AuthorizeEndpoint, settings.LogoutEndpoint, settings.TokenEndpoint,
                    settings.UserInfoEndpoint, settings.IdentityTokenValidationEndpoint, settings.TokenRevocationEndpoint
                });
        }
    }
}
