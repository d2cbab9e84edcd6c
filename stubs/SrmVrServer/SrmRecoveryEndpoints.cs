// Stand-in of the SRM appliance's runs of a recovery plan, kept in memory: test, cleanup, recovery and reprotect each
// run at once from the plan's state, move it (READY -> TEST_COMPLETE -> READY, READY -> RECOVERED -> READY), answer
// with their (finished) task and keep it as the plan's history record. A run from another state and a cancel (no run
// is ever left running) answer 409. The recovery steps of a view are made from the plan's groups and their VMs.
using System.Text.Json.Nodes;

public static class SrmRecoveryEndpoints
{
    private const string Plan = "/pairings/{pairingId}/recovery-management/plans/{planId}";

    private static readonly (string Action, string Operation, string From, string To)[] Runs =
    {
        ("test", "RunTestRecovery", "READY", "TEST_COMPLETE"),
        ("cleanup", "RunCleanupTestRecovery", "TEST_COMPLETE", "READY"),
        ("recovery", "RunRecovery", "READY", "RECOVERED"),
        ("reprotect", "RunReprotect", "RECOVERED", "READY"),
    };

    // The run whose steps each view mode shows.
    private static readonly Dictionary<string, string> ViewRuns = new Dictionary<string, string>
    {
        ["dryrun"] = "RunTestRecovery",
        ["normal"] = "RunRecovery",
        ["failback"] = "RunReprotect",
    };

    public static void Map(RouteGroupBuilder group, ProductState srm)
    {
        foreach (var run in Runs)
        {
            group.MapPost(Plan + "/actions/" + run.Action, (string pairingId, string planId) =>
            {
                lock (srm.Lock)
                {
                    var plan = SrmEndpoints.FindPlan(srm, pairingId, planId);
                    if (plan == null)
                    {
                        return DrStandInEndpoints.NotFound("recovery plan", planId);
                    }
                    if (plan["state"]?.ToString() != run.From)
                    {
                        return Results.Json(new { error = $"The recovery plan '{planId}' is {plan["state"]}; {run.Operation} needs it {run.From}." }, statusCode: 409);
                    }
                    plan["state"] = run.To;
                    var task = srm.NewTask(run.Operation, planId);
                    task["entity_name"] = plan["name"]?.DeepClone();
                    task["description"] = $"{run.From} -> {run.To}";
                    srm.Collection($"/pairings/{pairingId}/recovery-management/plans/{planId}/history-reports").Add(task);
                    return Results.Json(task.DeepClone());
                }
            });
        }
        group.MapPost(Plan + "/actions/cancel", (string pairingId, string planId) =>
            SrmEndpoints.FindPlan(srm, pairingId, planId) == null
                ? DrStandInEndpoints.NotFound("recovery plan", planId)
                : Results.Json(new { error = $"No run of the recovery plan '{planId}' is running." }, statusCode: 409));

        // The history as one report task: its description lists the plan's runs in order.
        group.MapGet(Plan + "/history-reports", (string pairingId, string planId) =>
        {
            lock (srm.Lock)
            {
                var plan = SrmEndpoints.FindPlan(srm, pairingId, planId);
                if (plan == null)
                {
                    return DrStandInEndpoints.NotFound("recovery plan", planId);
                }
                var records = srm.Collection($"/pairings/{pairingId}/recovery-management/plans/{planId}/history-reports");
                var report = srm.NewTask("GetPlanHistoryRecords", planId);
                report["entity_name"] = plan["name"]?.DeepClone();
                report["description"] = string.Join(", ", records.Select(r => $"{r["name"]} {r["status"]} ({r["description"]})"));
                return Results.Json(report.DeepClone());
            }
        });

        // One step per protection group, numbered 1, 2, ..., and one per VM of it (1.1, 1.2, ...); a view's steps
        // show SUCCESS when the plan's last run is the view's run.
        group.MapGet(Plan + "/recovery-steps/{viewMode}", (string pairingId, string planId, string viewMode) =>
        {
            lock (srm.Lock)
            {
                var plan = SrmEndpoints.FindPlan(srm, pairingId, planId);
                if (plan == null)
                {
                    return DrStandInEndpoints.NotFound("recovery plan", planId);
                }
                if (!ViewRuns.TryGetValue(viewMode, out var viewRun))
                {
                    return Results.Json(new { error = $"The view mode '{viewMode}' is not one of {string.Join(", ", ViewRuns.Keys)}." }, statusCode: 400);
                }
                var lastRun = srm.Collection($"/pairings/{pairingId}/recovery-management/plans/{planId}/history-reports").LastOrDefault()?["name"]?.ToString();
                var status = lastRun == viewRun ? "SUCCESS" : "INACTIVE";
                var steps = new List<JsonObject>();
                var groupIds = plan["protection_groups"]!.AsArray().Select(g => g!.ToString()).ToList();
                for (var i = 0; i < groupIds.Count; i++)
                {
                    var name = SrmEndpoints.FindGroup(srm, pairingId, groupIds[i])?["name"];
                    steps.Add(Step($"{i + 1}", $"Recover protection group {name}", status));
                    var vms = srm.Collection($"/pairings/{pairingId}/protection-management/groups/{groupIds[i]}/vms");
                    steps.AddRange(vms.Select((vm, j) => Step($"{i + 1}.{j + 1}", $"Recover virtual machine {vm["name"]}", status)));
                }
                return DrStandInEndpoints.ListJson(steps);
            }
        });
    }

    private static JsonObject Step(string number, string title, string status) =>
        new JsonObject { ["id"] = "step-" + number, ["title"] = title, ["step_number"] = number, ["status"] = status };
}
