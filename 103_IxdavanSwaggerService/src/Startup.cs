/*
 * Registers the services and builds the request pipeline. Configuration comes from environment
 * variables and is shared as a singleton. The endpoint provider, cache and background refresh are
 * wired so that the refresh fills the cache, and a SwaggerEndpointEnumerator over that cache is
 * registered as the UI's URL list. The Swagger UI is served at the site root with OAuth2 login
 * configured.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Swagger.Configuration;
using Ixdavan.SwaggerService.Provider;
using Microsoft.Extensions.Logging;
using Swashbuckle.AspNetCore.SwaggerUI;

namespace Ixdavan.SwaggerService
{
    [ExcludeFromCodeCoverage]
    public class Startup
    {
        public void ConfigureServices(IServiceCollection services)
        {
            services.AddControllers();

            IIxdavanConfiguration configuration = new IxdavanConfigurationBuilder().AddEnvironmentVariables(true).Build();
            services.AddSingleton(configuration);

            services.AddOptions();
            services.AddSingleton<ISwaggerEndpointsProvider>(provider =>
                new SwaggerEndpointsProvider(provider.GetRequiredService<ILoggerFactory>(), provider.GetRequiredService<IIxdavanConfiguration>()));
            services.AddSingleton<IServiceCache, ServiceCache>();
            services.AddHostedService<HealthCheckService>();

            // Registered as IEnumerable<UrlDescriptor> and assigned once to the UI options below.
            // Because the enumerator reads the cache each time it is enumerated, the UI options
            // yield whatever list the last refresh stored.
            services.AddSingleton<IEnumerable<UrlDescriptor>>(se =>
            {
                return new SwaggerEndpointEnumerator(se.GetRequiredService<IServiceCache>());
            });
        }

        public void Configure(IApplicationBuilder app, ILoggerFactory loggerFactory, IEnumerable<UrlDescriptor> swaggerEndpointEnumerator)
        {
            var logger = loggerFactory.CreateLogger<Startup>();
            app.UseSwaggerUI(c =>
            {
                c.ConfigObject.Urls = swaggerEndpointEnumerator;
                c.RoutePrefix = string.Empty;

                ConfigureSwaggerUIAuthentication(c);
            });
        }

        private static void ConfigureSwaggerUIAuthentication(SwaggerUIOptions options)
        {
            ConfigureSwaggerSecurity.ConfigureSwaggerUIWithOAuth2(options, "ixdavan-client", "ixdavan");
        }
    }
}
