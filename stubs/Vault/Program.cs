// Stand-in of the HashiCorp Vault server, for the settings service's secrets store: the KV version 2
// secrets engine on any mount (read, write, list, delete of secrets), token and LDAP sign-in, token
// create/lookup/renew of the caller's own token, and the health endpoint. Secrets live in memory.
// Settings: VAULT_STANDIN_PORT (default 8200, bound on 127.0.0.1), VAULT_STANDIN_TOKEN (the root token,
// default "standin-root-token") and VAULT_STANDIN_LDAP_USERS ("user:password,..." accepted by the LDAP
// login, default "vault-user:vault-password").
using System.Text.Json;
using System.Text.Json.Nodes;
using Vault.StandIn;

var port = int.Parse(Environment.GetEnvironmentVariable("VAULT_STANDIN_PORT") ?? "8200");
var rootToken = Environment.GetEnvironmentVariable("VAULT_STANDIN_TOKEN") ?? "standin-root-token";
var ldapUsers = (Environment.GetEnvironmentVariable("VAULT_STANDIN_LDAP_USERS") ?? "vault-user:vault-password")
    .Split(',', StringSplitOptions.RemoveEmptyEntries)
    .Select(u => u.Split(':', 2))
    .ToDictionary(u => u[0], u => u.Length > 1 ? u[1] : "");

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseUrls($"http://127.0.0.1:{port}");
var app = builder.Build();
var vault = new VaultState(rootToken, ldapUsers);
app.Run(vault.HandleAsync);
app.Run();

namespace Vault.StandIn
{
    public class VaultState
    {
        private class TokenInfo
        {
            public string Id;
            public bool Renewable;
            public int TtlSec;
            public DateTime ExpiresUtc;
        }

        private class SecretVersion
        {
            public JsonObject Data;
            public DateTime CreatedUtc;
            public int Version;
        }

        private readonly object m_lock = new();
        private readonly Dictionary<string, TokenInfo> m_tokens = new();
        private readonly Dictionary<string, string> m_ldapUsers;
        // "mount/path" -> versions, newest last
        private readonly Dictionary<string, List<SecretVersion>> m_secrets = new();

        public VaultState(string rootToken, Dictionary<string, string> ldapUsers)
        {
            m_tokens[rootToken] = new TokenInfo { Id = rootToken, Renewable = false, TtlSec = 0, ExpiresUtc = DateTime.MaxValue };
            m_ldapUsers = ldapUsers;
        }

        public async Task HandleAsync(HttpContext context)
        {
            string path = context.Request.Path.Value.Trim('/');
            string method = context.Request.Method.ToUpperInvariant();
            if (method == "GET" && context.Request.Query["list"] == "true")
            {
                method = "LIST";
            }
            JsonObject body = null;
            if (context.Request.ContentLength > 0 || context.Request.Headers.TransferEncoding.Count > 0)
            {
                body = JsonNode.Parse(await new StreamReader(context.Request.Body).ReadToEndAsync()) as JsonObject;
            }

            if (!path.StartsWith("v1/"))
            {
                await WriteAsync(context, 404, Errors());
                return;
            }
            path = path.Substring(3);

            if (path == "sys/health")
            {
                await WriteAsync(context, 200, new JsonObject
                {
                    ["initialized"] = true, ["sealed"] = false, ["standby"] = false, ["performance_standby"] = false,
                    ["replication_performance_mode"] = "disabled", ["replication_dr_mode"] = "disabled",
                    ["server_time_utc"] = DateTimeOffset.UtcNow.ToUnixTimeSeconds(), ["version"] = "1.15.0-standin",
                    ["cluster_name"] = "vault-standin", ["cluster_id"] = "standin"
                });
                return;
            }

            if (path.StartsWith("auth/ldap/login/") && method is "POST" or "PUT")
            {
                string user = path.Substring("auth/ldap/login/".Length);
                string password = body?["password"]?.GetValue<string>();
                if (!m_ldapUsers.TryGetValue(user, out string expected) || expected != password)
                {
                    await WriteAsync(context, 400, Errors("invalid username or password"));
                    return;
                }
                await WriteAsync(context, 200, AuthResponse(NewToken(renewable: true, ttlSec: 3600)));
                return;
            }

            TokenInfo caller = GetCaller(context);
            if (caller == null)
            {
                await WriteAsync(context, 403, Errors("permission denied"));
                return;
            }

            switch (path)
            {
                case "auth/token/create":
                    int ttl = ParseTtl(body?["ttl"]?.GetValue<string>()) ?? 3600;
                    bool renewable = body?["renewable"]?.GetValue<bool>() ?? true;
                    await WriteAsync(context, 200, AuthResponse(NewToken(renewable, ttl)));
                    return;
                case "auth/token/lookup-self":
                    await WriteAsync(context, 200, new JsonObject { ["data"] = TokenData(caller) });
                    return;
                case "auth/token/renew-self":
                    if (!caller.Renewable)
                    {
                        await WriteAsync(context, 400, Errors("lease is not renewable"));
                        return;
                    }
                    // The increment in the body, which Vault honours, is ignored in this stub; the
                    // token always gets its full original TTL back.
                    caller.ExpiresUtc = DateTime.UtcNow.AddSeconds(caller.TtlSec);
                    await WriteAsync(context, 200, AuthResponse(caller));
                    return;
            }

            await HandleKvAsync(context, method, path, body);
        }

