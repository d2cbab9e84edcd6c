// Stand-in of the management server's work-unit side, as the promotion worker calls it: the
// orchestrator state, handing out work units and taking their acknowledgements. It holds the work
// units given to it through the stand-in-only route POST /standin/workerjobs/v1/{id}/workunit and
// records every acknowledgement; GET /standin/workerjobs/v1/{id}/workunit shows what it holds.
using System.Text.Json;
using System.Text.Json.Nodes;

public static class WorkUnitEndpoints
{
    private sealed class WorkerJobs
    {
        public readonly Queue<JsonObject> Pending = new();
        public readonly Dictionary<(long JobId, uint WorkUnitId), JsonObject> InFlight = new();
        public readonly List<JsonNode> Acks = new();
        public readonly HashSet<long> AckedJobs = new();
        public int Pulls;
        public string LastInstanceId;
    }

    private static readonly Dictionary<string, WorkerJobs> s_workerJobs = new();

    private static WorkerJobs For(string vraRcmId)
    {
        if (!s_workerJobs.TryGetValue(vraRcmId, out var jobs))
        {
            jobs = s_workerJobs[vraRcmId] = new WorkerJobs();
        }

        return jobs;
    }

    private static long JobIdOf(JsonObject workUnit) => workUnit["jobId"]!.GetValue<long>();

    public static void MapWorkUnitEndpoints(this WebApplication app)
    {
        app.MapGet("/orchestrator/v1/{id}/state", (string id) => Results.Json(new { state = "Running" }));

        app.MapPost("/workerjobs/v1/{id}/workunit", async (string id, HttpRequest request) =>
        {
            var body = await ReadBody(request);
            var activeJobs = Property(body, "ActiveJobs")?.AsArray().Select(j => j!.GetValue<long>()).ToList() ?? [];
            lock (s_workerJobs)
            {
                var jobs = For(id);
                jobs.Pulls++;
                jobs.LastInstanceId = Property(body, "InstanceId")?.GetValue<string>();

                // A job is done once every unit it was given has been acknowledged.
                var completedJobIds = activeJobs
                    .Where(jobId => jobs.AckedJobs.Contains(jobId) &&
                                    jobs.Pending.All(u => JobIdOf(u) != jobId) &&
                                    jobs.InFlight.Keys.All(k => k.JobId != jobId))
                    .ToList();

                if (jobs.Pending.Count == 0)
                {
                    return completedJobIds.Count == 0
                        ? Results.NoContent()
                        : Results.Json(new { completedJobIds, workUnit = (JsonObject)null });
                }

                var workUnit = jobs.Pending.Dequeue();
                jobs.InFlight[(JobIdOf(workUnit), workUnit["workUnitId"]!.GetValue<uint>())] = workUnit;
                return Results.Json(new { completedJobIds, workUnit });
            }
        });

        app.MapPost("/workerjobs/v1/{id}/workunit/ack", async (string id, HttpRequest request) =>
        {
            var body = await ReadBody(request);
            var jobId = Property(body, "JobId")?.GetValue<long>();
            var workUnitId = Property(body, "WorkUnitId")?.GetValue<uint>();
            if (jobId == null || workUnitId == null)
            {
                return Results.BadRequest(new { error = "JobId and WorkUnitId are required" });
            }

            lock (s_workerJobs)
            {
                var jobs = For(id);
                if (!jobs.InFlight.Remove((jobId.Value, workUnitId.Value)))
                {
                    return Results.NotFound(new { error = $"Work unit {workUnitId} of job {jobId} was not handed out" });
                }

                jobs.Acks.Add(body);
                jobs.AckedJobs.Add(jobId.Value);
            }

            return Results.Json(new { acknowledged = true });
        });

        app.MapPost("/standin/workerjobs/v1/{id}/workunit", async (string id, HttpRequest request) =>
        {
            var workUnit = (await ReadBody(request)).AsObject();
            var camelCased = new JsonObject();
            foreach (var name in new[] { "jobId", "workUnitId", "sourceBlobTemplate", "targetBlob", "ios" })
            {
                var value = Property(workUnit, name);
                if (value == null)
                {
                    return Results.BadRequest(new { error = $"{name} is required" });
                }

                camelCased[name] = value.DeepClone();
            }

            lock (s_workerJobs)
            {
                For(id).Pending.Enqueue(camelCased);
            }

            return Results.Accepted();
        });

        app.MapGet("/standin/workerjobs/v1/{id}/workunit", (string id) =>
        {
            lock (s_workerJobs)
            {
                var jobs = For(id);
                return Results.Json(new
                {
                    pending = jobs.Pending.Select(u => u.DeepClone()).ToList(),
                    inFlight = jobs.InFlight.Values.Select(u => u.DeepClone()).ToList(),
                    acks = jobs.Acks.Select(a => a.DeepClone()).ToList(),
                    pulls = jobs.Pulls,
                    instanceId = jobs.LastInstanceId
                });
            }
        });
    }

    private static async Task<JsonNode> ReadBody(HttpRequest request)
    {
        return await JsonNode.ParseAsync(request.Body) ?? new JsonObject();
    }

    /// <summary>
    /// The worker writes PascalCase names and tools write camelCase: names match in any case.
    /// </summary>
    private static JsonNode Property(JsonNode node, string name)
    {
        return node is JsonObject obj
            ? obj.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value
            : null;
    }
}
