using Microsoft.AspNetCore.Authorization;

namespace Ixdavan.ZkeycloakSdk.Authorization
{
    /// <summary>
    /// Met when the caller's token carries the realm role.
    /// </summary>
    public class ZkeycloakRoleRequirement : IAuthorizationRequirement
    {
        public string Role { get; }

        public ZkeycloakRoleRequirement(string role)
        {
            Role = role;
        }
    }
}
