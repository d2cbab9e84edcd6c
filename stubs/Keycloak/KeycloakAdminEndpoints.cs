// Stand-in of the Keycloak sign-in server: the admin REST API ("/auth/admin/realms/{realm}/...")
// for users, passwords, realm and client roles, groups, clients and initial access tokens.
// A call needs a token of the master realm with its "admin" role, or of the realm itself with its
// "admin" role or a role of its "realm-management" client.
using System.Security.Cryptography;
using System.Text.Json;

namespace Keycloak.StandIn;

public static class KeycloakAdminEndpoints
{
    public static void MapAdminEndpoints(this WebApplication app, StandInRealms realms)
    {
        var group = app.MapGroup("/auth/admin/realms/{realm}");
        group.AddEndpointFilter(async (context, next) =>
        {
            string realmName = (string)context.HttpContext.Request.RouteValues["realm"];
            var (tokenRealm, token) = await realms.ValidateAsync(KeycloakOidcEndpoints.GetBearer(context.HttpContext.Request));
            if (tokenRealm == null)
            {
                return Results.Unauthorized();
            }

            lock (realms.Lock)
            {
                if (!realms.Realms.TryGetValue(realmName, out var realm))
                {
                    return Results.NotFound();
                }

                if (!tokenRealm.Users.TryGetValue(token.Subject, out var caller) || !IsAdministrator(tokenRealm, caller, realm))
                {
                    return Results.StatusCode(403);
                }

                context.HttpContext.Items["realm"] = realm;
            }

            return await next(context);
        });

        // Users
        group.MapGet("/users", (HttpContext c, string username, bool? exact) => Locked(realms, c, r =>
            Results.Json(r.Users.Values
                .Where(u => username == null || (exact == true
                    ? string.Equals(u.Username, username, StringComparison.OrdinalIgnoreCase)
                    : u.Username.Contains(username, StringComparison.OrdinalIgnoreCase)))
                .Select(u => u.ToRepresentation()))));
        group.MapPost("/users", async (HttpContext c) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r =>
            {
                string username = body.GetProperty("username").GetString();
                if (r.FindUser(username) != null)
                {
                    return Results.Conflict(new { errorMessage = "User exists with same username" });
                }

                // The body's credentials and attributes are ignored here, while Keycloak stores
                // them, so a user created here has no password until reset-password sets one.
                var user = r.AddUser(username.ToLowerInvariant(), null);
                user.FirstName = OptionalString(body, "firstName");
                user.LastName = OptionalString(body, "lastName");
                user.Email = OptionalString(body, "email");
                user.Enabled = !body.TryGetProperty("enabled", out var enabled) || enabled.GetBoolean();
                return Results.Created($"{c.Request.Scheme}://{c.Request.Host}{c.Request.Path}/{user.Id}", null);
            });
        });
        group.MapGet("/users/{id}", (HttpContext c, string id) => Locked(realms, c, r =>
            r.Users.TryGetValue(id, out var user) ? Results.Json(user.ToRepresentation()) : NotFound("User not found")));
        group.MapDelete("/users/{id}", (HttpContext c, string id) => Locked(realms, c, r =>
            WithUser(r, id, user => { r.DeleteUser(user); return Results.NoContent(); })));
        group.MapPut("/users/{id}/reset-password", async (HttpContext c, string id) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r => WithUser(r, id, user =>
            {
                // The "temporary" flag is ignored and no password policy is checked here, unlike
                // Keycloak, where a temporary password forces a change at the next sign-in.
                user.Password = body.GetProperty("value").GetString();
                return Results.NoContent();
            }));
        });
        group.MapGet("/users/{id}/groups", (HttpContext c, string id) => Locked(realms, c, r => WithUser(r, id, user =>
            Results.Json(user.GroupIds.Where(r.Groups.ContainsKey).Select(g => r.Groups[g].ToRepresentation())))));
        group.MapPut("/users/{id}/groups/{groupId}", (HttpContext c, string id, string groupId) => Locked(realms, c, r => WithUser(r, id, user =>
        {
            if (!r.Groups.ContainsKey(groupId))
            {
                return NotFound("Could not find group by id");
            }

            user.GroupIds.Add(groupId);
            return Results.NoContent();
        })));
        group.MapPost("/users/{id}/role-mappings/realm", async (HttpContext c, string id) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r => WithUser(r, id, user => AddRoles(user.RoleIds, body, r.Roles)));
        });
        group.MapPost("/users/{id}/role-mappings/clients/{clientUuid}", async (HttpContext c, string id, string clientUuid) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r => WithUser(r, id, user => WithClient(r, clientUuid, client => AddRoles(user.RoleIds, body, client.Roles))));
        });

        // Realm roles
        group.MapGet("/roles/{name}", (HttpContext c, string name) => Locked(realms, c, r =>
            r.Roles.TryGetValue(name, out var role) ? Results.Json(role.ToRepresentation()) : NotFound("Could not find role")));
        group.MapPost("/roles/{name}/composites", async (HttpContext c, string name) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r => r.Roles.TryGetValue(name, out var role) ? AddRoles(role.CompositeIds, body, null, r) : NotFound("Could not find role"));
        });

        // Clients and their roles
        group.MapGet("/clients", (HttpContext c, string clientId) => Locked(realms, c, r =>
            Results.Json(r.Clients.Values.Where(x => clientId == null || x.ClientId == clientId).Select(x => x.ToRepresentation()))));
        group.MapPost("/clients", async (HttpContext c) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r =>
            {
                string clientId = body.GetProperty("clientId").GetString();
                if (r.FindClient(clientId) != null)
                {
                    return Results.Conflict(new { errorMessage = $"Client {clientId} already exists" });
                }

                var client = r.AddClient(clientId);
                ApplyClientRepresentation(client, body);
                // No client secret is generated here, while Keycloak generates one for a
                // confidential client.
                r.EnsureServiceAccountUser(client);
                return Results.Created($"{c.Request.Scheme}://{c.Request.Host}{c.Request.Path}/{client.Id}", null);
            });
        });
        group.MapGet("/clients/{clientUuid}", (HttpContext c, string clientUuid) => Locked(realms, c, r =>
            WithClient(r, clientUuid, client => Results.Json(client.ToRepresentation()))));
        group.MapPut("/clients/{clientUuid}", async (HttpContext c, string clientUuid) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r => WithClient(r, clientUuid, client =>
            {
                ApplyClientRepresentation(client, body);
                r.EnsureServiceAccountUser(client);
                return Results.NoContent();
            }));
        });
        group.MapGet("/clients/{clientUuid}/roles/{name}", (HttpContext c, string clientUuid, string name) => Locked(realms, c, r =>
            WithClient(r, clientUuid, client =>
                client.Roles.TryGetValue(name, out var role) ? Results.Json(role.ToRepresentation()) : NotFound("Could not find role"))));
        group.MapPost("/clients/{clientUuid}/roles", async (HttpContext c, string clientUuid) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r => WithClient(r, clientUuid, client =>
            {
                string name = body.GetProperty("name").GetString();
                if (client.Roles.ContainsKey(name))
                {
                    return Results.Conflict(new { errorMessage = $"Role with name {name} already exists" });
                }

                r.AddRole(name, client).Description = OptionalString(body, "description");
                return Results.Created($"{c.Request.Scheme}://{c.Request.Host}{c.Request.Path}/{Uri.EscapeDataString(name)}", null);
            }));
        });
        group.MapPost("/clients/{clientUuid}/roles/{name}/composites", async (HttpContext c, string clientUuid, string name) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r => WithClient(r, clientUuid, client =>
                client.Roles.TryGetValue(name, out var role) ? AddRoles(role.CompositeIds, body, null, r) : NotFound("Could not find role")));
        });

        // Groups
        group.MapGet("/groups", (HttpContext c) => Locked(realms, c, r => Results.Json(r.Groups.Values.Select(g => g.ToRepresentation()))));

        // Initial access tokens for client registration
        group.MapPost("/clients-initial-access", async (HttpContext c) =>
        {
            var body = await ReadAsync(c);
            return Locked(realms, c, r =>
            {
                int count = body.TryGetProperty("count", out var countValue) ? countValue.GetInt32() : 1;
                int expiration = body.TryGetProperty("expiration", out var expirationValue) ? expirationValue.GetInt32() : 86400;
                var token = new StandInInitialAccessToken(Guid.NewGuid().ToString(), Convert.ToHexString(RandomNumberGenerator.GetBytes(32)),
                    DateTime.UtcNow.AddSeconds(expiration), expiration) { Remaining = count };
                r.InitialAccessTokens[token.Id] = token;
                return Results.Json(new { id = token.Id, token = token.Token, count, expiration, remainingCount = count }, statusCode: 201);
            });
        });
    }

    /// <summary>
    /// Takes the client fields a representation carries; absent ones stay.
    /// </summary>
    public static void ApplyClientRepresentation(StandInClient client, JsonElement body)
    {
        if (body.TryGetProperty("name", out var name) && name.ValueKind == JsonValueKind.String) client.Name = name.GetString();
        if (body.TryGetProperty("enabled", out var enabled) && enabled.ValueKind != JsonValueKind.Null) client.Enabled = enabled.GetBoolean();
        if (body.TryGetProperty("publicClient", out var isPublic) && isPublic.ValueKind != JsonValueKind.Null) client.PublicClient = isPublic.GetBoolean();
        if (body.TryGetProperty("serviceAccountsEnabled", out var serviceAccounts) && serviceAccounts.ValueKind != JsonValueKind.Null)
            client.ServiceAccountsEnabled = serviceAccounts.GetBoolean();
        if (body.TryGetProperty("clientAuthenticatorType", out var authenticator) && authenticator.ValueKind == JsonValueKind.String)
            client.ClientAuthenticatorType = authenticator.GetString();
        if (body.TryGetProperty("attributes", out var attributes) && attributes.ValueKind == JsonValueKind.Object)
        {
            foreach (var attribute in attributes.EnumerateObject())
            {
                client.Attributes[attribute.Name] = attribute.Value.GetString();
            }
        }
    }

    private static bool IsAdministrator(StandInRealm tokenRealm, StandInUser caller, StandInRealm target)
    {
        var roles = tokenRealm.GetEffectiveRoles(caller);
        if (roles.Any(r => !r.ClientRole && r.Name == "admin"))
        {
            return tokenRealm.Name == "master" || tokenRealm == target;
        }

        var realmManagement = target.FindClient("realm-management");
        // Any role of the realm-management client allows every call here, unlike Keycloak, where
        // for example view-users only reads and manage-users is needed to change users.
        return tokenRealm == target && realmManagement != null && roles.Any(r => r.ContainerId == realmManagement.Id);
    }

    /// <summary>
    /// Adds the roles of a JSON array (matched by id, else by name in the given container).
    /// </summary>
    private static IResult AddRoles(HashSet<string> target, JsonElement body, Dictionary<string, StandInRole> container, StandInRealm realm = null)
    {
        foreach (var item in body.EnumerateArray())
        {
            string id = OptionalString(item, "id");
            string name = OptionalString(item, "name");
            StandInRole role = container?.Values.FirstOrDefault(r => r.Id == id)
                               ?? realm?.FindRole(id)
                               ?? (name != null && container != null && container.TryGetValue(name, out var byName) ? byName : null);
            if (role == null)
            {
                return NotFound($"Could not find role {name ?? id}");
            }

            target.Add(role.Id);
        }

        return Results.NoContent();
    }

    private static IResult Locked(StandInRealms realms, HttpContext context, Func<StandInRealm, IResult> action)
    {
        lock (realms.Lock)
        {
            return action((StandInRealm)context.Items["realm"]);
        }
    }

    private static IResult WithUser(StandInRealm realm, string id, Func<StandInUser, IResult> action) =>
        realm.Users.TryGetValue(id, out var user) ? action(user) : NotFound("User not found");

    private static IResult WithClient(StandInRealm realm, string id, Func<StandInClient, IResult> action) =>
        realm.Clients.TryGetValue(id, out var client) ? action(client) : NotFound("Could not find client");

    private static async Task<JsonElement> ReadAsync(HttpContext context)
    {
        using var document = await JsonDocument.ParseAsync(context.Request.Body);
        return document.RootElement.Clone();
    }

    private static string OptionalString(JsonElement element, string property) =>
        element.TryGetProperty(property, out var value) && value.ValueKind == JsonValueKind.String ? value.GetString() : null;

    private static IResult NotFound(string message) => Results.NotFound(new { error = message });
}
