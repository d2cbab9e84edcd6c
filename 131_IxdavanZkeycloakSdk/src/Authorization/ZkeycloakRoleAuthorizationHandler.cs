using System;
using System.Linq;
using System.Security.Claims;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;

namespace Ixdavan.ZkeycloakSdk.Authorization
{
    /// <summary>
    /// Reads the realm roles from the token's "realm_access" claim ({"roles": [...]}).
    /// </summary>
    public class ZkeycloakRoleAuthorizationHandler : AuthorizationHandler<ZkeycloakRoleRequirement>
    {
        private const string c_realmAccessClaim = "realm_access";

        protected override Task HandleRequirementAsync(AuthorizationHandlerContext context, ZkeycloakRoleRequirement requirement)
        {
            // Any one of several "realm_access" claims may grant the role; with none, the
            // requirement is left unmet rather than failed, so other handlers can still succeed
            // it.
            if (context.User.FindAll(c_realmAccessClaim).Any(claim => HasRole(claim, requirement.Role)))
            {
                context.Succeed(requirement);
            }

            return Task.CompletedTask;
        }

        private static bool HasRole(Claim realmAccess, string role)
        {
            try
            {
                using JsonDocument document = JsonDocument.Parse(realmAccess.Value);
                // A value without a "roles" array grants nothing; role names match
                // case-sensitively.
                return document.RootElement.TryGetProperty("roles", out JsonElement roles)
                       && roles.ValueKind == JsonValueKind.Array
                       && roles.EnumerateArray().Any(r => string.Equals(r.GetString(), role, StringComparison.Ordinal));
            }
            catch (JsonException)
            {
                // A claim value that is not JSON means the role is not held, rather than an error
                // for the request.
                return false;
            }
        }
    }
}
