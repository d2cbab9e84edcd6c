// Stand-in of the SRM and VR appliances' REST APIs: version discovery, sessions (Basic login, x-dr-session
// header), and the resources the PowerShell modules' jobs reach, kept in memory. Each product has its own base
// path (/api/rest/srm/v2, /api/rest/vr/v2) and its own sessions and state. A path not served answers 404 naming it.
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json.Nodes;

public class DrStandInState
{
    public DrStandInState(string user, string password)
    {
        User = user;
        Password = password;
    }

    public string User { get; }
    public string Password { get; }
    public ProductState Srm { get; } = new ProductState("srm");
    public ProductState Vr { get; } = new ProductState("vr");
}

/// <summary>
/// The sessions and resources of one product. Collections are keyed by their path with the ids filled in.
/// </summary>
public class ProductState
{
    private int m_taskCounter;

    public ProductState(string name)
    {
        Name = name;
    }

    public string Name { get; }
    public string BasePath => "/api/rest/" + Name + "/v2";
    public ConcurrentDictionary<string, string> Sessions { get; } = new ConcurrentDictionary<string, string>();
    public object Lock { get; } = new object();
    public Dictionary<string, List<JsonObject>> Collections { get; } = new Dictionary<string, List<JsonObject>>();
    public Dictionary<string, JsonObject> Tasks { get; } = new Dictionary<string, JsonObject>();

    public List<JsonObject> Collection(string path)
    {
        lock (Lock)
        {
            if (!Collections.TryGetValue(path, out var list))
            {
                list = new List<JsonObject>();
                Collections[path] = list;
            }
            return list;
        }
    }

    /// <summary>
    /// Records a finished task for an operation on an entity.
    /// </summary>
    public JsonObject NewTask(string operation, string entityId)
    {
        lock (Lock)
        {
            // Unlike the appliance, whose tasks run and report progress over time, every task here
            // starts at SUCCESS with progress 100, so a caller's wait loop ends on its first poll.
            var id = Name + "-task-" + (++m_taskCounter);
            var task = new JsonObject
            {
                ["id"] = id,
                ["name"] = operation,
                ["entity"] = entityId,
                ["status"] = "SUCCESS",
                ["progress"] = 100,
            };
            Tasks[id] = task;
            return task;
        }
    }
}

public static class DrStandInEndpoints
{
    public static void MapDrStandIn(this WebApplication app, DrStandInState state)
    {
        app.MapGet("/api/rest/supported-versions", (HttpContext context) =>
        {
            var root = $"{context.Request.Scheme}://{context.Request.Host}";
            return Results.Json(new JsonObject
            {
                ["srm"] = new JsonArray(new JsonObject { ["version_name"] = "v2", ["base_path"] = root + state.Srm.BasePath }),
                ["vr"] = new JsonArray(new JsonObject { ["version_name"] = "v2", ["base_path"] = root + state.Vr.BasePath }),
            });
        });

        // The vSphere Replication site pairs with itself from the start (local and remote vCenter the same).
        state.Vr.Collection("/pairings").Add(new JsonObject
        {
            ["pairing_id"] = Guid.NewGuid().ToString(),
            ["local_vc_server"] = new JsonObject { ["id"] = "vc-local", ["name"] = "vcenter.local" },
            ["remote_vc_server"] = new JsonObject { ["id"] = "vc-local", ["name"] = "vcenter.local" },
        });

        MapSessions(app, state, state.Srm, "/server/info");
        MapSessions(app, state, state.Vr, "/info");
        MapSrm(app, state.Srm);
        MapVr(app, state.Vr);
        app.MapFallback(NotServed);
    }

