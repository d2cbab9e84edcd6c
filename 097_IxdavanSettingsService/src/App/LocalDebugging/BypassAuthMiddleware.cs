/*
 * Middleware that replaces the request's user with one fixed principal before calling the next
 * step, whatever the request sent. The principal has a fixed id, name and email, and a
 * realm_access claim whose value is JSON listing a single role.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using System.Security.Claims;
using Newtonsoft.Json;

namespace Ixdavan.SettingsService.App.LocalDebugging
{
    public class BypassAuthMiddleware
    {
        private readonly RequestDelegate _next;

        public BypassAuthMiddleware(RequestDelegate next)
        {
            _next = next;
        }

        public async Task Invoke(HttpContext context)
        {
            var claimsList = new[]
            {
            new Claim("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/nameidentifier", "bypass-user-id"),
            new Claim("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name", "Bypass User"),
            new Claim("http://schemas.xmlsoap.org/ws/2005/05/identity/claims/emailaddress", "bypass-user@example.com"),
            new Claim("realm_access", GetRealmRolesClaim())
        };
            // The non-null authentication type "bypass" makes IsAuthenticated true, so later
            // authorization treats the caller as signed in.
            var identity = new ClaimsIdentity(claimsList, "bypass");

            context.User = new ClaimsPrincipal(identity);

            await _next(context);
        }
        /// <summary>
        /// Serializes the anonymous object to {"roles":["IxdavanPrivilege_ManageSite"]}, the JSON
        /// that the realm_access claim carries.
        /// </summary>
        private static string GetRealmRolesClaim()
        {
            var roles = new List<string>
            {
                "IxdavanPrivilege_ManageSite"
            };

            // Creating the JSON object structure
            var realmRolesClaim = new
            {
                roles = roles
            };

            // Serializing the object to a JSON string
            return JsonConvert.SerializeObject(realmRolesClaim);
        }

    }
}
