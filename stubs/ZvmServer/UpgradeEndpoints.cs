// Stand-in of the management server's endpoints that the upgrade service (part 064) calls besides those of
// ZvmlEndpoints.cs (v1/localsite, v1/peersites, v1/vras) and TweaksEndpoints.cs (v1/tweaks/CustomizedTweaks):
// the VRA upgrade (v1/vras/upgrade for chosen VRAs, v1/vras/clusters for all clusters), the tasks these start
// (v1/tasks/{id}; each read moves such a task on by half, so it completes on the second read) and whether the
// transmitter is enabled (false unless TransmitterEndpoints.cs was told otherwise). The answer to an upgrade call is the task id in the server's
// colon form ("vras-upgrade:1"); the service asks for it in the dotted form ("vras-upgrade.1").
using System.Text.Json.Nodes;

public static class UpgradeEndpoints
{
    private static readonly object s_lock = new();

    private static readonly Dictionary<string, JsonObject> s_tasks = new();

    public static void MapUpgradeEndpoints(this WebApplication app)
    {
        app.MapPost("/v1/vras/upgrade", (JsonObject body) =>
            Results.Json(AddTask("UpgradeVras", $"VRAs {string.Join(", ", body?["vraIdentifiers"]?.AsArray().Select(x => (string)x) ?? [])} upgraded")));
        app.MapPut("/v1/vras/clusters", (bool vaioAllowMaintenanceMode) =>
            Results.Json(AddTask("UpgradeVrasOnClusters", $"VRAs of all clusters upgraded (maintenance mode accepted: {vaioAllowMaintenanceMode})")));

        // The constraint makes this route win over v1/tasks/{id} of ZvmlEndpoints.cs for the tasks made here.
        app.MapGet("/v1/tasks/{id:regex(^vras-upgrade\\.)}", (string id) =>
        {
            lock (s_lock)
            {
                if (!s_tasks.TryGetValue(id, out JsonObject task))
                {
                    return Results.NotFound();
                }

                int progress = Math.Min(100, (int)task["status"]["progress"] + 50);
                task["status"] = new JsonObject { ["state"] = progress == 100 ? 6 : 1, ["progress"] = progress };
                return Results.Json(task);
            }
        });

        app.MapGet("/v1/transmitter/configuration/isEnabled", () => Results.Json(false));
    }

    private static string AddTask(string type, string description)
    {
        lock (s_lock)
        {
            string id = $"vras-upgrade.{s_tasks.Count + 1}";
            s_tasks[id] = new JsonObject
            {
                ["type"] = type, ["description"] = description, ["completeReason"] = null,
                ["status"] = new JsonObject { ["state"] = 1, ["progress"] = 0 },
                ["link"] = new JsonObject { ["href"] = $"/v1/tasks/{id}", ["type"] = "tasks", ["identifier"] = id },
            };
            return id.Replace('.', ':');
        }
    }
}
