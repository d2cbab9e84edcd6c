// Stand-in of the SRM appliance's protection groups and recovery plans of a pairing, kept in memory: a group is made
// from its create spec (the virtual machines its HBR spec names become the group's VMs), a plan from its create spec
// over existing groups (the plan's VMs are those of its groups), the SRM servers of a pairing. Creating and deleting
// answer with the (finished) task; the runs of a plan are in SrmRecoveryEndpoints.cs.
using System.Text.Json.Nodes;

public static class SrmEndpoints
{
    public static void Map(RouteGroupBuilder group, ProductState srm)
    {
        group.MapPost("/pairings/{pairingId}/protection-management/groups", async (HttpContext context, string pairingId) =>
        {
            if (DrStandInEndpoints.Find(srm.Collection("/pairings"), "pairing_id", pairingId) == null)
            {
                return DrStandInEndpoints.NotFound("pairing", pairingId);
            }
            var spec = await DrStandInEndpoints.ReadBody(context);
            if (spec?["name"] == null || spec["replication_type"] == null || spec["protected_vc_guid"] == null)
            {
                return Results.Json(new { error = "name, replication_type and protected_vc_guid are required." }, statusCode: 400);
            }
            var groups = $"/pairings/{pairingId}/protection-management/groups";
            var info = Copy(spec, "name", "description", "location", "replication_type", "protected_vc_guid");
            info["id"] = Guid.NewGuid().ToString();
            info["protection_state"] = "READY";
            lock (srm.Lock)
            {
                srm.Collection(groups).Add(info);
                var vms = srm.Collection($"{groups}/{info["id"]}/vms");
                // A VM's name here is its id and its status is always OK, while the appliance
                // takes names from the vCenter Server and reports real protection status.
                foreach (var vm in spec["hbr_spec"]?["vms"]?.AsArray() ?? new JsonArray())
                {
                    vms.Add(new JsonObject
                    {
                        ["id"] = vm!.ToString(),
                        ["name"] = vm.ToString(),
                        ["template"] = false,
                        ["inside_vapp"] = false,
                        ["status"] = new JsonObject { ["status"] = "OK", ["errors"] = new JsonArray() },
                    });
                }
            }
            return Results.Json(srm.NewTask("CreateGroup", info["id"]!.ToString()));
        });
        group.MapGet("/pairings/{pairingId}/protection-management/groups", (string pairingId) =>
            DrStandInEndpoints.ListOf(srm, $"/pairings/{pairingId}/protection-management/groups"));
        group.MapGet("/pairings/{pairingId}/protection-management/groups/{groupId}", (string pairingId, string groupId) =>
            DrStandInEndpoints.EntityOrNotFound(FindGroup(srm, pairingId, groupId), "protection group", groupId));
        group.MapDelete("/pairings/{pairingId}/protection-management/groups/{groupId}", (string pairingId, string groupId) =>
            Delete(srm, $"/pairings/{pairingId}/protection-management/groups", groupId, "protection group", "DeleteGroup"));
        group.MapGet("/pairings/{pairingId}/protection-management/groups/{groupId}/vms", (string pairingId, string groupId) =>
            FindGroup(srm, pairingId, groupId) == null
                ? DrStandInEndpoints.NotFound("protection group", groupId)
                : DrStandInEndpoints.ListOf(srm, $"/pairings/{pairingId}/protection-management/groups/{groupId}/vms"));
        group.MapGet("/pairings/{pairingId}/protection-management/groups/{groupId}/vms/{vmId}", (string pairingId, string groupId, string vmId) =>
            DrStandInEndpoints.EntityOrNotFound(DrStandInEndpoints.Find(srm.Collection($"/pairings/{pairingId}/protection-management/groups/{groupId}/vms"), "id", vmId), "virtual machine", vmId));

        group.MapPost("/pairings/{pairingId}/recovery-management/plans", async (HttpContext context, string pairingId) =>
        {
            if (DrStandInEndpoints.Find(srm.Collection("/pairings"), "pairing_id", pairingId) == null)
            {
                return DrStandInEndpoints.NotFound("pairing", pairingId);
            }
            var spec = await DrStandInEndpoints.ReadBody(context);
            if (spec?["name"] == null || spec["protected_vc_guid"] == null)
            {
                return Results.Json(new { error = "name and protected_vc_guid are required." }, statusCode: 400);
            }
            var groupIds = spec["protection_groups"]?.AsArray().Select(g => g!.ToString()).ToList() ?? new List<string>();
            var missing = groupIds.FirstOrDefault(g => FindGroup(srm, pairingId, g) == null);
            if (missing != null)
            {
                return DrStandInEndpoints.NotFound("protection group", missing);
            }
            var plan = Copy(spec, "name", "description", "location", "protected_vc_guid");
            plan["id"] = Guid.NewGuid().ToString();
            plan["protection_groups"] = new JsonArray(groupIds.Select(g => (JsonNode)g).ToArray());
            plan["state"] = "READY";
            lock (srm.Lock)
            {
                srm.Collection($"/pairings/{pairingId}/recovery-management/plans").Add(plan);
            }
            return Results.Json(srm.NewTask("CreatePlan", plan["id"]!.ToString()));
        });
        group.MapGet("/pairings/{pairingId}/recovery-management/plans", (string pairingId) =>
            DrStandInEndpoints.ListOf(srm, $"/pairings/{pairingId}/recovery-management/plans"));
        group.MapGet("/pairings/{pairingId}/recovery-management/plans/{planId}", (string pairingId, string planId) =>
            DrStandInEndpoints.EntityOrNotFound(FindPlan(srm, pairingId, planId), "recovery plan", planId));

        // The plan's VMs: those of its protection groups as they are now, in the default priority group.
        group.MapGet("/pairings/{pairingId}/recovery-management/plans/{planId}/vms", (string pairingId, string planId) =>
        {
            var plan = FindPlan(srm, pairingId, planId);
            return plan == null ? DrStandInEndpoints.NotFound("recovery plan", planId) : DrStandInEndpoints.ListJson(PlanVms(srm, pairingId, plan));
        });
        group.MapGet("/pairings/{pairingId}/recovery-management/plans/{planId}/vms/{vmId}", (string pairingId, string planId, string vmId) =>
        {
            var plan = FindPlan(srm, pairingId, planId);
            return plan == null
                ? DrStandInEndpoints.NotFound("recovery plan", planId)
                : DrStandInEndpoints.EntityOrNotFound(DrStandInEndpoints.Find(PlanVms(srm, pairingId, plan), "id", vmId), "virtual machine", vmId);
        });
        group.MapDelete("/pairings/{pairingId}/recovery-management/plans/{planId}", (string pairingId, string planId) =>
            Delete(srm, $"/pairings/{pairingId}/recovery-management/plans", planId, "recovery plan", "DeleteRecoveryPlan"));

        // The SRM servers of a pairing: its local and remote site's.
        group.MapGet("/pairings/{pairingId}/srms", (string pairingId) =>
        {
            var pairing = DrStandInEndpoints.Find(srm.Collection("/pairings"), "pairing_id", pairingId);
            return pairing == null ? DrStandInEndpoints.NotFound("pairing", pairingId) : DrStandInEndpoints.ListJson(Srms(pairing));
        });
        group.MapGet("/pairings/{pairingId}/srms/{srmId}", (string pairingId, string srmId) =>
        {
            var pairing = DrStandInEndpoints.Find(srm.Collection("/pairings"), "pairing_id", pairingId);
            return pairing == null
                ? DrStandInEndpoints.NotFound("pairing", pairingId)
                : DrStandInEndpoints.EntityOrNotFound(Srms(pairing).FirstOrDefault(s => s["id"]?.ToString() == srmId), "SRM server", srmId);
        });
    }

