/*
 * Configures the upgrade web API for the host. The host calls the constructor, then
 * ConfigureServices, then ConfigureContainer for Autofac registrations, and finally Configure to
 * build the request pipeline. Environment variables set the public scheme and the token authority.
 * Controllers get JSON with enums as strings, versioned Swagger documents, bearer authentication
 * and an Admin role policy. Registrations is set in ConfigureContainer and read in Configure, so
 * that order matters. Each request is re-rooted under /management/api/upgrade, and Swagger server
 * and endpoint URLs are built on the same base path.
 */
using Autofac;
using Autofac.Extensions.DependencyInjection;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using NLog;
using Swashbuckle.AspNetCore.SwaggerGen;
using Swashbuckle.AspNetCore.SwaggerUI;
using UpgradeService.Accessors;
using UpgradeService.Configuration;
using UpgradeService.Engines;
using UpgradeService.Errors;
using UpgradeService.Managers;
using UpgradeService.Mapping;
using UpgradeService.Tasks;
using System;
using System.IO;
using System.Reflection;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using Microsoft.OpenApi.Models;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Swagger.Configuration;
using Ixdavan.Infrastructure.Utils;
using Ixdavan.Infrastructure.WebApi.Middlewares;
using Ixdavan.ZkeycloakSdk.Authentication;
using Ixdavan.ZkeycloakSdk.Authorization;
using Microsoft.AspNetCore.Server.Kestrel.Core;

namespace UpgradeService
{
    public class Startup
    {
        private const string c_zkeycloakRelativeRealmUrl = "realms/ixdavan";
        private const string c_zkeycloakRelativeAuthUrl = "/auth/realms/ixdavan/protocol/openid-connect/auth";
        private const string c_defaultScheme = "https";
        /// <summary>
        /// Set as every request's PathBase in ConfigureRoutes, and used as the prefix of the
        /// Swagger server and endpoint URLs.
        /// </summary>
        private const string c_basePath = "/management/api/upgrade";
        /// <summary>
        /// {0} receives the upper-cased group name; for example, group v1 gives "upgrade Service
        /// REST API V1".
        /// </summary>
        private const string c_swaggerEndpointName = "upgrade Service REST API {0}";
        private const string c_swaggerRoutePrefixUrl = "swagger";
        /// <summary>
        /// {0} receives the group name; for example, v1 combined with c_basePath gives
        /// /management/api/upgrade/swagger/v1/swagger.json.
        /// </summary>
        private const string c_swaggerEndpointUrl = "/swagger/{0}/swagger.json";
        private IIxdavanConfiguration Configuration { get; }
        /// <summary>
        /// Public scheme, written into each request in ConfigureRoutes and into the Swagger server
        /// URL; it is https when SCHEME is unset.
        /// </summary>
        private string Scheme { get; }
        /// <summary>
        /// Null until ConfigureContainer runs, and Configure logs it, so Configure relies on the
        /// container being configured first.
        /// </summary>
        private IRegistrations Registrations { get; set; }

        public Startup()
        {
            Configuration = new IxdavanConfigurationBuilder()
                                .AddEnvironmentVariables(true)
                                .Build();
            Scheme = Configuration.TryRead<string>("SCHEME", c_defaultScheme);
            // Writes the NLog min_level variable again, from the same environment variable and
            // with the same default that HostRunner.Run used.
            LogManager.Configuration.Variables["min_level"] = Configuration.TryRead<string>("UPGRADE_SERVICE_LOGS_MIN_LEVEL", "Info");
        }

        public void ConfigureContainer(ContainerBuilder autofacBuilder)
        {
            IIxdavanContainerBuilder containerBuilder = new IxdavanContainerBuilder(autofacBuilder);

            // The container gets its own configuration instance, built when it is first resolved
            // and then shared, separate from the Configuration property.
            containerBuilder.RegisterSingleton<IIxdavanConfiguration>(context =>
            {
                var configuration = new IxdavanConfigurationBuilder()
                                        .AddEnvironmentVariables(true)
                                        .Build();
                return configuration;
            });

            containerBuilder.RegisterModule(new UtilsModule());
            containerBuilder.RegisterModule(new IxdavanContainerRegistrationModule());
            containerBuilder.RegisterModule(new UpgradeServiceConfigurationModule());
            containerBuilder.RegisterModule(new UpgradeServiceTasksModule());
            containerBuilder.RegisterModule(new UpgradeServiceAccessorsModule());
            containerBuilder.RegisterModule(new UpgradeServiceEnginesModule());
            containerBuilder.RegisterModule(new UpgradeServiceManagersModule());

            // The mapper is built once, on first resolve, with the profiles listed in
            // MappingConfiguration.
            containerBuilder.RegisterSingleton<IIxdavanMapper>(context => ConfigureMapping());
            containerBuilder.RegisterSingleton<IAuthorizationHandler, ZkeycloakRoleAuthorizationHandler>();

            // Kept only so that Configure can write it to the debug log.
            Registrations = containerBuilder.Registrations;
        }

