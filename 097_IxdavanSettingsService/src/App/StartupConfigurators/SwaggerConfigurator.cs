/*
 * Sets up OpenAPI documents and the Swagger UI for every discovered API version. AddSwaggerApi
 * registers the per-version document options, a default-values operation filter, allOf
 * inheritance, an OAuth2 link to the Keycloak auth endpoint, and the XML doc comments file.
 * UseSwaggerApi serves the JSON under swagger/{documentName}/swagger.json and the UI under
 * swagger. It rewrites the server and endpoint URLs to include the configured scheme and base
 * path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Mvc.ApiExplorer;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;
using Swashbuckle.AspNetCore.SwaggerUI;
using Ixdavan.Infrastructure.Swagger.Configuration;
using Ixdavan.Infrastructure.Swagger.OperationFilters;
using Ixdavan.SettingsService.Common.Configuration;

namespace Ixdavan.SettingsService.App.StartupConfigurators
{
    public static class SwaggerConfigurator
    {
        /// <summary>
        /// Formatted with an API version group name; v1 gives /swagger/v1/swagger.json, and
        /// UseSwaggerApi puts the base path in front of it.
        /// </summary>
        private const string c_swaggerEndpointUrl = "/swagger/{0}/swagger.json";
        private const string c_swaggerEndpointName = "Settings Service REST API - {0}";
        private const string c_swaggerRoutePrefixUrl = "swagger";
        private const string c_zKeycloakRelativeRealmUrl = "realms/ixdavan";
        /// <summary>
        /// The realm is fixed to ixdavan here, apart from the configured realm used for token
        /// checks.
        /// </summary>
        private const string c_zKeycloakRelativeAuthUrl = $"/auth/realms/ixdavan/protocol/openid-connect/auth";

        public static IServiceCollection AddSwaggerApi(this IServiceCollection services)
        {
            services.AddTransient<IConfigureOptions<SwaggerGenOptions>, ConfigureSwaggerOptions>(sp =>
                    new ConfigureSwaggerOptions(sp.GetService<IApiVersionDescriptionProvider>(),
                     "Settings Service REST API"));

            services.AddSwaggerGen(options =>
            {
                options.OperationFilter<SwaggerDefaultValues>();
                options.UseAllOfForInheritance();
                ConfigureSwaggerAuthentication(options);
                options.IncludeXmlComments(Path.Combine(AppContext.BaseDirectory, $"Ixdavan.SettingsService.xml"), true);
            });
            return services;
        }

        private static void ConfigureSwaggerAuthentication(SwaggerGenOptions options)
        {
            // Adding scope=openid makes the UI's login an OpenID Connect request. Because the URI
            // is relative, the browser resolves it against the host serving the UI.
            var swaggerRelativeEndpointUrl = c_zKeycloakRelativeAuthUrl + "?scope=openid";
            var swaggerRelativeUri = new Uri(swaggerRelativeEndpointUrl, UriKind.Relative);
            options.ConfigureSwaggerAuthorizationWithOAuth2(swaggerRelativeUri);
        }

        public static IApplicationBuilder UseSwaggerApi(
           this IApplicationBuilder app,
           IApiVersionDescriptionProvider provider,
           IApplicationConfiguration appConfig
           )
        {
            // Enable middleware to serve generated Swagger as a JSON endpoint.
            app.UseSwagger(c =>
            {
                c.RouteTemplate = "swagger/{documentName}/swagger.json";
                c.PreSerializeFilters.Add((swaggerDoc, httpReq) =>
                {
                    swaggerDoc.Servers = new List<OpenApiServer> { new () { Url = appConfig.DefaultScheme + "://" + httpReq.Host.Value + appConfig.BasePath } };
                });
            });

            app.UseSwaggerUI(c =>
            {
                // build a swagger endpoint for each discovered API version
                foreach (var description in provider.ApiVersionDescriptions)
                {
                    // Trimming one trailing slash avoids a double slash: base path /s/ with group
                    // v1 gives /s/swagger/v1/swagger.json.
                    var basePath = appConfig.BasePath.TrimEnd('/');
                    var url = basePath + string.Format(c_swaggerEndpointUrl, description.GroupName);
                    // The display name upper-cases the group, so v1 becomes "Settings Service REST
                    // API - V1".
                    var name = string.Format(c_swaggerEndpointName, description.GroupName.ToUpperInvariant());
                    c.SwaggerEndpoint(url, name);
                }
                c.RoutePrefix = c_swaggerRoutePrefixUrl;

                ConfigureSwaggerUI(c);
            });

            return app;
        }

        private static void ConfigureSwaggerUI(SwaggerUIOptions options)
        {
            // The OAuth2 client id and realm passed to the UI login are fixed here rather than
            // read from configuration.
            options.ConfigureSwaggerUIWithOAuth2("ixdavan-client", "ixdavan");
        }
    }
}
