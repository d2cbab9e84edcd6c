/*
 * Configures the log collector web host in the three phases the hosting framework calls in order.
 * ConfigureServices adds controllers, bearer authentication, an admin role policy, API versioning
 * and Swagger generation. ConfigureContainer registers modules and singletons in Autofac and keeps
 * the resulting registration list. Configure logs that list and builds the request pipeline.
 * Settings come from environment variables read in the constructor, and the configured Scheme is
 * used both in the Swagger server URL and in the per-request rewrite that also sets the fixed base
 * path.
 */
namespace LogCollectorService;

using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

using Autofac;
using Autofac.Extensions.DependencyInjection;

using AutoMapper;

using LogCollectorApiService.Accessor;

using LogCollectorService.Analytics;
using LogCollectorService.Analytics.RLC;
using LogCollectorService.Controllers;
using LogCollectorService.Managers;
using LogCollectorService.Mapping;
using LogCollectorService.Tasks;

using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Authorization.Policy;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.AspNetCore.Mvc.Versioning;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.OpenApi.Models;

using NLog;

using Swashbuckle.AspNetCore.Swagger;
using Swashbuckle.AspNetCore.SwaggerGen;
using Swashbuckle.AspNetCore.SwaggerUI;

using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Swagger.Configuration;
using Ixdavan.Infrastructure.Utils;
using Ixdavan.Infrastructure.WebApi.Middlewares;

using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.Tools.IO.License;
using Ixdavan.ZkeycloakSdk.Authentication;
using Ixdavan.ZkeycloakSdk.Authorization;

/// <summary>
/// Web host startup operations.
/// </summary>
public class Startup
{
    /// <summary>
    /// Root start configurator.
    /// </summary>
    public Startup()
    {
        // Settings here are read from environment variables, so SCHEME, the log level and the
        // ZKEYCLOAK_ values used below must be set in the process environment.
        Configuration = new IxdavanConfigurationBuilder()
            .AddEnvironmentVariables()
            .Build();

        // Falls back to https; the value is later stamped onto every request and into the Swagger
        // server URL.
        Scheme = Configuration.TryRead<string>("SCHEME", c_defaultScheme);

        // Sets an NLog layout variable, with Info as the fallback. This works because
        // HostRunner.Run loads nlog.config before the host, and therefore this constructor, is
        // built.
        LogManager.Configuration.Variables["min_level"] = Configuration.TryRead<string>("LOGCOLLECTOR_SERVICE_LOGS_MIN_LEVEL", "Info");
    }

    private IIxdavanConfiguration Configuration { get; }
    private const string c_zkeycloakRelativeAuthUrl = "/auth/realms/ixdavan/protocol/openid-connect/auth";
    private const string c_zkeycloakRelativeRealmUrl = "realms/ixdavan";
    private const string c_defaultScheme = "https";
    private const string c_basePath = "/management/api/logcollector";
    private const string c_swaggerEndpointName = "Log Collector Service REST API {0}";
    private const string c_swaggerRoutePrefixUrl = "swagger";
    private const string c_swaggerEndpointUrl = "/swagger/{0}/swagger.json";
    private string Scheme { get; }

    /// <summary>
    /// Filled by ConfigureContainer and read by Configure, which the host runs afterwards, so it
    /// stays null until the container phase has run.
    /// </summary>
    private IRegistrations Registrations { get; set; }

    /// <summary>
    /// Registers the controllers with the Ixdavan style validation errors, sign-in, API versioning and Swagger.
    /// </summary>
    /// <param name="services">Service collection.</param>
    public void ConfigureServices(IServiceCollection services)
    {
        // Enums serialize as their names rather than numbers. Invalid request models produce a 400
        // whose body is ModelStateFormatter's output instead of the default response.
        services.AddControllers()
            .AddJsonOptions(options => options.JsonSerializerOptions.Converters.Add(new JsonStringEnumConverter()))
            .ConfigureApiBehaviorOptions(options =>
                options.InvalidModelStateResponseFactory = actionContext =>
                    new BadRequestObjectResult(ModelStateFormatter.FormatOutput(actionContext.ModelState)));

        ConfigureAuthentication(services);
        ConfigureAuthorization(services);

        // ReportApiVersions makes responses advertise the supported API versions in headers.
        services.AddApiVersioning(options => options.ReportApiVersions = true);
        services.AddVersionedApiExplorer(options =>
        {
            // Group names are the version prefixed with a literal v; these names become the
            // Swagger document names and the UI endpoints built in Configure.
            options.GroupNameFormat = "'v'VVV";
            options.SubstituteApiVersionInUrl = true;
        });

        // Lets ConfigureSwaggerOptions configure SwaggerGenOptions using the resolved version
        // description provider and the API title.
        services.AddTransient<Microsoft.Extensions.Options.IConfigureOptions<SwaggerGenOptions>>(sp =>
            new ConfigureSwaggerOptions(sp.GetRequiredService<IApiVersionDescriptionProvider>(), "Log Collector Service REST API"));
        services.AddSwaggerGen(options =>
        {
            options.OperationFilter<Ixdavan.Infrastructure.Swagger.OperationFilters.SwaggerDefaultValues>();
            ConfigureSwaggerAuthentication(options);
        });
    }

