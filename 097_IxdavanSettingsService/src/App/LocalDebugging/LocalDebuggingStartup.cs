using Microsoft.AspNetCore.Builder;

namespace Ixdavan.SettingsService.App.LocalDebugging
{
    /// <summary>
    /// The production pipeline with a fixed signed-in user, so no Keycloak is needed.
    /// </summary>
    public class LocalDebuggingStartup : Startup
    {
        protected override void ConfigureBypass(IApplicationBuilder app)
        {
            app.UseMiddleware<BypassAuthMiddleware>();
        }
    }
}
