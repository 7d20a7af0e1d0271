/*
 * Tests the registration.
 */
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GALREVAN.SigningMng.Business.Tests
{
    public class RegisterTest
    {
        [Fact]
        public void RegistersBoundSettingsOnce()
        {
            // The colon in the key nests ConnectionString under a "SigningDBSettings" section,
            // which is what the registration is expected to bind.
            var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["SigningDBSettings:ConnectionString"] = "Host=db"
            }).Build();
            var provider = new ServiceCollection().RegisterSigningManagementServices(configuration).BuildServiceProvider();

            var settings = provider.GetRequiredService<SigningDBSettings>();
            // Passes only if the resolved settings carry the configured value.
            Assert.Equal("Host=db", settings.ConnectionString);
            // Assert.Same requires both resolutions to return one instance, so a transient
            // registration would fail here.
            Assert.Same(settings, provider.GetRequiredService<SigningDBSettings>());
        }
    }
}
