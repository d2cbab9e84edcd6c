/*
 * Configures the web server the host runs. ASP.NET Core calls the constructor first, then
 * ConfigureServices, then ConfigureContainer for Autofac, then Configure. Configure reads
 * Registrations, which ConfigureContainer sets. Settings come from environment variables. Every
 * request is given the base path /management/api/tweaks and the scheme from SCHEME. Authentication
 * and the Swagger UI both point at a Zkeycloak realm.
 */
namespace TweaksTool
{
    using System;
    using System.Collections.Generic;
    using Autofac.Extensions.DependencyInjection;
    using global::TweaksTool.Analytics;
    using global::TweaksTool.Errors;
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ApiExplorer;
    using Microsoft.Extensions.DependencyInjection;
    using Microsoft.Extensions.Logging;
    using Microsoft.Extensions.Options;
    using Microsoft.OpenApi;
    using Microsoft.OpenApi.Models;
    using NLog;
    using Swashbuckle.AspNetCore.SwaggerGen;
    using Swashbuckle.AspNetCore.SwaggerUI;
    using TweakTool.ApiService;
    using TweakTool.ApiService.Mapping;
    using Ixdavan.Infrastructure.Configuration;
    using Ixdavan.Infrastructure.Configuration.Abstractions;
    using Ixdavan.Infrastructure.DependencyInjection;
    using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
    using Ixdavan.Infrastructure.Mapping;
    using Ixdavan.Infrastructure.Mapping.Abstractions;
    using Ixdavan.Infrastructure.Swagger;
    using Ixdavan.Infrastructure.Swagger.Configuration;
    using Ixdavan.Infrastructure.Swagger.OperationFilters;
    using Ixdavan.Infrastructure.Utils;
    using Ixdavan.Infrastructure.WebApi.Middlewares;
    using Ixdavan.Tools.Analytics;
    using Ixdavan.ZkeycloakSdk.Authentication;
    using Ixdavan.ZkeycloakSdk.Authorization;

    /// <summary>
    /// Server startup class.
    /// </summary>
    public class Startup
    {
        /// <summary>
        /// Constructs the default instance of a <see cref="Startup"/> object.
        /// </summary>
        public Startup()
        {
            // Reads environment variables for the settings that are needed before the container
            // exists. ConfigureContainer builds its own separate instance from the same source.
            this.Configuration = new IxdavanConfigurationBuilder()
                .AddEnvironmentVariables(true)
                .Build();

            // Defaults to "https". The value overwrites each request's scheme and forms part of
            // the Swagger server URL.
            this.Scheme = this.Configuration.TryRead("SCHEME", c_defaultScheme);
            var minLevelRead = this.Configuration.TryRead("TWEAKS_SERVICE_LOGS_MIN_LEVEL", "Info");
            // Sets the NLog variable "min_level", default "Info". LogManager.Configuration must
            // already be loaded, which HostRunner.Run does before building the host, or this line
            // fails.
            LogManager.Configuration.Variables["min_level"] = minLevelRead;
        }

        private const string c_zkeycloakRelativeAuthUrl = "/auth/realms/ixdavan/protocol/openid-connect/auth";
        private const string c_zkeycloakRelativeRealmUrl = "realms/ixdavan";
        private const string c_defaultScheme = "https";
        /// <summary>
        /// Used as the PathBase of every request, in the Swagger server URL, and as the prefix of
        /// each Swagger UI endpoint.
        /// </summary>
        private const string c_basePath = "/management/api/tweaks";
        private const string c_swaggerEndpointName = "Tweaks Service REST API {0}";
        private const string c_swaggerRoutePrefixUrl = "swagger";
        /// <summary>
        /// For group "v1" the endpoint becomes "/management/api/tweaks/swagger/v1/swagger.json" and
        /// the name becomes "Tweaks Service REST API V1".
        /// </summary>
        private const string c_swaggerEndpointUrl = "/swagger/{0}/swagger.json";

        private string Scheme { get; }

        private IIxdavanConfiguration Configuration { get; }

        /// <summary>
        /// Stays null until ConfigureContainer runs, and Configure dereferences it.
        /// </summary>
        private IRegistrations Registrations { get; set; }

