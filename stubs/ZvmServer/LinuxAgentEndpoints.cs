// Stand-in of the management server's side of the Linux log-collection agent (part 110): the collection
// requests waiting for the agent, the log files it sends for each, and its report that a request is
// collected. All agent calls need a live bearer token. Requests are made through the stand-in-only
// route POST /standin/linuxAgent/collectionRequests (body {"applicationNames":[...],"startTime":...,
// "endTime":...}); GET /standin/linuxAgent/collectionRequests/{id} shows the request's state and the
// files received (name, application, size, SHA-256). State is in memory.
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Nodes;

public static class LinuxAgentEndpoints
{
    private const string c_prefix = "/v1/linuxAgent/collectionRequests";

    private sealed class AgentRequest
    {
        public Guid Id { get; } = Guid.NewGuid();
        public JsonNode ApplicationNames { get; init; }
        public DateTime StartTime { get; init; }
        public DateTime EndTime { get; init; }
        public string Status { get; set; } = "Pending";
        public int? ReportedFilesCount { get; set; }
        public List<object> Files { get; } = new();
    }

    private static readonly object s_lock = new();
    private static readonly Dictionary<Guid, AgentRequest> s_requests = new();

    public static void MapLinuxAgentEndpoints(this WebApplication app)
    {
        app.MapPost("/standin/linuxAgent/collectionRequests", async (HttpRequest request) =>
        {
            var body = await JsonNode.ParseAsync(request.Body) ?? new JsonObject();
            var agentRequest = new AgentRequest
            {
                ApplicationNames = body["applicationNames"]?.DeepClone(),
                StartTime = body["startTime"]?.GetValue<DateTime>() ?? DateTime.UtcNow.AddDays(-1),
                EndTime = body["endTime"]?.GetValue<DateTime>() ?? DateTime.UtcNow.AddDays(1),
            };
            lock (s_lock)
            {
                s_requests[agentRequest.Id] = agentRequest;
            }
            return Results.Json(new { id = agentRequest.Id }, statusCode: 201);
        });
        app.MapGet("/standin/linuxAgent/collectionRequests/{id:guid}", (Guid id) =>
        {
            lock (s_lock)
            {
                return s_requests.TryGetValue(id, out var r)
                    ? Results.Json(new { id = r.Id, status = r.Status, reportedFilesCount = r.ReportedFilesCount, files = r.Files.ToArray() })
                    : Results.NotFound();
            }
        });

        var agent = app.MapGroup(c_prefix).AddEndpointFilter(async (context, next) =>
            HasLiveBearerToken(context.HttpContext.Request) ? await next(context) : Results.Unauthorized());
        agent.MapGet("", () =>
        {
            lock (s_lock)
            {
                return Results.Json(s_requests.Values.Where(r => r.Status == "Pending")
                    .Select(r => new { r.Id, r.ApplicationNames, r.StartTime, r.EndTime }).ToArray());
            }
        });
        agent.MapPut("/{id:guid}/files", async (Guid id, string applicationName, string fileName, HttpRequest request) =>
        {
            using var buffer = new MemoryStream();
            await request.Body.CopyToAsync(buffer);
            lock (s_lock)
            {
                if (!s_requests.TryGetValue(id, out var r))
                {
                    return Results.NotFound();
                }
                if (r.Status != "Pending")
                {
                    return Results.Conflict($"Request {id} is {r.Status}");
                }
                r.Files.Add(new { applicationName, fileName, size = buffer.Length, sha256 = Convert.ToHexString(SHA256.HashData(buffer.ToArray())) });
                return Results.NoContent();
            }
        });
        agent.MapPost("/{id:guid}/collected", async (Guid id, HttpRequest request) =>
        {
            var body = await JsonNode.ParseAsync(request.Body);
            lock (s_lock)
            {
                if (!s_requests.TryGetValue(id, out var r))
                {
                    return Results.NotFound();
                }
                r.ReportedFilesCount = (int?)(body?["FilesCount"] ?? body?["filesCount"]);
                r.Status = r.ReportedFilesCount == r.Files.Count ? "Collected" : "Incomplete";
                return Results.NoContent();
            }
        });
    }

    /// <summary>A bearer JWT whose "exp" is still ahead.</summary>
    private static bool HasLiveBearerToken(HttpRequest request)
    {
        string header = request.Headers.Authorization;
        if (header == null || !header.StartsWith("Bearer ", StringComparison.Ordinal))
        {
            return false;
        }
        var parts = header["Bearer ".Length..].Split('.');
        if (parts.Length != 3)
        {
            return false;
        }
        try
        {
            string payload = parts[1].Replace('-', '+').Replace('_', '/');
            payload = payload.PadRight(payload.Length + (4 - payload.Length % 4) % 4, '=');
            using var json = JsonDocument.Parse(Convert.FromBase64String(payload));
            return DateTimeOffset.FromUnixTimeSeconds(json.RootElement.GetProperty("exp").GetInt64()) > DateTimeOffset.UtcNow;
        }
        catch (Exception)
        {
            return false;
        }
    }
}