    private static List<JsonObject> PlanVms(ProductState srm, string pairingId, JsonObject plan)
    {
        lock (srm.Lock)
        {
            var vms = new List<JsonObject>();
            foreach (var groupId in plan["protection_groups"]!.AsArray().Select(g => g!.ToString()))
            {
                var protectionGroup = FindGroup(srm, pairingId, groupId);
                foreach (var vm in srm.Collection($"/pairings/{pairingId}/protection-management/groups/{groupId}/vms"))
                {
                    vms.Add(new JsonObject
                    {
                        ["id"] = vm["id"]!.DeepClone(),
                        ["name"] = vm["name"]!.DeepClone(),
                        ["template"] = vm["template"]!.DeepClone(),
                        ["inside_vapp"] = vm["inside_vapp"]!.DeepClone(),
                        ["priority_group"] = "P3",
                        ["protection_group_name"] = protectionGroup?["name"]?.DeepClone(),
                    });
                }
            }
            return vms;
        }
    }

    private static IEnumerable<JsonObject> Srms(JsonObject pairing) =>
        new[] { pairing["local_srm_server"], pairing["remote_srm_server"] }.OfType<JsonObject>()
            .Select(s => new JsonObject { ["id"] = s["id"]?.DeepClone(), ["name"] = s["name"]?.DeepClone() });

    // Removes the entity (and the collections kept under its path) and answers with the (finished) task.
    private static IResult Delete(ProductState srm, string path, string id, string kind, string operation)
    {
        lock (srm.Lock)
        {
            var entity = DrStandInEndpoints.Find(srm.Collection(path), "id", id);
            if (entity == null)
            {
                return DrStandInEndpoints.NotFound(kind, id);
            }
            srm.Collection(path).Remove(entity);
            foreach (var key in srm.Collections.Keys.Where(k => k.StartsWith($"{path}/{id}/")).ToList())
            {
                srm.Collections.Remove(key);
            }
        }
        return Results.Json(srm.NewTask(operation, id));
    }

    internal static JsonObject FindGroup(ProductState srm, string pairingId, string groupId) =>
        DrStandInEndpoints.Find(srm.Collection($"/pairings/{pairingId}/protection-management/groups"), "id", groupId);

    internal static JsonObject FindPlan(ProductState srm, string pairingId, string planId) =>
        DrStandInEndpoints.Find(srm.Collection($"/pairings/{pairingId}/recovery-management/plans"), "id", planId);

    private static JsonObject Copy(JsonObject spec, params string[] keys)
    {
        var copy = new JsonObject();
        foreach (var key in keys.Where(spec.ContainsKey))
        {
            copy[key] = spec[key]?.DeepClone();
        }
        return copy;
    }
}
