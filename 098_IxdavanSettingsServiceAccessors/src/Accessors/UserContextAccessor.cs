/*
 * Reads the current HTTP request's user. Permissions come from the JSON-valued "realm_access" and
 * "resource_access" claims, which are deserialized with Newtonsoft.Json into private container
 * types and merged. System-user status comes from a "UserType" entry in HttpContext.Items. A
 * missing request, claim or nested object gives empty roles instead of null.
 */
using System.Security.Claims;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Security;

namespace Ixdavan.SettingsService.Accessors.Accessors;

internal class UserContextAccessor : IUserContextAccessor
{
    private readonly ILogger<UserContextAccessor> m_logger = default!;
    private readonly IHttpContextAccessor m_httpContextAccessor;

    /// <summary>
    /// Null outside a request, which is why callers use null-conditional access.
    /// </summary>
    private HttpContext? CurrentContext => m_httpContextAccessor.HttpContext;

    public UserContextAccessor(ILogger<UserContextAccessor> logger, 
        IHttpContextAccessor httpContextAccessor)
    {
        m_logger = logger;
        m_httpContextAccessor = httpContextAccessor;
    }

    /// <summary>
    /// Merges realm roles and the ixdavan-client resource roles with Union, so duplicates appear
    /// once; a missing context or claim contributes an empty list.
    /// </summary>
    public List<string> GetContextUserPermissions()
    {
        // With no current context, claims is null and is passed on; GetRolesFromClaim treats that
        // as an empty role list.
        var claims = CurrentContext?.User.Claims;
        var realmAccessRoles = GetRolesFromClaim<RolesContainer>(claims, "realm_access",
            rolesContainer => rolesContainer?.Roles);

        var resourceAccessRoles = GetRolesFromClaim<ResourceAccessContainer>(claims, "resource_access",
            container => container?.IxdavanClientRoles?.Roles);

        // Realm roles keep their order and client roles follow, e.g. ["admin","viewer"] and
        // ["viewer","editor"] give ["admin","viewer","editor"].
        return realmAccessRoles.Union(resourceAccessRoles).ToList();
    }

    public bool IsSystemUser()
    {
        // Short-circuits: no context, no "UserType" item, or a value that does not parse to a
        // UserType gives false; Enum.TryParse here is case-sensitive and also accepts numeric
        // strings.
        return m_httpContextAccessor.HttpContext != null &&
               m_httpContextAccessor.HttpContext.Items.TryGetValue("UserType", out var userType) &&
               Enum.TryParse<UserType>(userType.ToString(), out var userTypeValue) &&
               userTypeValue == UserType.System;
    }

    /// <summary>
    /// Uses the first claim whose type matches claimName ignoring case; safeGetRoles may receive
    /// null, and a null result becomes a new empty list.
    /// </summary>
    private List<string> GetRolesFromClaim<T>(IEnumerable<Claim>? claims, string claimName, Func<T, List<string>?> safeGetRoles)
    {
        T? containerObject = DeserializeClaim<T>(claims?.FirstOrDefault(claim => claim.Type.Equals(claimName, StringComparison.InvariantCultureIgnoreCase)));
        return safeGetRoles(containerObject) ?? new List<string>();
    }

    private static T? DeserializeClaim<T>(Claim? claim)
    {
        // A missing claim yields default, which is null for the container classes.
        return claim == null ? default : JsonConvert.DeserializeObject<T>(claim.Value);
    }

    private class RolesContainer
    {
        public RolesContainer()
        {
            // A JSON object without "roles" keeps this empty list.
            Roles = new List<string>();
        }

        [JsonProperty("roles")]
        public List<string> Roles { get; set; }
    }

    private class ResourceAccessContainer
    {
        public ResourceAccessContainer()
        {
            // A resource_access object without "ixdavan-client" keeps this empty container.
            IxdavanClientRoles = new RolesContainer();
        }

        /// <summary>
        /// Maps the client roles nested under "ixdavan-client" in the resource_access claim.
        /// </summary>
        [JsonProperty("ixdavan-client")]
        public RolesContainer IxdavanClientRoles { get; set; }
    }
}
