// Stand-in of the Keycloak sign-in server: the in-memory realms (users, roles, groups, clients,
// initial access tokens, sessions), each with its own RSA key that signs the realm's tokens.
using System.Security.Claims;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

namespace Keycloak.StandIn;

public class StandInRole
{
    public string Id { get; } = Guid.NewGuid().ToString();
    public string Name { get; init; }
    public string Description { get; set; }
    public string ContainerId { get; init; }
    public bool ClientRole { get; init; }
    public HashSet<string> CompositeIds { get; } = new();

    public object ToRepresentation() => new { id = Id, name = Name, description = Description, composite = CompositeIds.Count > 0, clientRole = ClientRole, containerId = ContainerId };
}

public class StandInClient
{
    public string Id { get; } = Guid.NewGuid().ToString();
    public string ClientId { get; init; }
    public string Name { get; set; }
    public bool Enabled { get; set; } = true;
    public bool PublicClient { get; set; }
    public bool ServiceAccountsEnabled { get; set; }
    public string ClientAuthenticatorType { get; set; }
    public Dictionary<string, string> Attributes { get; set; } = new();
    public Dictionary<string, StandInRole> Roles { get; } = new();

    public object ToRepresentation() => new
    {
        id = Id, clientId = ClientId, name = Name, enabled = Enabled, publicClient = PublicClient,
        serviceAccountsEnabled = ServiceAccountsEnabled, clientAuthenticatorType = ClientAuthenticatorType, attributes = Attributes,
    };

    /// <summary>
    /// The public key a signed-JWT client's assertions must verify with: the registered certificate's.
    /// </summary>
    public RsaSecurityKey GetAssertionKey()
    {
        if (ClientAuthenticatorType != "client-jwt" || !Attributes.TryGetValue("jwt.credential.certificate", out var certificate))
        {
            return null;
        }

        using var x509 = X509CertificateLoader.LoadCertificate(Convert.FromBase64String(certificate));
        return new RsaSecurityKey(x509.GetRSAPublicKey());
    }
}

public class StandInGroup
{
    public string Id { get; } = Guid.NewGuid().ToString();
    public string Name { get; init; }
    public HashSet<string> RoleIds { get; } = new();

    public object ToRepresentation() => new { id = Id, name = Name, path = "/" + Name };
}

public class StandInUser
{
    public string Id { get; } = Guid.NewGuid().ToString();
    public string Username { get; init; }
    public bool Enabled { get; set; } = true;
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Email { get; set; }
    public string Password { get; set; }
    public string ServiceAccountClientId { get; init; }
    public HashSet<string> RoleIds { get; } = new();
    public HashSet<string> GroupIds { get; } = new();

    public object ToRepresentation() => new { id = Id, username = Username, enabled = Enabled, firstName = FirstName, lastName = LastName, email = Email };
}

public record StandInInitialAccessToken(string Id, string Token, DateTime ExpiresAt, int Expiration)
{
    public int Remaining { get; set; }
}

public record StandInSession(string Id, string UserId, string ClientId);

public class StandInRealm
{
    public const int AccessTokenLifespanSeconds = 300;
    public const int RefreshTokenLifespanSeconds = 1800;

    public StandInRealm(string name)
    {
        Name = name;
        // A new key on every start, so tokens from an earlier run no longer verify, whereas
        // Keycloak keeps a realm's keys in its database.
        Key = new RsaSecurityKey(RSA.Create(2048)) { KeyId = $"{name}-{Guid.NewGuid():N}" };
    }

    public string Name { get; }
    public RsaSecurityKey Key { get; }
    public Dictionary<string, StandInRole> Roles { get; } = new();
    public Dictionary<string, StandInClient> Clients { get; } = new();
    public Dictionary<string, StandInGroup> Groups { get; } = new();
    public Dictionary<string, StandInUser> Users { get; } = new();
    public Dictionary<string, StandInInitialAccessToken> InitialAccessTokens { get; } = new();
    public Dictionary<string, StandInSession> Sessions { get; } = new();

    public StandInClient FindClient(string clientId) => Clients.Values.FirstOrDefault(c => c.ClientId == clientId);

    public StandInUser FindUser(string username) =>
        Users.Values.FirstOrDefault(u => string.Equals(u.Username, username, StringComparison.OrdinalIgnoreCase));

    public StandInRole FindRole(string id) =>
        Roles.Values.Concat(Clients.Values.SelectMany(c => c.Roles.Values)).FirstOrDefault(r => r.Id == id);

    public StandInRole AddRole(string name, StandInClient client = null)
    {
        var role = new StandInRole { Name = name, ClientRole = client != null, ContainerId = client?.Id ?? Name };
        (client?.Roles ?? Roles)[name] = role;
        return role;
    }

