// Stand-in of the Keycloak sign-in server: a realm's public OpenID Connect endpoints (realm info,
// discovery, keys, token, userinfo) and its client registration.
using System.Text.Json;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

namespace Keycloak.StandIn;

public static class KeycloakOidcEndpoints
{
    private const string c_jwtBearerAssertion = "urn:ietf:params:oauth:client-assertion-type:jwt-bearer";

    public static void MapOidcEndpoints(this WebApplication app, StandInRealms realms)
    {
        var group = app.MapGroup("/auth/realms/{realm}");

        group.MapGet("", (string realm, HttpRequest request) => WithRealm(realms, realm, r => Results.Json(new
        {
            realm = r.Name,
            public_key = Convert.ToBase64String(r.Key.Rsa.ExportSubjectPublicKeyInfo()),
            token_service = r.GetIssuer(request) + "/protocol/openid-connect",
        })));

        group.MapGet("/.well-known/openid-configuration", (string realm, HttpRequest request) => WithRealm(realms, realm, r =>
        {
            string issuer = r.GetIssuer(request);
            string oidc = issuer + "/protocol/openid-connect";
            return Results.Json(new
            {
                issuer,
                authorization_endpoint = oidc + "/auth",
                token_endpoint = oidc + "/token",
                userinfo_endpoint = oidc + "/userinfo",
                jwks_uri = oidc + "/certs",
                registration_endpoint = issuer + "/clients-registrations/openid-connect",
                grant_types_supported = new[] { "password", "client_credentials", "refresh_token" },
                response_types_supported = new[] { "code", "token" },
                subject_types_supported = new[] { "public" },
                id_token_signing_alg_values_supported = new[] { "RS256" },
                token_endpoint_auth_methods_supported = new[] { "private_key_jwt", "none" },
            });
        }));

        group.MapGet("/protocol/openid-connect/certs", (string realm) => WithRealm(realms, realm, r => Results.Json(r.GetJwks())));

        group.MapPost("/protocol/openid-connect/token", async (string realm, HttpRequest request) =>
        {
            var form = await request.ReadFormAsync();
            StandInRealm r;
            lock (realms.Lock)
            {
                if (!realms.Realms.TryGetValue(realm, out r))
                {
                    return Results.NotFound();
                }
            }

            return (string)form["grant_type"] switch
            {
                "password" => PasswordGrant(realms, r, request, form),
                "client_credentials" => await ClientCredentialsGrantAsync(realms, r, request, form),
                "refresh_token" => await RefreshGrantAsync(realms, r, request, form),
                _ => Error(400, "unsupported_grant_type", "Unsupported grant_type"),
            };
        });

        group.MapMethods("/protocol/openid-connect/userinfo", new[] { "GET", "POST" }, async (string realm, HttpRequest request) =>
        {
            var (r, token) = await realms.ValidateAsync(GetBearer(request));
            lock (realms.Lock)
            {
                if (r == null || r.Name != realm || !r.Sessions.ContainsKey(token.GetPayloadValue<string>("sid"))
                    || !r.Users.TryGetValue(token.Subject, out var user) || !user.Enabled)
                {
                    return Error(401, "invalid_token", "Token is not active");
                }

                return Results.Json(new { sub = user.Id, preferred_username = user.Username, email = user.Email });
            }
        });

        group.MapPost("/clients-registrations/default", async (string realm, HttpRequest request) =>
        {
            var body = await JsonDocument.ParseAsync(request.Body);
            lock (realms.Lock)
            {
                if (!realms.Realms.TryGetValue(realm, out var r))
                {
                    return Results.NotFound();
                }

                var initialAccessToken = r.InitialAccessTokens.Values.FirstOrDefault(t => t.Token == GetBearer(request));
                if (initialAccessToken == null || initialAccessToken.Remaining <= 0 || initialAccessToken.ExpiresAt < DateTime.UtcNow)
                {
                    return Error(401, "invalid_token", "Failed decode token");
                }

                string clientId = body.RootElement.GetProperty("clientId").GetString();
                if (r.FindClient(clientId) != null)
                {
                    return Error(409, "invalid_client_metadata", $"Client Identifier in use: {clientId}");
                }

                initialAccessToken.Remaining--;
                var client = r.AddClient(clientId);
                KeycloakAdminEndpoints.ApplyClientRepresentation(client, body.RootElement);
                r.EnsureServiceAccountUser(client);
                return Results.Json(client.ToRepresentation(), statusCode: 201);
            }
        });
    }

