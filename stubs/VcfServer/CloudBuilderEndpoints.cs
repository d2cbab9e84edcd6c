// Stand-in of the Cloud Builder bring-up API (/v1/sddcs...): validations of a bring-up spec, bring-up tasks
// and the SDDC Manager each bring-up deploys, all in memory. Every call needs basic sign-in.
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json.Nodes;

public static class CloudBuilderEndpoints
{
    private const string Version = "5.1.0";

    // The sections a bring-up spec must hold; each one is a validation check.
    private static readonly string[] s_requiredSections = { "sddcId", "hostSpecs", "networkSpecs", "vcenterSpec", "clusterSpec", "dnsSpec" };

    public static void MapCloudBuilder(this WebApplication app, int port, string user, string password)
    {
        var tasks = new ConcurrentDictionary<string, JsonObject>();
        var specs = new ConcurrentDictionary<string, JsonObject>();
        var validations = new ConcurrentDictionary<string, JsonObject>();
        var validationSpecs = new ConcurrentDictionary<string, JsonObject>();
        var group = app.MapGroup("/v1/sddcs").RequireHost("*:" + port);
        group.AddEndpointFilter(async (context, next) =>
            IsSignedIn(context.HttpContext.Request, user, password) ? await next(context) : Results.Json(Error("UNAUTHORIZED", "Invalid user name or password."), statusCode: 401));

        group.MapFallback("{**path}", (HttpRequest request) => Results.Json(Error("NOT_FOUND", $"The path {request.Path} is not served for {request.Method}."), statusCode: 404));

        group.MapGet("/about", () => Results.Json(new JsonObject { ["id"] = "cloud-builder", ["name"] = "Cloud Builder", ["status"] = "ACTIVE", ["version"] = Version }));

        group.MapPost("/validations", async (HttpRequest request) =>
        {
            var spec = await ReadObject(request);
            if (spec == null) return Results.Json(Error("INVALID_SPEC", "The request body is not a bring-up spec."), statusCode: 400);
            var id = Guid.NewGuid().ToString();
            validationSpecs[id] = spec;
            return Results.Json(validations[id] = Validate(id, spec));
        });
        group.MapGet("/validations", () => Results.Json(Page(validations.Values)));
        group.MapGet("/validations/{id}", (string id) => validations.TryGetValue(id, out var v) ? Results.Json(v) : NotFound("validation", id));
        group.MapMethods("/validations/{id}", new[] { "PATCH" }, (string id) =>
            validationSpecs.TryGetValue(id, out var spec) ? Results.Json(validations[id] = Validate(id, spec)) : NotFound("validation", id));

        group.MapPost("", async (HttpRequest request) =>
        {
            var spec = await ReadObject(request);
            if (spec == null) return Results.Json(Error("INVALID_SPEC", "The request body is not a bring-up spec."), statusCode: 400);
            var failed = FailedSections(spec);
            if (failed.Count > 0)
            {
                return Results.Json(Error("BRINGUP_SPEC_INVALID", "The bring-up spec lacks: " + string.Join(", ", failed) + "."), statusCode: 400);
            }
            var id = Guid.NewGuid().ToString();
            specs[id] = spec;
            return Results.Json(tasks[id] = Task(id, spec, "IN_PROGRESS"));
        });
        group.MapGet("", () => Results.Json(Page(tasks.Values)));
        group.MapGet("/{id}", (string id) =>
        {
            if (!tasks.TryGetValue(id, out var task)) return NotFound("bring-up task", id);
            // A task reported once as in progress is complete on the next read.
            if ((string)task["status"] == "IN_PROGRESS") tasks[id] = task = Task(id, specs[id], "COMPLETED_WITH_SUCCESS");
            return Results.Json(task);
        });
        group.MapMethods("/{id}", new[] { "PATCH" }, async (string id, HttpRequest request) =>
        {
            if (!specs.TryGetValue(id, out var spec)) return NotFound("bring-up task", id);
            specs[id] = await ReadObject(request) ?? spec;
            return Results.Json(tasks[id] = Task(id, specs[id], "IN_PROGRESS"));
        });
        group.MapGet("/{id}/sddc-manager", (string id) =>
        {
            if (!specs.TryGetValue(id, out var spec)) return NotFound("bring-up task", id);
            var manager = spec["sddcManagerSpec"] as JsonObject;
            return Results.Json(new JsonObject
            {
                ["id"] = id,
                ["fqdn"] = (string)manager?["hostname"],
                ["ipAddress"] = (string)manager?["ipAddress"],
                ["version"] = Version,
            });
        });
    }

    private static bool IsSignedIn(HttpRequest request, string user, string password)
    {
        var header = request.Headers.Authorization.ToString();
        if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;
        try
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())) == user + ":" + password;
        }
        catch (FormatException)
        {
            return false;
        }
    }

    private static List<string> FailedSections(JsonObject spec) =>
        s_requiredSections.Where(s => spec[s] == null || (spec[s] is JsonArray a && a.Count == 0)).ToList();

    /// <summary>
    /// Validation here only checks that each required section is present and is not an empty array.
    /// A real bring-up validation also contacts the hosts, DNS and networks that the spec names.
    /// </summary>
    private static JsonObject Validate(string id, JsonObject spec)
    {
        var failed = FailedSections(spec);
        var checks = new JsonArray();
        foreach (var section in s_requiredSections)
        {
            checks.Add(new JsonObject
            {
                ["description"] = "Bring-up spec holds " + section,
                ["resultStatus"] = failed.Contains(section) ? "FAILED" : "SUCCEEDED",
            });
        }
        return new JsonObject
        {
            ["id"] = id,
            ["description"] = "Validation of the bring-up spec of " + (string)spec["sddcId"],
            ["executionStatus"] = "COMPLETED",
            ["resultStatus"] = failed.Count == 0 ? "SUCCEEDED" : "FAILED",
            ["validationChecks"] = checks,
        };
    }

    private static JsonObject Task(string id, JsonObject spec, string status)
    {
        var subTasks = new JsonArray();
        foreach (var host in (spec["hostSpecs"] as JsonArray ?? new JsonArray()).OfType<JsonObject>())
        {
            subTasks.Add(new JsonObject { ["name"] = "Configure host " + (string)host["hostname"], ["status"] = status });
        }
        return new JsonObject
        {
            ["id"] = id,
            ["name"] = (string)spec["taskName"] ?? "Bring-up of " + (string)spec["sddcId"],
            ["status"] = status,
            ["creationTimestamp"] = DateTime.UtcNow.ToString("o"),
            ["sddcSubTasks"] = subTasks,
        };
    }

    internal static JsonObject Page(IEnumerable<JsonObject> items)
    {
        var elements = new JsonArray(items.Select(i => (JsonNode)i.DeepClone()).ToArray());
        return new JsonObject
        {
            ["elements"] = elements,
            ["pageMetadata"] = new JsonObject { ["pageNumber"] = 0, ["pageSize"] = elements.Count, ["totalElements"] = elements.Count, ["totalPages"] = 1 },
        };
    }

    internal static async Task<JsonObject> ReadObject(HttpRequest request)
    {
        try
        {
            return await JsonNode.ParseAsync(request.Body) as JsonObject;
        }
        catch (System.Text.Json.JsonException)
        {
            return null;
        }
    }

    internal static JsonObject Error(string code, string message) => new JsonObject { ["errorCode"] = code, ["message"] = message };

    internal static IResult NotFound(string what, string id) => Results.Json(Error("NOT_FOUND", $"No {what} with id {id}."), statusCode: 404);
}