    public StandInClient AddClient(string clientId)
    {
        var client = new StandInClient { ClientId = clientId, Name = clientId };
        Clients[client.Id] = client;
        return client;
    }

    /// <summary>
    /// A client with service accounts gets its user, named "service-account-" + client id.
    /// </summary>
    public void EnsureServiceAccountUser(StandInClient client)
    {
        if (client.ServiceAccountsEnabled && !Users.Values.Any(u => u.ServiceAccountClientId == client.ClientId))
        {
            var user = new StandInUser { Username = "service-account-" + client.ClientId, ServiceAccountClientId = client.ClientId };
            Users[user.Id] = user;
        }
    }

    public StandInUser AddUser(string username, string password)
    {
        var user = new StandInUser { Username = username, Password = password };
        Users[user.Id] = user;
        return user;
    }

    public void DeleteUser(StandInUser user)
    {
        Users.Remove(user.Id);
        foreach (var session in Sessions.Values.Where(s => s.UserId == user.Id).ToList())
        {
            Sessions.Remove(session.Id);
        }
    }

    /// <summary>
    /// The user's roles, from its own mappings and its groups', with composites expanded.
    /// </summary>
    public List<StandInRole> GetEffectiveRoles(StandInUser user)
    {
        var pending = new Stack<string>(user.RoleIds.Concat(user.GroupIds.Where(Groups.ContainsKey).SelectMany(g => Groups[g].RoleIds)));
        var found = new Dictionary<string, StandInRole>();
        while (pending.Count > 0)
        {
            var role = FindRole(pending.Pop());
            if (role != null && found.TryAdd(role.Id, role))
            {
                foreach (var composite in role.CompositeIds)
                {
                    pending.Push(composite);
                }
            }
        }

        return found.Values.ToList();
    }

    public string GetIssuer(HttpRequest request) => $"{request.Scheme}://{request.Host}/auth/realms/{Name}";

    /// <summary>
    /// Opens a session and answers the token endpoint's body: access and refresh tokens.
    /// </summary>
    public object IssueTokens(HttpRequest request, StandInUser user, string clientId, string sessionId = null)
    {
        var session = sessionId != null && Sessions.TryGetValue(sessionId, out var existing)
            ? existing
            : new StandInSession(Guid.NewGuid().ToString(), user.Id, clientId);
        // Sessions here end only when their user is deleted; Keycloak also ends them on logout and
        // after the realm's idle and maximum session timeouts.
        Sessions[session.Id] = session;

        var roles = GetEffectiveRoles(user);
        var resourceAccess = new Dictionary<string, object>();
        foreach (var client in Clients.Values)
        {
            var clientRoles = roles.Where(r => r.ContainerId == client.Id).Select(r => (object)r.Name).ToList();
            if (clientRoles.Count > 0)
            {
                resourceAccess[client.ClientId] = new Dictionary<string, object> { { "roles", clientRoles } };
            }
        }

        var claims = new Dictionary<string, object>
        {
            { "typ", "Bearer" },
            { "azp", clientId },
            { "sid", session.Id },
            { "preferred_username", user.Username },
            { "scope", "openid profile email" },
            { "realm_access", new Dictionary<string, object> { { "roles", roles.Where(r => !r.ClientRole).Select(r => (object)r.Name).ToList() } } },
            { "resource_access", resourceAccess },
        };
        if (user.ServiceAccountClientId != null)
        {
            claims["clientId"] = user.ServiceAccountClientId;
        }

        string accessToken = CreateToken(request, user.Id, "account", claims, AccessTokenLifespanSeconds);
        string refreshToken = CreateToken(request, user.Id, GetIssuer(request),
            new Dictionary<string, object> { { "typ", "Refresh" }, { "azp", clientId }, { "sid", session.Id } }, RefreshTokenLifespanSeconds);

        return new
        {
            access_token = accessToken,
            expires_in = AccessTokenLifespanSeconds,
            refresh_expires_in = RefreshTokenLifespanSeconds,
            refresh_token = refreshToken,
            token_type = "Bearer",
            session_state = session.Id,
            scope = "openid profile email",
        };
    }

    private string CreateToken(HttpRequest request, string subject, string audience, Dictionary<string, object> claims, int lifespanSeconds)
    {
        DateTime now = DateTime.UtcNow;
        var descriptor = new SecurityTokenDescriptor
        {
            Issuer = GetIssuer(request),
            Audience = audience,
            Subject = new ClaimsIdentity(new[] { new Claim("sub", subject), new Claim("jti", Guid.NewGuid().ToString()) }),
            Claims = claims,
            IssuedAt = now,
            NotBefore = now,
            Expires = now.AddSeconds(lifespanSeconds),
            SigningCredentials = new SigningCredentials(Key, SecurityAlgorithms.RsaSha256),
        };
        return new JsonWebTokenHandler().CreateToken(descriptor);
    }