        private async Task HandleKvAsync(HttpContext context, string method, string path, JsonObject body)
        {
            string[] parts = path.Split('/', 3);
            if (parts.Length < 3 || (parts[1] != "data" && parts[1] != "metadata"))
            {
                await WriteAsync(context, 404, Errors());
                return;
            }
            string key = parts[0] + "/" + parts[2].TrimEnd('/');

            lock (m_lock)
            {
                // Any version query parameter, which Vault honours, is ignored in this stub; a
                // read always gives the newest version.
                if (parts[1] == "data" && method == "GET")
                {
                    if (!m_secrets.TryGetValue(key, out var versions))
                    {
                        context.Response.StatusCode = 404;
                    }
                    else
                    {
                        SecretVersion latest = versions[^1];
                        context.Items["json"] = new JsonObject
                        {
                            ["data"] = new JsonObject { ["data"] = latest.Data.DeepClone(), ["metadata"] = VersionMetadata(latest) }
                        };
                    }
                }
                else if (parts[1] == "data" && method is "POST" or "PUT")
                {
                    if (!m_secrets.TryGetValue(key, out var versions))
                    {
                        m_secrets[key] = versions = new List<SecretVersion>();
                    }
                    // A check-and-set option in the body, which Vault enforces, is ignored in this
                    // stub; every write adds a version.
                    var version = new SecretVersion
                    {
                        Data = (body?["data"] as JsonObject)?.DeepClone() as JsonObject ?? new JsonObject(),
                        CreatedUtc = DateTime.UtcNow,
                        Version = versions.Count + 1
                    };
                    versions.Add(version);
                    context.Items["json"] = new JsonObject { ["data"] = VersionMetadata(version) };
                }
                else if (parts[1] == "metadata" && method == "LIST")
                {
                    string prefix = key + "/";
                    var keys = m_secrets.Keys.Where(k => k.StartsWith(prefix))
                        .Select(k => k.Substring(prefix.Length))
                        .Select(rest => rest.Contains('/') ? rest.Substring(0, rest.IndexOf('/') + 1) : rest)
                        .Distinct().OrderBy(k => k).ToList();
                    if (keys.Count == 0)
                    {
                        context.Response.StatusCode = 404;
                    }
                    else
                    {
                        context.Items["json"] = new JsonObject { ["data"] = new JsonObject { ["keys"] = new JsonArray(keys.Select(k => (JsonNode)k).ToArray()) } };
                    }
                }
                else if (parts[1] == "metadata" && method == "DELETE")
                {
                    m_secrets.Remove(key);
                    context.Response.StatusCode = 204;
                }
                else
                {
                    // A DELETE on a data path, which Vault answers with a soft delete of the
                    // newest version, gets 405 in this stub.
                    context.Response.StatusCode = 405;
                }
            }

            if (context.Items["json"] is JsonObject json)
            {
                await WriteAsync(context, 200, json);
            }
            else if (context.Response.StatusCode >= 400)
            {
                await WriteAsync(context, context.Response.StatusCode, Errors());
            }
        }

        private TokenInfo GetCaller(HttpContext context)
        {
            string token = context.Request.Headers["X-Vault-Token"].FirstOrDefault();
            if (token == null && context.Request.Headers.Authorization.FirstOrDefault() is string auth && auth.StartsWith("Bearer "))
            {
                token = auth.Substring("Bearer ".Length);
            }
            lock (m_lock)
            {
                return token != null && m_tokens.TryGetValue(token, out var info) && info.ExpiresUtc > DateTime.UtcNow ? info : null;
            }
        }

        private TokenInfo NewToken(bool renewable, int ttlSec)
        {
            var token = new TokenInfo
            {
                Id = "hvs." + Convert.ToHexString(Guid.NewGuid().ToByteArray()).ToLowerInvariant(),
                Renewable = renewable,
                TtlSec = ttlSec,
                ExpiresUtc = DateTime.UtcNow.AddSeconds(ttlSec)
            };
            lock (m_lock)
            {
                m_tokens[token.Id] = token;
            }
            return token;
        }

        private static int? ParseTtl(string ttl)
        {
            if (string.IsNullOrEmpty(ttl))
            {
                return null;
            }
            // Only one unit suffix is read in this stub. A combined duration such as "1h30m",
            // which Vault accepts, makes int.Parse throw.
            return ttl.EndsWith("s") ? int.Parse(ttl[..^1]) : ttl.EndsWith("m") ? int.Parse(ttl[..^1]) * 60 : ttl.EndsWith("h") ? int.Parse(ttl[..^1]) * 3600 : int.Parse(ttl);
        }

        /// <summary>
        /// Every token, the root token too, reports only the default policy in this stub, unlike
        /// Vault, which gives the root token the root policy.
        /// </summary>
        private static JsonObject TokenData(TokenInfo token) => new()
        {
            ["id"] = token.Id,
            ["renewable"] = token.Renewable,
            ["ttl"] = token.ExpiresUtc == DateTime.MaxValue ? 0 : (int)(token.ExpiresUtc - DateTime.UtcNow).TotalSeconds,
            ["policies"] = new JsonArray("default")
        };

        private static JsonObject AuthResponse(TokenInfo token) => new()
        {
            ["auth"] = new JsonObject
            {
                ["client_token"] = token.Id,
                ["renewable"] = token.Renewable,
                ["lease_duration"] = token.TtlSec,
                ["policies"] = new JsonArray("default")
            }
        };

        private static JsonObject VersionMetadata(SecretVersion version) => new()
        {
            ["created_time"] = version.CreatedUtc.ToString("yyyy-MM-ddTHH:mm:ss.ffffffZ"),
            ["deletion_time"] = "",
            ["destroyed"] = false,
            ["version"] = version.Version
        };

        private static JsonObject Errors(params string[] errors) => new() { ["errors"] = new JsonArray(errors.Select(e => (JsonNode)e).ToArray()) };

        private static async Task WriteAsync(HttpContext context, int status, JsonObject json)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = "application/json";
            await context.Response.WriteAsync(json.ToJsonString());
        }
    }
}