        /// <summary>
        /// Registers the server's framework services: controllers, authentication, the "Admin"
        /// policy, API versioning and Swagger.
        /// </summary>
        /// <param name="services">The service collection.</param>
        public void ConfigureServices(IServiceCollection services)
        {
            // Replaces the framework's default validation problem body: invalid requests get a 400
            // whose body is the ErrorResponseModel built by ModelStateFormatter.
            services.AddControllers()
                .ConfigureApiBehaviorOptions(options =>
                    options.InvalidModelStateResponseFactory = actionContext =>
                        new BadRequestObjectResult(ModelStateFormatter.FormatOutput(actionContext.ModelState)));

            this.ConfigureAuthentication(services);
            ConfigureAuthorization(services);

            // Adds headers to responses that list the supported API versions.
            services.AddApiVersioning(options => options.ReportApiVersions = true);
            services.AddVersionedApiExplorer(options =>
            {
                // Names groups "v" plus the version, so version 1.1 gives group "v1.1". The group
                // name is reused for the Swagger document and endpoint names.
                options.GroupNameFormat = "'v'VVV";
                options.SubstituteApiVersionInUrl = true;
            });

            // Registered as an options configurer so that SwaggerGen gets the version descriptions
            // and the API title when its options are built.
            services.AddTransient<IConfigureOptions<SwaggerGenOptions>>(sp =>
                new ConfigureSwaggerOptions(sp.GetRequiredService<IApiVersionDescriptionProvider>(), "Tweaks Service REST API"));
            services.AddSwaggerGen(options =>
            {
                options.OperationFilter<SwaggerDefaultValues>();
                ConfigureSwaggerAuthentication(options);
            });
        }

        /// <summary>
        /// Configures dependencies for the server.
        /// </summary>
        /// <param name="autofacBuilder">The Autofac container builder object.</param>
        public void ConfigureContainer(global::Autofac.ContainerBuilder autofacBuilder)
        {
            IIxdavanContainerBuilder builder = new IxdavanContainerBuilder(autofacBuilder);
            // This configuration instance is separate from this.Configuration, and the container
            // resolves it as a singleton.
            builder.RegisterSingleton(context =>
            {
                IIxdavanConfiguration configuration = new IxdavanConfigurationBuilder()
                    .AddEnvironmentVariables(true)
                    .Build();

                return configuration;
            });

            builder.RegisterModule(new UtilsModule());
            builder.RegisterModule(new AnalyticsConfigurationModule());
            builder.RegisterModule(new TweaksAnalyticsModule());
            builder.RegisterModule(new IxdavanContainerRegistrationModule());

            // The mapper is built by ConfigureMapping when it is first resolved, and then shared
            // as a singleton.
            builder.RegisterSingleton(context => this.ConfigureMapping());
            // Registering the handler is what lets the "Admin" policy's ZkeycloakRoleRequirement
            // be evaluated.
            builder.RegisterSingleton<IAuthorizationHandler, ZkeycloakRoleAuthorizationHandler>();
            builder.RegisterSingleton<ITweaksClientFactory, TweaksClientFactory>();
            builder.RegisterSingleton<ITweaksFileReaderWriter, TweaksFileReaderWriter>();

            // Kept so that Configure can log the registrations at debug level.
            this.Registrations = builder.Registrations;
        }

        /// <summary>
        /// Configures the server runtime pipeline.
        /// </summary>
        /// <param name="app">An application instance.</param>
        /// <param name="env">An interface instance for host environment interaction.</param>
        /// <param name="provider">An API version descriptions provider.</param>
        /// <param name="loggerFactory">A factory instance for assiting in logger construction.</param>
        public void Configure(IApplicationBuilder app, IWebHostEnvironment env, ILoggerFactory loggerFactory, IApiVersionDescriptionProvider provider)
        {
            Autofac.ILifetimeScope autofacRoot = app.ApplicationServices.GetAutofacRoot();
            IIxdavanContainer container = new IxdavanContainer(autofacRoot);
            Microsoft.Extensions.Logging.ILogger logger = loggerFactory.CreateLogger<Startup>();

            // Registered first, so it wraps every middleware added after it. One delegate builds a
            // message from the method and URL; the other also includes the exception's message.
            app.ConfigureExceptionHandler(logger, (string url, string method) => "Unknown error has occurred while requesting for method: " + method + ", url: " + url, (string url, string method, Exception exception) =>
            {
                var devMessage = $"Unknown error has occurred while requesting for method: {method}, url: {url}, error: {exception.Message}";
                return new ExceptionMiddlewareExtensions.ErrorResponseModel<string>(devMessage);
            });

            logger.LogDebug(this.Registrations.ToString());

            app.UseSwagger(c =>
            {
                c.RouteTemplate = "swagger/{documentName}/swagger.json";
                c.PreSerializeFilters.Add((OpenApiDocument swaggerDoc, HttpRequest httpReq) =>
                    swaggerDoc.Servers = new List<OpenApiServer> { new OpenApiServer { Url = $"{this.Scheme}://{httpReq.Host.Value}{c_basePath}" } });
            });

            app.UseSwaggerUI(c =>
            {
                // Adds one UI entry for each API version group and logs where it is published.
                foreach (var description in provider.ApiVersionDescriptions)
                {
                    var endpointUrl = c_basePath + string.Format(c_swaggerEndpointUrl, description.GroupName);
                    var endPointName = string.Format(c_swaggerEndpointName, description.GroupName.ToUpperInvariant());
                    c.SwaggerEndpoint(endpointUrl, endPointName);
                    logger.LogInformation("published swagger group '" + endPointName + "' at " + endpointUrl);
                }

                c.RoutePrefix = c_swaggerRoutePrefixUrl;
                ConfigureSwaggerUI(c);
            });

            // Order matters: routing, then the PathBase/Scheme override, then authentication
            // before authorization, then traffic tracing, and endpoints last, so controllers run
            // only after the request is authenticated and authorized.
            app.UseRouting();
            this.ConfigureRoutes(app);
            app.UseAuthentication();
            app.UseAuthorization();
            app.UseMiddleware<TrafficTraceMiddleware>();
            app.UseEndpoints(endpoints => endpoints.MapControllers());
        }