        public void Configure(
            IApplicationBuilder app,
            IWebHostEnvironment env,
            ILoggerFactory loggerFactory,
            IApiVersionDescriptionProvider provider)
        {
            ILogger<Startup> logger = loggerFactory.CreateLogger<Startup>();

            var version = Assembly.GetExecutingAssembly().GetName().Version;
            logger.LogInformation($"***Service Started. Version: {version}***");
            // Unhandled request exceptions become an error response; for example, a GET to /x that
            // throws "boom" produces a body ending in "method: GET, url: /x, error: boom".
            app.ConfigureExceptionHandler(logger,
                (url, method) => $"Unknown error has occurred while requesting for method: {method}, url: {url}",
                (url, method, exception) =>
                {
                    string errMsg = $"Unknown error has occurred while requesting for method: {method}, url: {url}, error: {exception.Message}";
                    return new ExceptionMiddlewareExtensions.ErrorResponseModel<string>(errMsg);
                });

            logger.LogDebug(Registrations.ToString());

            app.UseSwagger(c =>
            {
                c.RouteTemplate = "swagger/{documentName}/swagger.json";

                c.PreSerializeFilters.Add((swaggerDoc, httpReq) =>
                {
                    swaggerDoc.Servers = new List<OpenApiServer>
                    {
                        new OpenApiServer {
                            Url = Scheme + "://" + httpReq.Host.Value + c_basePath,
                        }
                    };
                });
            });

            app.UseSwaggerUI(c =>
            {
                // Adds one Swagger UI entry for each discovered API version group.
                foreach (ApiVersionDescription description in provider.ApiVersionDescriptions)
                {
                    string url = c_basePath + string.Format(c_swaggerEndpointUrl, description.GroupName);
                    string name = string.Format(c_swaggerEndpointName, description.GroupName.ToUpperInvariant());
                    c.SwaggerEndpoint(url, name);
                    logger.LogInformation($"published swagger group '{name}' at {url}");
                }

                c.RoutePrefix = c_swaggerRoutePrefixUrl;
                ConfigureSwaggerUI(c);
            });

            // Order matters here: routing selects the endpoint, authentication and authorization
            // then check the caller, and controllers run last through UseEndpoints.
            app.UseRouting();
            // Sets PathBase and Scheme on each request before authentication and the controllers
            // see it.
            ConfigureRoutes(app);
            app.UseAuthentication();
            app.UseAuthorization();
            app.UseMiddleware<TrafficTraceMiddleware>();
            app.UseEndpoints(endpoints =>
            {
                endpoints.MapControllers();
            });
        }

