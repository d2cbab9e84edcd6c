/*
 * Registers bearer authentication against a Keycloak realm, plus an authorization policy named
 * Admin that requires the configured admin role. The authority URL is assembled from configuration
 * values. An optional port override, when set, takes precedence over the normal port.
 */
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authorization;
using Microsoft.Extensions.DependencyInjection;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.ZkeycloakSdk.Authentication;
using Ixdavan.ZkeycloakSdk.Authorization;

namespace Ixdavan.SettingsService.App.StartupConfigurators
{
    public static class KeyCloakAuthConfigurator
    {
        public static IServiceCollection AddKeycloakAuthentication(this IServiceCollection services,
            IApplicationConfiguration appConfig)
        {
            var authority = GetZKeycloakAuthorityUrl(appConfig);

            services
                .AddAuthentication(options =>
                {
                    options.DefaultAuthenticateScheme = "Bearer";
                    options.DefaultChallengeScheme = "Bearer";
                })
                .AddZkeycloak(new ZkeycloakBearerOptions(false, authority, false, null, appConfig.ZKeycloakValidateSession));

            return services;
        }

        public static IServiceCollection AddKeycloakAuthorization(this IServiceCollection services,
            IApplicationConfiguration appConfig)
        {
            services.AddAuthorization(options =>
            {
                // Endpoints that ask for the Admin policy need the role named by
                // ZKeycloakAdminRole, which is read when the authorization options are configured.
                options.AddPolicy("Admin", policy => policy.Requirements.Add(new ZkeycloakRoleRequirement(appConfig.ZKeycloakAdminRole)));
            });
            return services;
        }

        private static string GetZKeycloakAuthorityUrl(IApplicationConfiguration appConfig)
        {
            var keycloakPort = appConfig.ZKeycloakPortOverride ?? appConfig.ZKeycloakPort;
            var keycloakScheme = appConfig.ZKeycloakScheme;
            var keycloakServerName = appConfig.ZKeycloakServerName;
            var realm = appConfig.ZKeycloakRealm;

            return $"{keycloakScheme}://{keycloakServerName}:{keycloakPort}/auth/realms/{realm}";
        }
    }
}
