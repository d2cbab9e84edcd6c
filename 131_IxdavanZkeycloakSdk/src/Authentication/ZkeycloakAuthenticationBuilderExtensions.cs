using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.IdentityModel.JsonWebTokens;

namespace Ixdavan.ZkeycloakSdk.Authentication
{
    /// <summary>
    /// Registers and configures the "Bearer" scheme from ZkeycloakBearerOptions; the options object
    /// is read when the scheme's options are first built.
    /// </summary>
    public static class ZkeycloakAuthenticationBuilderExtensions
    {
        private const string c_scheme = "Bearer";

        /// <summary>
        /// Registers the "Bearer" scheme: tokens must be signed by a key of the realm's JWKS, come
        /// from the realm's issuer and be unexpired; with ValidateSession the realm's userinfo
        /// endpoint must also accept the token.
        /// </summary>
        public static AuthenticationBuilder AddZkeycloak(this AuthenticationBuilder builder, ZkeycloakBearerOptions options)
        {
            return builder.AddJwtBearer(c_scheme, jwtOptions =>
            {
                jwtOptions.Authority = options.Authority;
                jwtOptions.RequireHttpsMetadata = options.RequireHttpsMetadata;
                jwtOptions.SaveToken = options.SaveToken;
                // An empty or null MetadataAddress keeps the handler's default, which it derives
                // from Authority.
                if (!string.IsNullOrEmpty(options.MetadataAddress))
                {
                    jwtOptions.MetadataAddress = options.MetadataAddress;
                }

                // Claim names stay as written in the token, so "preferred_username" and
                // "realm_access" are found under those exact names by NameClaimType and the role
                // handler.
                jwtOptions.MapInboundClaims = false;
                jwtOptions.TokenValidationParameters.ValidateAudience = options.ValidateAudience;
                jwtOptions.TokenValidationParameters.ValidAudience = options.Audience;
                jwtOptions.TokenValidationParameters.NameClaimType = "preferred_username";

                if (options.ValidateSession)
                {
                    // Only set when ValidateSession is on; otherwise the handler's default events
                    // stay in place.
                    jwtOptions.Events = new JwtBearerEvents { OnTokenValidated = ValidateSessionAsync };
                }
            });
        }

        private static async Task ValidateSessionAsync(TokenValidatedContext context)
        {
            // The cast assumes the handler yields a JsonWebToken; another token type makes it
            // throw.
            var token = (JsonWebToken)context.SecurityToken;
            string userInfoUrl = context.Options.Authority.TrimEnd('/') + "/protocol/openid-connect/userinfo";

            using var request = new HttpRequestMessage(HttpMethod.Get, userInfoUrl);
            // The caller's own token is sent back, so a token whose signature and expiry still
            // pass is rejected once the server no longer accepts it.
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token.EncodedToken);
            using HttpResponseMessage response = await context.Options.Backchannel
                .SendAsync(request, context.HttpContext.RequestAborted).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
            {
                // Only a non-success status fails validation; a network exception from the
                // backchannel propagates out of the event.
                context.Fail($"The session of the token is not active ({(int)response.StatusCode})");
            }
        }
    }
}