        public void ConfigureServices(IServiceCollection services)
        {
            services
                .AddControllers()
                .AddJsonOptions(options =>
                {
                    // Enums are read and written as their names rather than as numbers.
                    options.JsonSerializerOptions.Converters.Add(new JsonStringEnumConverter());
                })
                .ConfigureApiBehaviorOptions(options =>
                {
                    // Replaces the default automatic 400 body for invalid models with the single
                    // message built by ModelStateFormatter.
                    options.InvalidModelStateResponseFactory = actionContext =>
                        new BadRequestObjectResult(ModelStateFormatter.FormatOutput(actionContext.ModelState));
                });

            services.AddUtilServices();
            ConfigureAuthentication(services);
            ConfigureAuthorization(services);

            services.AddApiVersioning(config =>
            {
                config.ReportApiVersions = true;
            });

            services.AddVersionedApiExplorer(options =>
            {
                // Group names such as v1 become both the Swagger document names and the UI
                // endpoint paths built in Configure.
                options.GroupNameFormat = "'v'VVV";
                // Replaces the version route parameter in documented paths with the actual version
                // value.
                options.SubstituteApiVersionInUrl = true;
            });

            // Built through a factory because it needs the version-description provider from the
            // container.
            services.AddTransient((sp) =>
                new ConfigureSwaggerOptions(sp.GetService<IApiVersionDescriptionProvider>(), "Upgrade Service REST API"));

            services.AddSwaggerGen(options =>
            {
                options.OperationFilter<Ixdavan.Infrastructure.Swagger.OperationFilters.SwaggerDefaultValues>();
                options.UseAllOfForInheritance();

                // configure authentication
                ConfigureSwaggerAuthentication(options);

                // configure documentation
                var xmlFileName = Assembly.GetExecutingAssembly().GetName().Name + ".xml";
                string xmlFile = Path.Combine(AppContext.BaseDirectory, xmlFileName);
                // Reads the XML documentation file named after the assembly from the base
                // directory; the true flag also includes comments on the controllers.
                options.IncludeXmlComments(xmlFile, true);
            });
        }

        private static void ConfigureSwaggerAuthentication(SwaggerGenOptions options)
        {
            // Requests the openid scope from the relative authorization endpoint used by the
            // Swagger UI OAuth2 login.
            string url = c_zkeycloakRelativeAuthUrl + "?scope=openid";
            Uri relativeUrl = new Uri(url, UriKind.Relative);
            ConfigureSwaggerSecurity.ConfigureSwaggerAuthorizationWithOAuth2(options, relativeUrl);
        }

        private void ConfigureAuthentication(IServiceCollection services)
        {
            string authorityUrl = GetZKeycloakAuthorityUrl();

            services
                .AddAuthentication(options =>
                {
                    // Bearer is both the authenticate scheme and the challenge scheme, so an
                    // unauthenticated call to a protected endpoint receives a bearer challenge.
                    options.DefaultAuthenticateScheme = "Bearer";
                    options.DefaultChallengeScheme = "Bearer";
                })
                .AddZkeycloak(options: new ZkeycloakBearerOptions(isPublic: false,
                                                                  authority: authorityUrl,
                                                                  validateAudience: false,
                                                                  audience: null,
                                                                  validateSession: Configuration.TryRead<bool>("ZKEYCLOAK_VALIDATE_SESSION", true)));
        }

        private string GetZKeycloakAuthorityUrl()
        {
            var port = Configuration.Read<string>("ZKEYCLOAK_PORT_OVERRIDE") ?? Configuration.Read<string>("ZKEYCLOAK_PORT");
            var scheme = Configuration.Read<string>("ZKEYCLOAK_SCHEME");
            var serverName = Configuration.Read<string>("ZKEYCLOAK_SERVERNAME");
            var realm = Configuration.Read<string>("ZKEYCLOAK_REALM");

            return $"{scheme}://{serverName}:{port}/auth/realms/{realm}";
        }

        private static void ConfigureAuthorization(IServiceCollection services)
        {
            services
                .AddAuthorization(options =>
                {
                    // Requires the admin role; the requirement is evaluated by the
                    // ZkeycloakRoleAuthorizationHandler registered in ConfigureContainer.
                    options.AddPolicy("Admin", policy => policy.Requirements.Add(new ZkeycloakRoleRequirement("admin")));
                });
        }

        private static void ConfigureSwaggerUI(SwaggerUIOptions options)
        {
            ConfigureSwaggerSecurity.ConfigureSwaggerUIWithOAuth2(options, "ixdavan-client", "ixdavan");
        }

        private void ConfigureRoutes(IApplicationBuilder app)
        {
            // Inline middleware that re-roots each request under the base path and the configured
            // scheme, so generated links include them; next() then continues the pipeline.
            app.Use(async (context, next) =>
            {
                context.Request.PathBase = new PathString(c_basePath);
                context.Request.Scheme = Scheme;
                await next();
            });
        }

        private IIxdavanMapper ConfigureMapping()
        {
            // Creates a new builder on each call; the singleton registration calls this once.
            IIxdavanMapperBuilder builder = new IxdavanMapperBuilder();

            builder.AddConfiguration(new MappingConfiguration());

            return builder.Build();
        }
    }
}