    public object GetJwks()
    {
        RSAParameters parameters = Key.Rsa.ExportParameters(false);
        return new
        {
            keys = new[]
            {
                new
                {
                    kid = Key.KeyId, kty = "RSA", alg = "RS256", use = "sig",
                    n = Base64UrlEncoder.Encode(parameters.Modulus), e = Base64UrlEncoder.Encode(parameters.Exponent),
                },
            },
        };
    }
}

/// <summary>
/// All realms, seeded from realms.json, plus the master realm's bootstrap administrator
/// (BOOTSTRAP_ADMIN_USERNAME / BOOTSTRAP_ADMIN_PASSWORD, default admin / admin).
/// </summary>
public class StandInRealms
{
    public object Lock { get; } = new();
    public Dictionary<string, StandInRealm> Realms { get; } = new();

    public static StandInRealms Load(string seedPath)
    {
        var realms = new StandInRealms();
        using var document = JsonDocument.Parse(File.ReadAllText(seedPath));
        foreach (var seed in document.RootElement.GetProperty("realms").EnumerateArray())
        {
            var realm = new StandInRealm(seed.GetProperty("name").GetString());
            realms.Realms[realm.Name] = realm;
            foreach (var role in Strings(seed, "roles"))
            {
                realm.AddRole(role);
            }

            foreach (var clientSeed in seed.GetProperty("clients").EnumerateArray())
            {
                var client = realm.AddClient(clientSeed.GetProperty("clientId").GetString());
                client.PublicClient = clientSeed.TryGetProperty("publicClient", out var isPublic) && isPublic.GetBoolean();
                foreach (var role in Strings(clientSeed, "roles"))
                {
                    realm.AddRole(role, client);
                }
            }

            foreach (var groupSeed in seed.GetProperty("groups").EnumerateArray())
            {
                var group = new StandInGroup { Name = groupSeed.GetProperty("name").GetString() };
                group.RoleIds.UnionWith(Strings(groupSeed, "roles").Select(r => realm.Roles[r].Id));
                realm.Groups[group.Id] = group;
            }

            foreach (var userSeed in seed.GetProperty("users").EnumerateArray())
            {
                var user = realm.AddUser(userSeed.GetProperty("username").GetString(), userSeed.GetProperty("password").GetString());
                user.RoleIds.UnionWith(Strings(userSeed, "roles").Select(r => realm.Roles[r].Id));
                user.GroupIds.UnionWith(Strings(userSeed, "groups").Select(g => realm.Groups.Values.First(x => x.Name == g).Id));
            }
        }

        var master = realms.Realms["master"];
        var bootstrap = master.AddUser(Environment.GetEnvironmentVariable("BOOTSTRAP_ADMIN_USERNAME") ?? "admin",
            Environment.GetEnvironmentVariable("BOOTSTRAP_ADMIN_PASSWORD") ?? "admin");
        bootstrap.RoleIds.Add(master.Roles["admin"].Id);
        return realms;
    }

    private static IEnumerable<string> Strings(JsonElement element, string property) =>
        element.TryGetProperty(property, out var array) ? array.EnumerateArray().Select(e => e.GetString()).ToList() : Enumerable.Empty<string>();

    /// <summary>
    /// Checks a token this server issued: signed by the key of the realm named in its issuer and
    /// unexpired. Returns the realm and the token, or nulls.
    /// </summary>
    public async Task<(StandInRealm Realm, JsonWebToken Token)> ValidateAsync(string encodedToken, string expectedType = "Bearer")
    {
        JsonWebToken unverified;
        try
        {
            unverified = new JsonWebToken(encodedToken);
        }
        catch (Exception)
        {
            return (null, null);
        }

        string realmName = unverified.Issuer?.Split("/realms/").LastOrDefault();
        StandInRealm realm;
        lock (Lock)
        {
            if (realmName == null || !Realms.TryGetValue(realmName, out realm))
            {
                return (null, null);
            }
        }

        var result = await new JsonWebTokenHandler().ValidateTokenAsync(encodedToken, new TokenValidationParameters
        {
            IssuerSigningKey = realm.Key,
            ValidateIssuer = false,
            ValidateAudience = false,
            ClockSkew = TimeSpan.FromSeconds(5),
        });
        if (!result.IsValid || !unverified.TryGetPayloadValue<string>("typ", out var type) || type != expectedType)
        {
            return (null, null);
        }

        return (realm, (JsonWebToken)result.SecurityToken);
    }
}