    private static void MapSessions(WebApplication app, DrStandInState state, ProductState product, string infoPath)
    {
        var group = app.MapGroup(product.BasePath);

        // Every call but the login needs a live session in the x-dr-session header.
        group.AddEndpointFilter(async (context, next) =>
        {
            var request = context.HttpContext.Request;
            var isLogin = request.Method == "POST" && request.Path.Value!.EndsWith(product.BasePath + "/session");
            if (!isLogin && !product.Sessions.ContainsKey(request.Headers["x-dr-session"].ToString()))
            {
                return Results.Json(new { error = "Session not found or expired." }, statusCode: 401);
            }
            return await next(context);
        });

        group.MapPost("/session", (HttpContext context) =>
        {
            if (!BasicLoginMatches(context.Request, state))
            {
                return Results.Json(new { error = "Incorrect user name or password." }, statusCode: 401);
            }
            var sessionId = Guid.NewGuid().ToString("N");
            // Sessions here never expire and go only on DELETE, while the appliance's sessions
            // time out when idle.
            product.Sessions[sessionId] = state.User;
            return Results.Json(new { session_id = sessionId });
        });
        group.MapGet("/session", (HttpContext context) =>
            Results.Json(new { username = product.Sessions[context.Request.Headers["x-dr-session"].ToString()] }));
        group.MapDelete("/session", (HttpContext context) =>
        {
            product.Sessions.TryRemove(context.Request.Headers["x-dr-session"].ToString(), out _);
            return Results.NoContent();
        });
        // A path of the product that nothing serves: 404 naming it (after the session check, as for the served ones).
        group.MapFallback("{**path}", NotServed);
        // The version is always 9.0.0 here, while the appliance reports its own installed version.
        group.MapGet(infoPath, () => Results.Json(new { version = "9.0.0", name = product.Name }));

        group.MapPost("/pairings/{pairingId}/remote-session", (HttpContext context, string pairingId) =>
        {
            if (Find(product.Collection("/pairings"), "pairing_id", pairingId) == null)
            {
                return NotFound("pairing", pairingId);
            }
            return BasicLoginMatches(context.Request, state)
                ? Results.NoContent()
                : Results.Json(new { error = "Incorrect user name or password." }, statusCode: 401);
        });

        group.MapGet("/pairings", () => ListOf(product, "/pairings"));
        group.MapGet("/pairings/{pairingId}", (string pairingId) =>
            EntityOrNotFound(Find(product.Collection("/pairings"), "pairing_id", pairingId), "pairing", pairingId));

        group.MapGet("/tasks", () =>
        {
            lock (product.Lock)
            {
                return ListJson(product.Tasks.Values);
            }
        });
        group.MapGet("/tasks/{taskId}", (string taskId) =>
        {
            lock (product.Lock)
            {
                return product.Tasks.TryGetValue(taskId, out var task) ? Results.Json(task.DeepClone()) : NotFound("task", taskId);
            }
        });
    }

    private static void MapSrm(WebApplication app, ProductState srm)
    {
        var group = app.MapGroup(srm.BasePath);

        // Pairing with another site: the pairing appears at once and the answer is its (finished) task.
        group.MapPost("/pairings", async (HttpContext context) =>
        {
            var spec = await ReadBody(context);
            if (spec?["pair_vc_guid"] == null || spec["pair_psc_info"] == null)
            {
                return Results.Json(new { error = "pair_vc_guid and pair_psc_info are required." }, statusCode: 400);
            }
            var pairingId = Guid.NewGuid().ToString();
            var pairing = new JsonObject
            {
                ["pairing_id"] = pairingId,
                ["local_vc_server"] = new JsonObject { ["id"] = "vc-local", ["name"] = "vcenter.local" },
                ["remote_vc_server"] = new JsonObject { ["id"] = spec["pair_vc_guid"]!.ToString(), ["name"] = spec["pair_psc_info"]?["url"]?.ToString() },
                ["local_srm_server"] = new JsonObject { ["id"] = "srm-local", ["name"] = "srm.local" },
                ["remote_srm_server"] = new JsonObject { ["id"] = "srm-remote", ["name"] = spec["pair_srm_url"]?.ToString() },
            };
            lock (srm.Lock)
            {
                srm.Collection("/pairings").Add(pairing);
            }
            return Results.Json(srm.NewTask("CreatePairing", pairingId));
        });
        group.MapDelete("/pairings/{pairingId}", (string pairingId) =>
        {
            lock (srm.Lock)
            {
                var pairing = Find(srm.Collection("/pairings"), "pairing_id", pairingId);
                if (pairing == null)
                {
                    return NotFound("pairing", pairingId);
                }
                srm.Collection("/pairings").Remove(pairing);
            }
            return Results.Json(srm.NewTask("DeletePairing", pairingId));
        });

        // Inventory mappings of a pairing's site: one spec in, one mapping kept per call.
        group.MapGet("/pairings/{pairingId}/srms/{srmId}/inventory-mappings/{kind}", (string pairingId, string srmId, string kind) =>
        {
            if (Find(srm.Collection("/pairings"), "pairing_id", pairingId) == null)
            {
                return NotFound("pairing", pairingId);
            }
            return ListOf(srm, $"/pairings/{pairingId}/srms/{srmId}/inventory-mappings/{kind}");
        });
        group.MapGet("/pairings/{pairingId}/srms/{srmId}/inventory-mappings/{kind}/{mappingId}", (string pairingId, string srmId, string kind, string mappingId) =>
            EntityOrNotFound(Find(srm.Collection($"/pairings/{pairingId}/srms/{srmId}/inventory-mappings/{kind}"), "id", mappingId), "mapping", mappingId));
        group.MapPost("/pairings/{pairingId}/srms/{srmId}/inventory-mappings/{kind}", async (HttpContext context, string pairingId, string srmId, string kind) =>
        {
            if (Find(srm.Collection("/pairings"), "pairing_id", pairingId) == null)
            {
                return NotFound("pairing", pairingId);
            }
            var spec = await ReadBody(context);
            if (spec?["mapping_source_object"] == null || spec["mapping_target_object"] == null)
            {
                return Results.Json(new { error = "mapping_source_object and mapping_target_object are required." }, statusCode: 400);
            }
            var mapping = new JsonObject
            {
                ["id"] = Guid.NewGuid().ToString(),
                ["primary_object"] = spec["mapping_source_object"]!.ToString(),
                ["secondary_object"] = spec["mapping_target_object"]!.ToString(),
                ["reverse_mapping_type"] = "NO",
            };
            lock (srm.Lock)
            {
                srm.Collection($"/pairings/{pairingId}/srms/{srmId}/inventory-mappings/{kind}").Add(mapping);
            }
            return Results.NoContent();
        });
        group.MapDelete("/pairings/{pairingId}/srms/{srmId}/inventory-mappings/{kind}/{mappingId}", (string pairingId, string srmId, string kind, string mappingId) =>
        {
            lock (srm.Lock)
            {
                var list = srm.Collection($"/pairings/{pairingId}/srms/{srmId}/inventory-mappings/{kind}");
                var mapping = Find(list, "id", mappingId);
                if (mapping == null)
                {
                    return NotFound("mapping", mappingId);
                }
                list.Remove(mapping);
                return Results.NoContent();
            }
        });

        SrmEndpoints.Map(group, srm);
        SrmReplicationEndpoints.Map(group, srm);
        SrmRecoveryEndpoints.Map(group, srm);
    }