    private static IResult PasswordGrant(StandInRealms realms, StandInRealm realm, HttpRequest request, IFormCollection form)
    {
        lock (realms.Lock)
        {
            var client = realm.FindClient(form["client_id"]);
            // A confidential client needs no secret here, unlike Keycloak, which authenticates
            // confidential clients on this grant.
            if (client == null || !client.Enabled)
            {
                return Error(401, "invalid_client", "Invalid client or Invalid client credentials");
            }

            var user = realm.FindUser(form["username"]);
            if (user == null || !user.Enabled || user.ServiceAccountClientId != null || user.Password == null || user.Password != form["password"])
            {
                return Error(401, "invalid_grant", "Invalid user credentials");
            }

            return Results.Json(realm.IssueTokens(request, user, client.ClientId));
        }
    }

    /// <summary>
    /// The client proves itself with a JWT signed by the key of its registered certificate, issued
    /// by and about itself, for this realm (its address or token endpoint), unexpired.
    /// </summary>
    private static async Task<IResult> ClientCredentialsGrantAsync(StandInRealms realms, StandInRealm realm, HttpRequest request, IFormCollection form)
    {
        // Only signed-JWT client authentication is taken here; Keycloak also accepts a client
        // secret for this grant.
        if (form["client_assertion_type"] != c_jwtBearerAssertion)
        {
            return Error(401, "invalid_client", "Client authentication with signed JWT is required");
        }

        JsonWebToken assertion;
        try
        {
            assertion = new JsonWebToken((string)form["client_assertion"]);
        }
        catch (Exception)
        {
            return Error(400, "invalid_client", "Malformed client assertion");
        }

        string clientId = (string)form["client_id"] ?? assertion.Subject ?? assertion.Issuer;
        StandInClient client;
        lock (realms.Lock)
        {
            client = realm.FindClient(clientId);
        }

        var key = client?.GetAssertionKey();
        if (key == null || !client.Enabled || !client.ServiceAccountsEnabled)
        {
            return Error(401, "unauthorized_client", "Invalid client or Invalid client credentials");
        }

        string realmPath = $"/auth/realms/{realm.Name}";
        var validation = await new JsonWebTokenHandler().ValidateTokenAsync(assertion.EncodedToken, new TokenValidationParameters
        {
            IssuerSigningKey = key,
            ValidIssuer = clientId,
            AudienceValidator = (audiences, _, _) => audiences.Any(a =>
            {
                string path = Uri.TryCreate(a, UriKind.Absolute, out var uri) ? uri.AbsolutePath.TrimEnd('/') : a;
                return path == realmPath || path == realmPath + "/protocol/openid-connect/token";
            }),
            ClockSkew = TimeSpan.FromSeconds(30),
        });
        if (!validation.IsValid || assertion.Subject != clientId)
        {
            return Error(401, "invalid_client", "Client assertion is not valid: " + validation.Exception?.Message);
        }

        lock (realms.Lock)
        {
            var user = realm.Users.Values.First(u => u.ServiceAccountClientId == clientId);
            return Results.Json(realm.IssueTokens(request, user, clientId));
        }
    }

    private static async Task<IResult> RefreshGrantAsync(StandInRealms realms, StandInRealm realm, HttpRequest request, IFormCollection form)
    {
        // The request's client is not checked against the token's client here; Keycloak rejects a
        // refresh token issued to another client.
        var (r, token) = await realms.ValidateAsync(form["refresh_token"], "Refresh");
        lock (realms.Lock)
        {
            if (r != realm || !realm.Sessions.TryGetValue(token.GetPayloadValue<string>("sid"), out var session)
                || !realm.Users.TryGetValue(session.UserId, out var user) || !user.Enabled)
            {
                return Error(400, "invalid_grant", "Invalid refresh token");
            }

            return Results.Json(realm.IssueTokens(request, user, session.ClientId, session.Id));
        }
    }

    public static IResult WithRealm(StandInRealms realms, string realm, Func<StandInRealm, IResult> action)
    {
        lock (realms.Lock)
        {
            return realms.Realms.TryGetValue(realm, out var r) ? action(r) : Error(404, "not_found", "Realm does not exist");
        }
    }

    public static string GetBearer(HttpRequest request)
    {
        string header = request.Headers.Authorization;
        return header != null && header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : null;
    }

    public static IResult Error(int status, string error, string description) =>
        Results.Json(new { error, error_description = description }, statusCode: status);
}
