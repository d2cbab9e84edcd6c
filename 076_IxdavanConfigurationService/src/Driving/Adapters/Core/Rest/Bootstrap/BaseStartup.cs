/*
 * Bootstraps the ASP.NET Core REST host for the configuration service, with concrete startups
 * filling in the abstract hooks. The constructor reads the scheme, base path and log level from
 * environment variables. ASP.NET Core then calls ConfigureServices (MVC, JSON, Bearer
 * authentication, the Admin policy, API versioning, Swagger generation), then ConfigureContainer
 * (Autofac modules plus a mapper built before registration), then Configure (the middleware
 * pipeline). Registrations is only set in ConfigureContainer and read in Configure, so it relies
 * on that call order. Scheme and BasePath are shared by the Swagger server URL, the Swagger UI
 * endpoints and the per-request path rewrite.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using AutoMapper;
using Autofac;
using Swashbuckle.AspNetCore.SwaggerGen;
using Microsoft.OpenApi.Models;
using Ixdavan.ConfigurationService.App.Appliance;
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.App.Flows;
using Ixdavan.ConfigurationService.App.Settings;
using Ixdavan.ConfigurationService.App.Tasks;
using Ixdavan.ConfigurationService.Driven.Adapters.Containers;
using Ixdavan.ConfigurationService.Driven.Adapters.Database;
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Mapping;
using Ixdavan.ConfigurationService.Driven.Adapters.Host;
using Ixdavan.ConfigurationService.Driven.Adapters.Site;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Errors;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Mapping;
using Ixdavan.ConfigurationService.Adapters.Site.Mapping;
using Ixdavan.Infra;
using Ixdavan.Infra.ProcessDirectory;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Swagger.Configuration;
using Ixdavan.Infrastructure.Swagger.OperationFilters;
using Ixdavan.Infrastructure.Utils;
using Ixdavan.Infrastructure.WebApi.Middlewares;
using Ixdavan.Tools.Analytics;
using Ixdavan.Tools.IO.License;
using Ixdavan.ZkeycloakSdk.Authorization;
using Ixdavan.ZkeycloakSdk.Authentication;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.AspNetCore.Mvc.Versioning;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Bootstrap
{
    /// <summary>
    /// Subclasses must supply the container, mapping, controller, Swagger XML and JSON converter
    /// hooks; the virtual members have shared defaults and may be overridden.
    /// </summary>
    public abstract class BaseStartup
    {
        private const string c_zkeycloakRelativeRealmUrl = "realms/ixdavan";
        private const string c_zkeycloakRelativeAuthUrl = "/auth/realms/ixdavan/protocol/openid-connect/auth";

        /// <summary>
        /// Used when SCHEME is not set; it is applied to every request and to the Swagger server
        /// URL.
        /// </summary>
        private const string c_defaultScheme = "https";
        /// <summary>
        /// Used when BASE_PATH is not set. The trailing slash is kept for the Swagger server URL
        /// and the request PathBase, but is trimmed when building Swagger UI endpoint URLs.
        /// </summary>
        private const string c_defaultBasePath = "/management/api/configuration/";

        private const string c_swaggerEndpointName = "Configuration Service REST API {0}";
        private const string c_swaggerRoutePrefixUrl = "swagger";
        private const string c_swaggerEndpointUrl = "/swagger/{0}/swagger.json";
        
        /// <summary>
        /// Built from environment variables in the constructor. It serves the startup's own reads
        /// and is separate from the configuration instance registered in the container.
        /// </summary>
        private IIxdavanConfiguration Configuration { get; }
        /// <summary>
        /// Captured from the container builder so that Configure can log what was registered.
        /// </summary>
        private IRegistrations Registrations { get; set; }
        
        private string Scheme { get;}
        private string BasePath { get;}

        /// <summary>
        /// Runs after ConfigureContainerCore, so a subclass adds its registrations after the shared
        /// modules.
        /// </summary>
        protected abstract void ConfigureContainer(IIxdavanContainerBuilder builder);
        protected abstract void ConfigureMapping(IIxdavanMapperBuilder builder);
        protected abstract void ConfigureControllers(IMvcBuilder mvcBuilder);
        protected abstract string GetSwaggerXmlCommentsFile();
        protected abstract void ConfigureJsonConverters(JsonSerializerOptions options);

        /// <summary>
        /// Runs while the host is built, after HostRunner.Run has loaded nlog.config. That is why
        /// it can set the NLog min_level variable here.
        /// </summary>
        protected BaseStartup()
        {
            Configuration = new IxdavanConfigurationBuilder()
                .AddEnvironmentVariables()
                .Build();
            
            Scheme = Configuration.TryRead("SCHEME",c_defaultScheme);
            BasePath = Configuration.TryRead("BASE_PATH",c_defaultBasePath);
            
            ProcessDirectoryController.SetProcessDirectoryIfValid(EnvironmentUtils.GetProcessAssemblyDirectoryPath());
            
            // Sets the NLog min_level variable from CONFIGURATION_SERVICE_LOGS_MIN_LEVEL, with
            // Info when it is unset.
            NLog.LogManager.Configuration.Variables["min_level"] = Configuration.TryRead("CONFIGURATION_SERVICE_LOGS_MIN_LEVEL","Info");
        }

        /// <summary>
        /// Invalid model state is returned as a 400 whose body is built by ModelStateFormatter, in
        /// place of the default problem details.
        /// </summary>
        public void ConfigureServices(IServiceCollection services)
        {
            // The request models are nullable-annotated; a member left out (the external server of an
            // internal database) is checked by the settings validator, not refused by model binding.
            IMvcBuilder mvcBuilder = services.AddControllers(options => options.SuppressImplicitRequiredAttributeForNonNullableReferenceTypes = true)
                .AddJsonOptions(ConfigureJsonOptions)
                .ConfigureApiBehaviorOptions(options =>
                    options.InvalidModelStateResponseFactory = actionContext =>
                        new BadRequestObjectResult(ModelStateFormatter.FormatOutput(actionContext.ModelState)));
            // The subclass receives the MVC builder after JSON and validation behaviour are set,
            // so it can add its controllers or parts.
            ConfigureControllers(mvcBuilder);

            // Authentication is registered before authorization. The Admin policy's requirement is
            // checked by the ZkeycloakRoleAuthorizationHandler that ConfigureContainerCore
            // registers.
            ConfigureAuthentication(services);
            ConfigureAuthorization(services);

            // ReportApiVersions makes responses advertise the supported API versions in headers.
            services.AddApiVersioning(options => options.ReportApiVersions = true);
            // The versioned API explorer also registers the IApiVersionDescriptionProvider used
            // below and in Configure.
            services.AddVersionedApiExplorer(options =>
            {
                // Formats each group name as "v" plus the version, for example v1. The same name
                // appears in the Swagger endpoint path and, upper-cased, in its title.
                options.GroupNameFormat = "'v'VVV";
                options.SubstituteApiVersionInUrl = true;
            });

            // Registered as transient options setup, so it gets the version description provider
            // from the service provider when Swagger options are built.
            services.AddTransient<Microsoft.Extensions.Options.IConfigureOptions<SwaggerGenOptions>>(sp =>
                new ConfigureSwaggerOptions(sp.GetRequiredService<IApiVersionDescriptionProvider>(), "Configuration Service REST API"));
            services.AddSwaggerGen(ConfigureSwaggerGen);
        }

        /// <summary>
        /// Called by convention because HostRunner installs the Autofac service provider factory.
        /// It wraps the Autofac builder in the project's container builder.
        /// </summary>
        public void ConfigureContainer(ContainerBuilder autofacBuilder)
        {
            IIxdavanContainerBuilder containerBuilder = new IxdavanContainerBuilder(autofacBuilder);
            
            // Registers its own configuration singleton, built from environment variables just as
            // the constructor's instance is.
            containerBuilder.RegisterSingleton(_ => new IxdavanConfigurationBuilder()
                .AddEnvironmentVariables()
                .Build());

            //Mapping configuration
            IIxdavanMapper mapper = ConfigureMapping();

            // Shared modules are registered first and the subclass's registrations second.
            ConfigureContainerCore(containerBuilder, mapper);
            ConfigureContainer(containerBuilder);
            
            // Read later by Configure, which would otherwise see a null value.
            Registrations = containerBuilder.Registrations;
        }

        /// <summary>
        /// Virtual, so a subclass can replace or extend the whole shared set of modules. It
        /// receives the mapper that was built in ConfigureMapping.
        /// </summary>
        protected virtual void ConfigureContainerCore(IIxdavanContainerBuilder builder,IIxdavanMapper mapper)
        {
            builder.RegisterModule(new UtilsModule());
            builder.RegisterModule(new IxdavanContainerRegistrationModule());
            builder.RegisterModule(new AnalyticsConfigurationModule());

            // Registers the one mapper built before container setup as the singleton instance.
            builder.RegisterSingleton(_ => mapper);
            builder.RegisterSingleton<IAuthorizationHandler, ZkeycloakRoleAuthorizationHandler>();
            builder.RegisterSingleton<IHashedZvmLicenseKeyProvider, HashedZvmLicenseKeyFromSecretsProvider>();
            builder.RegisterSingleton<IHttpContextAccessor, HttpContextAccessor>();
            
            //Adapters
            builder.RegisterModule(new DatabaseAdapterModule());
            builder.RegisterModule(new HostAdapterModule());
            builder.RegisterModule(new SiteAdapterModule());
            builder.RegisterModule(new ContainersAdapterModule());
            
            //Apps
            builder.RegisterModule(new AppCoreModule());
            builder.RegisterModule(new SettingsModule());
            builder.RegisterModule(new FlowsModule());
            builder.RegisterModule(new TasksModule());
            builder.RegisterModule(new AboutModule());
            builder.RegisterModule(new PermissionModule());
            builder.RegisterModule(new VpgModule());
            builder.RegisterModule(new ApplianceModule());
        }
        
        /// <summary>
        /// Adds the three shared mapping configurations, then the subclass's, and builds the mapper
        /// once.
        /// </summary>
        private IIxdavanMapper ConfigureMapping()
        {
            IIxdavanMapperBuilder mapperBuilder = new IxdavanMapperBuilder();
            mapperBuilder.AddConfiguration(new CoreRestMappingConfiguration());
            mapperBuilder.AddConfiguration(new DatabaseAdapterMappingConfiguration());
            mapperBuilder.AddConfiguration(new SettingsServiceMappingConfiguration());
            
            ConfigureMapping(mapperBuilder);

            return mapperBuilder.Build();
        }

        /// <summary>
        /// The order of the middleware matters. The exception handler comes first so it wraps
        /// everything after it. Swagger is served before routing. Authentication and authorization
        /// sit between UseRouting and UseEndpoints, so the selected endpoint's policies are known.
        /// </summary>
        public void Configure(IApplicationBuilder app, IWebHostEnvironment env, ILoggerFactory loggerFactory, IApiVersionDescriptionProvider provider)
        {
            var logger = loggerFactory.CreateLogger<BaseStartup>();

            // The first delegate builds the message that is logged. The second builds the error
            // body that is returned, using the overridable GetExceptionMessage.
            app.ConfigureExceptionHandler(logger, 
                (url,method) => $"Unknown error has occurred while requesting for method: {method}, url: {url}",
                (url,method,exception) =>
                    new ErrorResponseModel<string>(GetExceptionMessage(url, method, exception)));

            // Dumps the container registrations at Debug level. Registrations is non-null only
            // because ConfigureContainer ran first.
            logger.LogDebug(Registrations.ToString());

            app.UseSwagger(c =>
            {
                c.RouteTemplate = "swagger/{documentName}/swagger.json";
                c.PreSerializeFilters.Add((swaggerDoc, httpReq) =>
                {
                    swaggerDoc.Servers = new List<OpenApiServer> { new OpenApiServer { Url = $"{Scheme}://{httpReq.Host.Value}{BasePath}" } };
                });
            });

            app.UseSwaggerUI(c =>
            {
                foreach (ApiVersionDescription description in provider.ApiVersionDescriptions)
                {
                    // With the default base path and group v1 this gives
                    // "/management/api/configuration/swagger/v1/swagger.json". TrimEnd stops a
                    // double slash forming where the two parts meet.
                    string endpointUrl = BasePath.TrimEnd('/') + string.Format(c_swaggerEndpointUrl, description.GroupName);
                    string endpointName = string.Format(c_swaggerEndpointName, description.GroupName.ToUpperInvariant());
                    
                    c.SwaggerEndpoint(endpointUrl, endpointName);
                    
                    logger.LogInformation($"published swagger group '{endpointName}' at {endpointUrl}");
                }

                c.RoutePrefix = c_swaggerRoutePrefixUrl;
                ConfigureSwaggerUI(c);
                
            });

            // Routing runs before ConfigureRoutes rewrites PathBase and Scheme, so endpoint
            // matching uses the path as received.
            app.UseRouting();
            ConfigureRoutes(app);
            
            // Subclass middleware runs after the path rewrite and before authentication.
            UseMiddlewares(app);
            
            app.UseAuthentication();
            app.UseAuthorization();
            
            // Placed after authorization, so requests that authorization rejects do not reach the
            // trace middleware.
            app.UseMiddleware<TrafficTraceMiddleware>();
            
            app.UseEndpoints(endpoints =>
            {
                endpoints.MapControllers();
            });
        }

        /// <summary>
        /// The default response text includes the exception message. A subclass can override this
        /// to change what clients see.
        /// </summary>
        protected virtual string GetExceptionMessage(string url, string method, Exception exception)
        {
            return $"Unknown error has occurred while requesting for method: {method}, url: {url}, error: {exception.Message}";
        }

        private static void ConfigureSwaggerUI(Swashbuckle.AspNetCore.SwaggerUI.SwaggerUIOptions options)
        {
            options.ConfigureSwaggerUIWithOAuth2("ixdavan-client", "ixdavan");
        }

        private void ConfigureAuthentication(IServiceCollection services)
        {
            string zKeycloakAuthorityUrl = GetZKeycloakAuthorityUrl();

            // ZKEYCLOAK_VALIDATE_SESSION defaults to true and is passed on to the Bearer options.
            bool validateSessionOnEveryRequest = Configuration.TryRead("ZKEYCLOAK_VALIDATE_SESSION", true);
            services.AddAuthentication(options =>
                    {
                        options.DefaultAuthenticateScheme = "Bearer";
                        options.DefaultChallengeScheme = "Bearer";
                    })
                    .AddZkeycloak(new ZkeycloakBearerOptions(false,
                        zKeycloakAuthorityUrl,
                        false,
                        null,
                        validateSessionOnEveryRequest));
        }

        /// <summary>
        /// Uses Read rather than TryRead, so all four ZKEYCLOAK_* values are expected to be
        /// present. A realm of "ixdavan" gives a path ending "/auth/realms/ixdavan".
        /// </summary>
        private string GetZKeycloakAuthorityUrl()
        {
            string zkeycloakScheme = Configuration.Read<string>("ZKEYCLOAK_SCHEME");
            string zkeycloakServerName = Configuration.Read<string>("ZKEYCLOAK_SERVERNAME");
            string zkeycloakPort = Configuration.Read<string>("ZKEYCLOAK_PORT");
            string zkeycloakRealm = Configuration.Read<string>("ZKEYCLOAK_REALM");

            return $"{zkeycloakScheme}://{zkeycloakServerName}:{zkeycloakPort}/auth/realms/{zkeycloakRealm}";
        }

        protected virtual void ConfigureAuthorization(IServiceCollection services)
        {
            services.AddAuthorization(options =>
            {
                // Controllers marked with the "Admin" policy require the "admin" role.
                options.AddPolicy("Admin", policy => policy.Requirements.Add(new ZkeycloakRoleRequirement("admin")));
            });
        }

        private static void ConfigureSwaggerAuthentication(SwaggerGenOptions options)
        {
            // A relative URI, so the Swagger OAuth2 flow carries no fixed host; the openid scope
            // is appended to the query.
            var zkeycloakAuthUrl = new Uri(c_zkeycloakRelativeAuthUrl+"?scope=openid", UriKind.Relative);
            options.ConfigureSwaggerAuthorizationWithOAuth2(zkeycloakAuthUrl);
        }
        
        private void ConfigureRoutes(IApplicationBuilder app)
        {
            app.Use((context, next) =>
            {
                // Stamps the configured base path and scheme on each request, so later components
                // and generated links see the external values.
                context.Request.PathBase = new PathString(BasePath);
                context.Request.Scheme = Scheme;
                return next();
            });
        }

        /// <summary>
        /// Empty hook; it runs last in ConfigureSwaggerGen, so a subclass can change any Swagger
        /// setting made before it.
        /// </summary>
        protected virtual void ConfigureSwagger(SwaggerGenOptions options)
        {
        }
        
        /// <summary>
        /// Empty hook for subclass middleware.
        /// </summary>
        protected virtual void UseMiddlewares(IApplicationBuilder builder)
        {
        }

        private void ConfigureJsonOptions(JsonOptions options)
        {
            // Enums are read and written as their names. Subclass converters are added after this
            // one.
            options.JsonSerializerOptions.Converters.Add(new JsonStringEnumConverter());
            ConfigureJsonConverters(options.JsonSerializerOptions);
        }

        private void ConfigureSwaggerGen(SwaggerGenOptions options)
        {
            options.OperationFilter<SwaggerDefaultValues>();
            options.UseAllOfForInheritance();
            ConfigureSwaggerAuthentication(options);
            // The two shared XML files are expected in the application base directory. Passing
            // true also includes controller-level XML comments.
            options.IncludeXmlComments(Path.Combine(AppContext.BaseDirectory, "Ixdavan.ConfigurationService.Adapters.Core.Rest.xml"), true);
            options.IncludeXmlComments(Path.Combine(AppContext.BaseDirectory, "Ixdavan.ConfigurationService.Adapters.Platform.Rest.Abstractions.xml"), true);
            options.IncludeXmlComments(GetSwaggerXmlCommentsFile(), true);
            ConfigureSwagger(options);
        }
    }
}
