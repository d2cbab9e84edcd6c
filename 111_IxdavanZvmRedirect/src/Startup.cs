/*
 * Registers controllers and maps them through endpoint routing, so the catch-all controller
 * receives requests.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;

namespace Ixdavan.Zvm.Redirect;
public class Startup
{
    public void ConfigureServices(IServiceCollection services)
    {
        services.AddControllers();
        services.AddOptions();
    }
    public void Configure(IApplicationBuilder app)
    {
        // Routing must run before UseEndpoints so endpoints are matched.
        app.UseRouting();

        app.UseEndpoints(endpoints =>
        {
            endpoints.MapControllers();
        });
    }
}