        private static void ConfigureSwaggerAuthentication(SwaggerGenOptions options)
        {
            // The scope=openid query is added to the relative Zkeycloak authorization path.
            const string zkeycloakAuthUrl = $"{c_zkeycloakRelativeAuthUrl}?scope=openid";
            var zkeycloakUri = new Uri(zkeycloakAuthUrl, UriKind.Relative);

            ConfigureSwaggerSecurity.ConfigureSwaggerAuthorizationWithOAuth2(options, zkeycloakUri);
        }

        private void ConfigureAuthentication(IServiceCollection services)
        {
            var zkeycloakAuthorityUrl = this.GetZKeycloakAuthorityUrl();
            // Session validation is on unless ZKEYCLOAK_VALIDATE_SESSION says otherwise.
            var validateSession = this.Configuration.TryRead("ZKEYCLOAK_VALIDATE_SESSION", true);

            services.AddAuthentication(options =>
                {
                    // "Bearer" is used both to authenticate and to challenge, so a request without
                    // a valid token is challenged through the Zkeycloak bearer handler.
                    options.DefaultAuthenticateScheme = "Bearer";
                    options.DefaultChallengeScheme = "Bearer";
                })
                .AddZkeycloak(new ZkeycloakBearerOptions(false, zkeycloakAuthorityUrl, false, null, validateSession));
        }

        private string GetZKeycloakAuthorityUrl()
        {
            var zkeycloakScheme = this.Configuration.Read<string>("ZKEYCLOAK_SCHEME");
            var zkeycloakServerName = this.Configuration.Read<string>("ZKEYCLOAK_SERVERNAME");
            var port = this.Configuration.Read<string>("ZKEYCLOAK_PORT");
            var realm = this.Configuration.Read<string>("ZKEYCLOAK_REALM");

            return $"{zkeycloakScheme}://{zkeycloakServerName}:{port}/auth/realms/{realm}";
        }

        private static void ConfigureAuthorization(IServiceCollection services)
        {
            services.AddAuthorization(options =>
            {
                // Controllers that use the "Admin" policy require the "admin" role, which the
                // registered ZkeycloakRoleAuthorizationHandler checks.
                options.AddPolicy("Admin", policy => policy.Requirements.Add(new ZkeycloakRoleRequirement("admin")));
            });
        }

        private static void ConfigureSwaggerUI(SwaggerUIOptions options)
        {
            ConfigureSwaggerSecurity.ConfigureSwaggerUIWithOAuth2(options, "ixdavan-client", "ixdavan");
        }

        private void ConfigureRoutes(IApplicationBuilder app)
        {
            app.Use((context, next) =>
            {
                // Every request's PathBase and Scheme are overwritten, whatever they were when the
                // request arrived, so that everything later in the pipeline sees the configured
                // base path and scheme.
                context.Request.PathBase = new PathString(c_basePath);
                context.Request.Scheme = this.Scheme;

                return next.Invoke();
            });
        }

        private IIxdavanMapper ConfigureMapping()
        {
            IIxdavanMapperBuilder builder = new IxdavanMapperBuilder();

            // The mapper holds only the core mapping configuration.
            builder.AddConfiguration(new CoreMappingConfiguration());

            return builder.Build();
        }
    }
}
