/*
 * Configures the ASP.NET Core application: settings come from environment variables, and the class
 * wires MVC, versioning, bearer authentication, Autofac registrations and the middleware pipeline.
 * The host calls the constructor first, then ConfigureServices, then ConfigureContainer, then
 * Configure. Configure relies on Registrations, which ConfigureContainer sets. Settings read in
 * the constructor shape per-request behavior, such as the scheme written into every request.
 */
using Autofac;
using AutoMapper;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Authorization.Infrastructure;
using Microsoft.AspNetCore.Authorization.Policy;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.AspNetCore.Mvc.Versioning;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using NLog;
using ScriptsService.Abstractions.Model;
using ScriptsService.Abstractions.Model.Tasks;
using ScriptsService.Tasks;
using ScriptsServiceMain.Errors;
using ScriptsServiceMain.Mapping;
using TweaksTool;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Utils;
using Ixdavan.Infrastructure.WebApi.Middlewares;
using Ixdavan.ZkeycloakSdk.Authentication;
using Ixdavan.ZkeycloakSdk.Authorization;

namespace ScriptsServiceMain
{
    public class Startup
    {
        private const string c_defaultScheme = "http";
        private const string c_basePath = "";
        /// <summary>
        /// Read once in the constructor and used for the scheme and the authority URL.
        /// </summary>
        private IIxdavanConfiguration Configuration { get; }
        /// <summary>
        /// Written into each request by ConfigureRoutes, so absolute URLs generated for a request,
        /// such as the Location of the controller's 202 responses, use this scheme.
        /// </summary>
        private string Scheme { get; }
        
        /// <summary>
        /// Set by ConfigureContainer and only written to the debug log in Configure.
        /// </summary>
        private IRegistrations Registrations { get; set; }

        public Startup()
        {
            Configuration = new IxdavanConfigurationBuilder()
                .AddEnvironmentVariables(true)
                .Build();
            Scheme = Configuration.TryRead("SCHEME", c_defaultScheme);

            // Sets the NLog variable min_level from the environment, defaulting to "Info". This
            // depends on HostRunner having loaded nlog.config before the host creates this class.
            LogManager.Configuration.Variables["min_level"] =
                Configuration.TryRead("SCRIPT_SERVICE_LOGS_MIN_LEVEL", "Info");
        }

        public void ConfigureServices(IServiceCollection services)
        {
            // Replaces the default validation-error body with ModelStateFormatter's single-message
            // ErrorResponseModel, still sent as a 400.
            services.AddControllers()
                .ConfigureApiBehaviorOptions(options =>
                    options.InvalidModelStateResponseFactory = actionContext =>
                        new BadRequestObjectResult(ModelStateFormatter.FormatOutput(actionContext.ModelState)));

            ConfigureAuthentication(services);
            ConfigureAuthorization(services);

            // ReportApiVersions adds the supported-version headers to responses.
            services.AddApiVersioning(options => options.ReportApiVersions = true);
            // SubstituteApiVersionInUrl puts the concrete version into route templates such as the
            // controller's v{version:apiVersion} prefix.
            services.AddVersionedApiExplorer(options =>
            {
                options.GroupNameFormat = "'v'VVV";
                options.SubstituteApiVersionInUrl = true;
            });
        }

        public void ConfigureContainer(ContainerBuilder autofacBuilder)
        {
            IIxdavanContainerBuilder builder = new IxdavanContainerBuilder(autofacBuilder);

            // A separate configuration instance, built from environment variables the same way as
            // the constructor's, is what injected components receive.
            builder.RegisterSingleton(context =>
            {
                var configuration = new IxdavanConfigurationBuilder()
                    .AddEnvironmentVariables(true)
                    .Build();

                return configuration;
            });

            builder.RegisterModule(new UtilsModule());
            builder.RegisterModule(new ScriptsServiceTasksModule());
            builder.RegisterModule(new IxdavanContainerRegistrationModule());
            // The mapper is built inside the factory, on resolution, from the profiles in
            // RestMappingConfiguration.
            builder.RegisterSingleton(context => ConfigureMapping());
            // Handles the ZkeycloakRoleRequirement used by the Admin policy.
            builder.RegisterSingleton<IAuthorizationHandler, ZkeycloakRoleAuthorizationHandler>();

            Registrations = builder.Registrations;
        }

