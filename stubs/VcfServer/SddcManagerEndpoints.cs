// Stand-in of the SDDC Manager API: sign-in tokens (/v1/tokens), the manager itself (/v1/sddc-manager), host
// commissioning and inventory (/v1/hosts) and the tasks they run (/v1/tasks), all in memory. Every call but
// POST /v1/tokens needs a bearer access token that this server handed out and that was not revoked.
using System.Collections.Concurrent;
using System.Text.Json.Nodes;

public static class SddcManagerEndpoints
{
    private const string Version = "5.1.0";

    public static void MapSddcManager(this WebApplication app, int port, string user, string password)
    {
        // Access tokens here never expire and end only when their refresh token is deleted. On a
        // real manager, access tokens lapse after a set time.
        var accessTokens = new ConcurrentDictionary<string, string>();   // access token -> refresh token id
        var refreshTokens = new ConcurrentDictionary<string, bool>();
        var hosts = new ConcurrentDictionary<string, JsonObject>();
        var tasks = new ConcurrentDictionary<string, JsonObject>();
        var group = app.MapGroup("/v1").RequireHost("*:" + port);
        group.AddEndpointFilter(async (context, next) =>
        {
            var request = context.HttpContext.Request;
            if (request.Path.StartsWithSegments("/v1/tokens")) return await next(context);
            var header = request.Headers.Authorization.ToString();
            var token = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : null;
            return token != null && accessTokens.ContainsKey(token)
                ? await next(context)
                : Results.Json(CloudBuilderEndpoints.Error("UNAUTHORIZED", "The access token is missing, expired or revoked."), statusCode: 401);
        });

        group.MapFallback("{**path}", (HttpRequest request) => Results.Json(CloudBuilderEndpoints.Error("NOT_FOUND", $"The path {request.Path} is not served for {request.Method}."), statusCode: 404));

        group.MapPost("/tokens", async (HttpRequest request) =>
        {
            var spec = await CloudBuilderEndpoints.ReadObject(request);
            if ((string)spec?["username"] != user || (string)spec?["password"] != password)
            {
                return Results.Json(CloudBuilderEndpoints.Error("UNAUTHORIZED", "Invalid user name or password."), statusCode: 401);
            }
            var refresh = Guid.NewGuid().ToString();
            refreshTokens[refresh] = true;
            var access = Guid.NewGuid().ToString("N");
            accessTokens[access] = refresh;
            return Results.Json(new JsonObject { ["accessToken"] = access, ["refreshToken"] = new JsonObject { ["id"] = refresh } });
        });
        group.MapMethods("/tokens/access-token/refresh", new[] { "PATCH" }, async (HttpRequest request) =>
        {
            var refresh = await RefreshTokenOf(request);
            if (refresh == null || !refreshTokens.ContainsKey(refresh))
            {
                return Results.Json(CloudBuilderEndpoints.Error("INVALID_REFRESH_TOKEN", "The refresh token is not valid."), statusCode: 404);
            }
            var access = Guid.NewGuid().ToString("N");
            accessTokens[access] = refresh;
            return Results.Json(access);
        });
        group.MapDelete("/tokens/refresh-token", async (HttpRequest request) =>
        {
            var refresh = await RefreshTokenOf(request);
            if (refresh == null || !refreshTokens.TryRemove(refresh, out _))
            {
                return Results.Json(CloudBuilderEndpoints.Error("INVALID_REFRESH_TOKEN", "The refresh token is not valid."), statusCode: 404);
            }
            // The access tokens issued under the refresh token end with it.
            foreach (var pair in accessTokens.Where(p => p.Value == refresh).ToList())
            {
                accessTokens.TryRemove(pair.Key, out _);
            }
            return Results.Ok();
        });

        group.MapGet("/sddc-manager", (HttpRequest request) => Results.Json(new JsonObject
        {
            ["id"] = "sddc-manager",
            ["fqdn"] = request.Host.Host,
            ["version"] = Version,
        }));

        group.MapPost("/hosts", async (HttpRequest request) =>
        {
            var specs = (await ParseBody(request) as JsonArray)?.OfType<JsonObject>().ToList();
            var missing = specs == null || specs.Count == 0 ? new List<string> { "host commission specs" }
                : specs.SelectMany(s => new[] { "fqdn", "username", "password", "networkPoolId" }.Where(f => string.IsNullOrEmpty((string)s[f])).Select(f => (string)s["fqdn"] + " " + f)).ToList();
            if (missing.Count > 0)
            {
                return Results.Json(CloudBuilderEndpoints.Error("HOST_COMMISSION_SPEC_INVALID", "Missing: " + string.Join(", ", missing) + "."), statusCode: 400);
            }
            var duplicate = specs.Select(s => (string)s["fqdn"]).FirstOrDefault(f => hosts.Values.Any(h => (string)h["fqdn"] == f));
            if (duplicate != null)
            {
                return Results.Json(CloudBuilderEndpoints.Error("HOST_ALREADY_COMMISSIONED", $"Host {duplicate} is already commissioned."), statusCode: 409);
            }
            var resources = new JsonArray();
            foreach (var spec in specs)
            {
                var id = Guid.NewGuid().ToString();
                // The host is listed as usable as soon as the commission is posted, before its
                // task reads as done. A real manager lists the host only after commissioning
                // completes.
                hosts[id] = new JsonObject
                {
                    ["id"] = id,
                    ["fqdn"] = (string)spec["fqdn"],
                    ["status"] = "UNASSIGNED_USEABLE",
                    ["compatibleStorageType"] = (string)spec["storageType"],
                    ["networkpool"] = new JsonObject { ["id"] = (string)spec["networkPoolId"] },
                };
                resources.Add(new JsonObject { ["resourceId"] = id, ["type"] = "Esxi", ["fqdn"] = (string)spec["fqdn"] });
            }
            var taskId = Guid.NewGuid().ToString();
            return Results.Json(tasks[taskId] = new JsonObject
            {
                ["id"] = taskId,
                ["name"] = "Commissioning host(s) " + string.Join(", ", specs.Select(s => (string)s["fqdn"])),
                ["type"] = "HOST_COMMISSION",
                ["status"] = "IN_PROGRESS",
                ["creationTimestamp"] = DateTime.UtcNow.ToString("o"),
                ["resources"] = resources,
            });
        });
        group.MapGet("/hosts", (string status) =>
            Results.Json(CloudBuilderEndpoints.Page(hosts.Values.Where(h => string.IsNullOrEmpty(status) || (string)h["status"] == status))));
        group.MapGet("/hosts/{id}", (string id) => hosts.TryGetValue(id, out var h) ? Results.Json(h) : CloudBuilderEndpoints.NotFound("host", id));

        group.MapGet("/tasks", () => Results.Json(CloudBuilderEndpoints.Page(tasks.Values)));
        group.MapGet("/tasks/{id}", (string id) =>
        {
            if (!tasks.TryGetValue(id, out var task)) return CloudBuilderEndpoints.NotFound("task", id);
            // A task reported once as in progress is done on the next read.
            if ((string)task["status"] == "IN_PROGRESS")
            {
                task = (JsonObject)task.DeepClone();
                task["status"] = "SUCCESSFUL";
                task["completionTimestamp"] = DateTime.UtcNow.ToString("o");
                tasks[id] = task;
            }
            return Results.Json(task);
        });
    }

    private static async Task<JsonNode> ParseBody(HttpRequest request)
    {
        try
        {
            return await JsonNode.ParseAsync(request.Body);
        }
        catch (System.Text.Json.JsonException)
        {
            return null;
        }
    }

    // The refresh token id comes as the JSON string body or as the refreshToken query parameter.
    private static async Task<string> RefreshTokenOf(HttpRequest request)
    {
        if (request.Query.TryGetValue("refreshToken", out var query)) return query.ToString();
        return (await ParseBody(request)) is JsonValue value && value.TryGetValue(out string id) ? id : null;
    }
}