    private static void MapVr(WebApplication app, ProductState vr)
    {
        VrEndpoints.Map(app.MapGroup(vr.BasePath), vr);
    }

    internal static async Task<JsonObject> ReadBody(HttpContext context)
    {
        try
        {
            return (await JsonNode.ParseAsync(context.Request.Body)) as JsonObject;
        }
        catch (System.Text.Json.JsonException)
        {
            return null;
        }
    }

    internal static JsonObject Find(List<JsonObject> list, string key, string id)
    {
        lock (list)
        {
            return list.FirstOrDefault(o => string.Equals(o[key]?.ToString(), id, StringComparison.OrdinalIgnoreCase));
        }
    }

    internal static IResult ListOf(ProductState product, string path)
    {
        lock (product.Lock)
        {
            return ListJson(product.Collection(path));
        }
    }

    internal static IResult ListJson(IEnumerable<JsonObject> items)
    {
        var list = items.Select(o => (JsonNode)o.DeepClone()).ToArray();
        return Results.Json(new JsonObject { ["list"] = new JsonArray(list), ["_meta"] = ListMeta(list.Length) });
    }

    // The paging part of a list answer: the whole list in one page.
    private static JsonObject ListMeta(int count) => new JsonObject { ["total"] = count, ["offset"] = 0, ["limit"] = count };

    internal static IResult EntityOrNotFound(JsonObject entity, string kind, string id)
    {
        return entity == null ? NotFound(kind, id) : Results.Json(entity.DeepClone());
    }

    private static IResult NotServed(HttpContext context) =>
        Results.Json(new { error = $"The path {context.Request.Path} is not served." }, statusCode: 404);

    internal static IResult NotFound(string kind, string id)
    {
        return Results.Json(new { error = $"The {kind} '{id}' does not exist." }, statusCode: 404);
    }

    /// <summary>
    /// Only the one user and password given to DrStandInState log in here, while the appliance
    /// checks credentials against the vCenter Server's single sign-on.
    /// </summary>
    private static bool BasicLoginMatches(HttpRequest request, DrStandInState state)
    {
        var header = request.Headers.Authorization.ToString();
        if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
        {
            return false;
        }
        string decoded;
        try
        {
            decoded = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
        }
        catch (FormatException)
        {
            return false;
        }
        var separator = decoded.IndexOf(':');
        return separator > 0 && decoded.Substring(0, separator) == state.User && decoded.Substring(separator + 1) == state.Password;
    }
}
