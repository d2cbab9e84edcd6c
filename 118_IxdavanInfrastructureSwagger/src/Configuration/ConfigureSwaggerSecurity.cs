using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.OpenApi.Models;
using Swashbuckle.AspNetCore.SwaggerGen;
using Swashbuckle.AspNetCore.SwaggerUI;

namespace Ixdavan.Infrastructure.Swagger.Configuration
{
    /// <summary>
    /// Lets Swagger UI sign in through the identity server's OAuth2 implicit flow and send the token
    /// with every call.
    /// </summary>
    public static class ConfigureSwaggerSecurity
    {
        private const string c_oauth2SchemeName = "oauth2";

        /// <summary>
        /// Declares the OAuth2 scheme with the given authorization URL (a relative URL resolves
        /// against the host that serves the UI) and requires it for every operation.
        /// </summary>
        public static void ConfigureSwaggerAuthorizationWithOAuth2(this SwaggerGenOptions options, Uri authorizationUrl)
        {
            options.AddSecurityDefinition(c_oauth2SchemeName, new OpenApiSecurityScheme
            {
                Type = SecuritySchemeType.OAuth2,
                Flows = new OpenApiOAuthFlows
                {
                    Implicit = new OpenApiOAuthFlow
                    {
                        AuthorizationUrl = authorizationUrl,
                        Scopes = new Dictionary<string, string>()
                    }
                }
            });

            options.AddSecurityRequirement(new OpenApiSecurityRequirement
            {
                {
                    new OpenApiSecurityScheme
                    {
                        Reference = new OpenApiReference { Type = ReferenceType.SecurityScheme, Id = c_oauth2SchemeName }
                    },
                    new List<string>()
                }
            });
        }

        public static void ConfigureSwaggerUIWithOAuth2(this SwaggerUIOptions options, string clientId, string realm)
        {
            options.OAuthClientId(clientId);
            options.OAuthRealm(realm);
        }
    }
}