    /// <summary>
    /// Sets up the containers for dependency injection.
    /// </summary>
    /// <param name="autofacBuilder">Autofac Builder.</param>
    public void ConfigureContainer(ContainerBuilder autofacBuilder)
    {
        // Wraps Autofac's builder; its Registrations list is captured at the end of this method.
        var builder = new IxdavanContainerBuilder(autofacBuilder);

        // add configuration as singleton:
        builder.RegisterSingleton(_ =>
        {
            // Builds its own configuration from environment variables when first resolved,
            // independent of the Configuration property built in the constructor.
            var configuration = new IxdavanConfigurationBuilder()
                .AddEnvironmentVariables()
                .Build();

            return configuration;
        });

        // add modules
        builder.RegisterModule(new UtilsModule());
        builder.RegisterModule(new LogCollectorAnalyticsModule());
        builder.RegisterModule(new RlcAnalyticsModule());
        // This is the one module that receives the constructor-built configuration directly.
        builder.RegisterModule(new ManagersModule(Configuration));
        builder.RegisterModule(new LogCollectorTasksModule());
        builder.RegisterModule(new IxdavanContainerRegistrationModule());

        // The factory is registered, so mapping is built lazily when IIxdavanMapper is first
        // resolved.
        builder.RegisterSingleton<IIxdavanMapper>(_ => ConfigureMapping());
        // ASP.NET Core resolves the registered IAuthorizationHandler instances to evaluate
        // requirements such as the Admin policy's role requirement.
        builder.RegisterSingleton<IAuthorizationHandler, ZkeycloakRoleAuthorizationHandler>();
        builder.RegisterSingleton<IIxdavanApiConfigurations, IxdavanApiConfigurations>();
        builder.RegisterSingleton<ILogCollectorApiAccessor, LogCollectorApiAccessor>();
        builder.RegisterSingleton<IHashedZvmLicenseKeyProvider, HashedZvmLicenseKeyFromSecretsProvider>();

        // Kept so that Configure can log what was registered.
        Registrations = builder.Registrations;
    }

    /// <summary>
    /// Configures the web host container.
    /// </summary>
    /// <param name="app">Application builder.</param>
    /// <param name="env">Web host environment.</param>
    /// <param name="loggerFactory">Logger factory.</param>
    /// <param name="provider">Versions provider.</param>
    public void Configure(IApplicationBuilder app, IWebHostEnvironment env, ILoggerFactory loggerFactory,
        IApiVersionDescriptionProvider provider)
    {
        // Gets the Autofac root scope behind the application's service provider; this depends on
        // the Autofac factory installed by HostRunner.
        var autofacContainer = app.ApplicationServices.GetAutofacRoot();
        IIxdavanContainer container = new IxdavanContainer(autofacContainer);

        var logger = loggerFactory.CreateLogger<Startup>();
        // Registers two message builders for unhandled request errors. One returns plain text with
        // the method and URL; the other returns an object whose Message also includes the
        // exception's message.
        app.ConfigureExceptionHandler(logger, (url, method) =>
                $"Unknown error has occurred while requesting for method: {method}, url: {url}",
            (url, method, exception) =>
            {
                var message =
                    $"Unknown error has occurred while requesting for method: {method}, url: {url}, error: {exception.Message}";
                return new { Message = message };
            });

            // Relies on ConfigureContainer having already set Registrations, which the host
            // ensures by calling it before Configure.
            logger.LogDebug(Registrations.ToString());

        app.UseSwagger(c =>
        {
            // The JSON document is served at swagger/{documentName}/swagger.json relative to the
            // path base, matching c_swaggerEndpointUrl.
            c.RouteTemplate = "swagger/{documentName}/swagger.json";
            c.PreSerializeFilters.Add((swaggerDoc, httpReq) =>
                swaggerDoc.Servers = new List<OpenApiServer>
                {
                    new()
                    {
                        Url = $"{Scheme}://{httpReq.Host.Value}{c_basePath}"
                    }
                });
        });

        app.UseSwaggerUI(c =>
        {
            foreach (var description in provider.ApiVersionDescriptions)
            {
                // For a group named v1, this gives the endpoint
                // /management/api/logcollector/swagger/v1/swagger.json and the name Log Collector
                // Service REST API V1.
                string endpoint = $"{c_basePath}{string.Format(c_swaggerEndpointUrl, description.GroupName)}";
                string name = string.Format(c_swaggerEndpointName, description.GroupName.ToUpperInvariant());
                c.SwaggerEndpoint(endpoint, name);
                logger.LogInformation("published swagger group '" + name + "' at " + endpoint);
            }

            // The UI itself is served under the swagger prefix.
            c.RoutePrefix = c_swaggerRoutePrefixUrl;
            ConfigureSwaggerUI(c);
        });

        // UseRouting must come before authentication, authorization and UseEndpoints so the
        // selected endpoint's metadata is available to them.
        app.UseRouting();

        // Inserted after routing, so the path base and scheme rewrite applies to every middleware
        // and endpoint that runs after it.
        ConfigureRoutes(app);
        
        app.UseAuthentication();
        app.UseAuthorization();

        // Placed after authorization, so requests rejected there do not reach it.
        app.UseMiddleware<TrafficTraceMiddleware>();

        app.UseEndpoints(endpoints => { endpoints.MapControllers(); });
    }