        public void Configure(IApplicationBuilder app, IWebHostEnvironment env, ILoggerFactory loggerFactory,
            IApiVersionDescriptionProvider provider)
        {
            var logger = loggerFactory.CreateLogger<Startup>();

            //Application error log handling
            app.ConfigureExceptionHandler(logger, (url, method) => "Unknown error has occurred while requesting for method: " + method + ", url: " + url,
                (url, method, exception) =>
                {
                    var errorMessage =
                        $@"Unknown error has occurred while requesting for method: {method}, url: {url}";
                    return new { error = errorMessage };
                });
            

            //Debug logging
            logger.LogDebug(Registrations.ToString());

            // Routing runs before the PathBase and scheme rewrite, so matching sees the incoming
            // request while generated links see the rewritten values.
            app.UseRouting();

            ConfigureRoutes(app);

            // Placed between routing and endpoints so that [Authorize] on the matched controller
            // is enforced; failed requests are answered here without reaching later middleware.
            app.UseAuthentication();
            app.UseAuthorization();

            // Comes after authorization, so it only sees requests that passed it.
            app.UseMiddleware<TrafficTraceMiddleware>();

            app.UseEndpoints(endpoints => { endpoints.MapControllers(); });
        }

        private void ConfigureAuthentication(IServiceCollection services)
        {
            var zKeycloakAuthorityUrl = GetZKeycloakAuthorityUrl();

            // Bearer is both the authenticate and the challenge scheme, so an unauthenticated call
            // to an [Authorize] endpoint gets a Bearer challenge.
            services.AddAuthentication(options =>
                {
                    options.DefaultAuthenticateScheme = "Bearer";
                    options.DefaultChallengeScheme = "Bearer";
                })
                .AddZkeycloak(new ZkeycloakBearerOptions(false, zKeycloakAuthorityUrl));
        }

        private string GetZKeycloakAuthorityUrl()
        {
            var scheme = Configuration.Read<string>("ZKEYCLOAK_SCHEME");
            var serverName = Configuration.Read<string>("ZKEYCLOAK_SERVERNAME");
            var port = Configuration.Read<string>("ZKEYCLOAK_PORT");
            var realm = Configuration.Read<string>("ZKEYCLOAK_REALM");

            return $"{scheme}://{serverName}:{port}/auth/realms/{realm}";
        }

        private static void ConfigureAuthorization(IServiceCollection services)
        {
            services.AddAuthorization(options =>
                {
                    // The controller's [Authorize] names no policy, so this role check applies
                    // only to endpoints that request "Admin" by name.
                    options.AddPolicy("Admin", policy => { policy.Requirements.Add(new ZkeycloakRoleRequirement("admin")); });
                });
        }

        private void ConfigureRoutes(IApplicationBuilder app)
        {
            // Runs for every request and overwrites PathBase and Scheme before calling the next
            // middleware.
            app.Use((context, next) =>
            {
                context.Request.PathBase = new PathString(c_basePath);
                context.Request.Scheme = Scheme;
                return next.Invoke();
            });
        }
        
        /// <summary>
        /// Any type pair passed to the mapper's Map calls needs a profile added through
        /// RestMappingConfiguration.
        /// </summary>
        private IIxdavanMapper ConfigureMapping()
        {
            var mapperBuilder = new IxdavanMapperBuilder();

            mapperBuilder.AddConfiguration(new RestMappingConfiguration());

            return mapperBuilder.Build();
        }

    }
}
