/*
 * Binds the configuration section to a new SigningDBSettings object and registers that one object
 * as a singleton, so every resolution returns the same instance.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Configuration;

namespace GALREVAN.SigningMng.Business
{
    public static class ProjectServiceCollectionExtensions
    {
        public static IServiceCollection RegisterSigningManagementServices(this IServiceCollection services, IConfiguration configuration)
        {
            // If the section is absent, Get returns null rather than an empty object.
            var signingDBSetting = configuration.GetSection("SigningDBSettings").Get<SigningDBSettings>();

            services.AddSingleton<SigningDBSettings>(signingDBSetting);
            return services;
        }
    }
}