    private static void ConfigureSwaggerAuthentication(SwaggerGenOptions options)
    {
        // Produces /auth/realms/ixdavan/protocol/openid-connect/auth?scope=openid. Because the Uri
        // is created as UriKind.Relative, this string must stay relative or the constructor
        // throws.
        string authorizationUrl =
            $"{c_zkeycloakRelativeAuthUrl}?scope=openid";

        var uri = new Uri(authorizationUrl, UriKind.Relative);
        options.ConfigureSwaggerAuthorizationWithOAuth2(uri);
    }

    private void ConfigureAuthentication(IServiceCollection services)
    {
        string authority = GetZKeycloakAuthorityUrl();
        // Defaults to true when ZKEYCLOAK_VALIDATE_SESSION is not set, and is passed as the last
        // bearer option.
        bool oidcDefaultValidateSession = Configuration.TryRead<bool>("ZKEYCLOAK_VALIDATE_SESSION", true);

        services.AddAuthentication(options =>
        {
            // Both authentication and challenge default to the Bearer scheme, so endpoints without
            // an explicit scheme use the Zkeycloak bearer handler added below.
            options.DefaultAuthenticateScheme = "Bearer";
            options.DefaultChallengeScheme = "Bearer";
        }).AddZkeycloak(new ZkeycloakBearerOptions(
            requireHttpsMetadata: false,
            authority,
            saveToken: false,
            metadataAddress: null, oidcDefaultValidateSession));
    }

    private string GetZKeycloakAuthorityUrl()
    {
        // These four use Read with no default value, unlike the TryRead calls elsewhere that
        // supply one.
        string scheme = Configuration.Read<string>("ZKEYCLOAK_SCHEME");
        string serverName = Configuration.Read<string>("ZKEYCLOAK_SERVERNAME");
        string portNumber = Configuration.Read<string>("ZKEYCLOAK_PORT");
        string realm = Configuration.Read<string>("ZKEYCLOAK_REALM");

        return $"{scheme}://{serverName}:{portNumber}/auth/realms/{realm}";
    }

    private static void ConfigureAuthorization(IServiceCollection services)
    {
        services.AddAuthorization(options =>
        {
            // Endpoints that name the Admin policy need ZkeycloakRoleRequirement("admin")
            // satisfied by a registered authorization handler.
            options.AddPolicy("Admin",
                policy => { policy.Requirements.Add(new ZkeycloakRoleRequirement("admin")); });
        });
    }

    private static void ConfigureSwaggerUI(SwaggerUIOptions options)
    {
        const string oidcClientId = "ixdavan-client";
        // Gives the Swagger UI the OAuth2 client id and the second value used for its sign-in
        // against the authorization URL set in ConfigureSwaggerAuthentication.
        options.ConfigureSwaggerUIWithOAuth2(oidcClientId, "ixdavan");
    }

    private void ConfigureRoutes(IApplicationBuilder app)
    {
        app.Use((context, next) =>
        {
            // Every request gets the PathBase /management/api/logcollector and the configured
            // scheme, so URLs generated from the request carry that base path and scheme.
            context.Request.PathBase = $"{c_basePath}";
            context.Request.Scheme = Scheme;

            return next();
        });
    }

    /// <summary>
    /// Called by the singleton factory registered in ConfigureContainer when IIxdavanMapper is
    /// first resolved; ZvmRestMappingConfiguration is the only configuration added here.
    /// </summary>
    private IIxdavanMapper ConfigureMapping()
    {
        var builder = new IxdavanMapperBuilder();
        builder.AddConfiguration(new ZvmRestMappingConfiguration());
        return builder.Build();
    }
}
