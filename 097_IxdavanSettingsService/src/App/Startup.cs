using System.Reflection;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.WebApi.Middlewares;
using Ixdavan.SettingsService.App.HostedServices;
using Ixdavan.SettingsService.App.Middleware;
using Ixdavan.SettingsService.App.StartupConfigurators;
using Ixdavan.SettingsService.Common.Configuration;

namespace Ixdavan.SettingsService.App
{
    /// <summary>
    /// Builds the request pipeline for the settings service; the same instance serves both the
    /// public and the internal API ports.
    /// </summary>
    public class Startup
    {
        private IApplicationConfiguration m_appConfig { get; set; }

        public Startup()
        {

            // Configuration here is read from environment variables only, before the container
            // exists.
            var ixdavanConfig = new IxdavanConfigurationBuilder().AddEnvironmentVariables(true).Build();

            m_appConfig = new EnvVarApplicationConfiguration(ixdavanConfig);
        }

        // This method gets called by the runtime. Use this method to add services to the container.
        public void ConfigureServices(IServiceCollection services)
        {
            services.AddControllers();
            services.AddApiVersioning(options => options.ReportApiVersions = true);
            services.AddVersionedApiExplorer(options =>
            {
                options.GroupNameFormat = "'v'VVV";
                options.SubstituteApiVersionInUrl = true;
            });

            services.AddSwaggerApi();
            services.AddKeycloakAuthentication(m_appConfig);
            services.AddKeycloakAuthorization(m_appConfig);

            ConfigureHostedServices(services);
        }

        // the hosted services order in the asp.net core service collection
        // is significant and affects the order in which the hosted services
        // execute.
        private static void ConfigureHostedServices(IServiceCollection services)
        {
            // Adding another hosted service before this line makes it run before the definitions
            // are loaded.
            services.AddHostedService<LoadDefinitionsHostedService>();
        }

        // This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app,
                                ILoggerFactory loggerFactory,
                                IApiVersionDescriptionProvider provider,
                                IApplicationConfiguration appConfig)
        {
            // log the verion to the log
            var logger = loggerFactory.CreateLogger<Startup>();
            // Taken from the executing assembly, so this logs the version of the assembly that
            // holds Startup.
            var version = Assembly.GetExecutingAssembly().GetName().Version;
            logger.LogInformation($"***Service Started. Version: {version}***");

            // Registered before routing, so swagger requests are answered without going through
            // the API port checks or authentication.
            app.UseSwaggerApi(provider, appConfig);

            // Routing must run before the port-rejection middleware, which reads the matched
            // endpoint and sees none without it.
            ConfigureRouting(app, appConfig);
            ConfigureMiddleware(app);

            // Authentication and authorization run after the port checks, so a call on the wrong
            // port gets 404 rather than 401.
            app.UseAuthentication();
            app.UseAuthorization();

            // Enable middleware to serve traffic-trace message
            app.UseMiddleware<TrafficTraceMiddleware>();

            app.UseEndpoints(endpoints =>
            {
                endpoints.MapControllers();
            });

        }

        /// <summary>
        /// Sets PathBase and Scheme on every request after routing, so later components build URLs
        /// with the configured base path and scheme.
        /// </summary>
        private void ConfigureRouting(IApplicationBuilder app, IApplicationConfiguration appConfig)
        {
            app.UseRouting();
            // this is a simple hack to allow us running the service behind haproxy.
            //its needed because haproxy is sending the request using http so when we access
            // the odic endpoints that reply with a url, the url has http and not https
            app.Use((context, next) =>
            {
                context.Request.PathBase = appConfig.BasePath;
                context.Request.Scheme = appConfig.DefaultScheme;
                return next();
            });

        }


        private void ConfigureMiddleware(IApplicationBuilder app)
        {
            // Both reject steps and the user-type step need the endpoint chosen by UseRouting.
            app.UseMiddleware<RejectInternalApisMiddleware>();
            app.UseMiddleware<RejectPublicApisMiddleware>();
            app.UseMiddleware<InternalApiSetSystemUserMiddleware>();
            ConfigureBypass(app);
        }

        /// <summary>
        /// Empty hook; a subclass can add middleware here, after the user-type step and before
        /// authentication.
        /// </summary>
        protected virtual void ConfigureBypass(IApplicationBuilder app)
        {

        }
    }
}
