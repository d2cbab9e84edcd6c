// Stand-in of the VR appliance's REST API: the replication servers registered with the appliance, which the VR
// module's jobs register and read; the VR servers of a pairing; the VMs (with their disks, seeded the first time they
// are read) and datastores (the inventory SrmReplicationEndpoints seeds) of the pairing's vCenter Servers; and the
// replications of a pairing: a VM's disks replicated to datastores of the target vCenter Server through a registered
// replication server, paused, resumed, synced, reconfigured and unconfigured. Each change answers with its (finished) task.
using System.Text.Json.Nodes;

public static class VrEndpoints
{
    private const string Replication = "/pairings/{pairingId}/replications/{replicationId}";

    // The settings of a replication that a configure or reconfigure spec gives.
    private static readonly string[] Settings = { "rpo", "quiesce_enabled", "network_compression_enabled", "mpit_enabled", "mpit_instances", "mpit_days", "auto_replicate_new_disks", "lwd_encryption_enabled", "vm_data_sets_replication_enabled" };

    public static void Map(RouteGroupBuilder group, ProductState vr)
    {
        group.MapPost("/replication-servers", async (HttpContext context) =>
        {
            var address = (await DrStandInEndpoints.ReadBody(context))?["value"]?.ToString();
            if (string.IsNullOrEmpty(address))
            {
                return Results.Json(new { error = "The address of the replication server (value) is required." }, statusCode: 400);
            }
            var server = new JsonObject { ["id"] = "vrs-" + Guid.NewGuid().ToString("N"), ["name"] = address };
            lock (vr.Lock)
            {
                vr.Collection("/replication-servers").Add(server);
            }
            return Results.Json(vr.NewTask("RegisterVrServer", server["id"]!.ToString()));
        });
        group.MapGet("/replication-servers", () => DrStandInEndpoints.ListOf(vr, "/replication-servers"));
        group.MapGet("/replication-servers/{serverId}", (string serverId) =>
            DrStandInEndpoints.EntityOrNotFound(DrStandInEndpoints.Find(vr.Collection("/replication-servers"), "id", serverId), "replication server", serverId));

        // One VR server per vCenter Server of the pairing.
        group.MapGet("/pairings/{pairingId}/vrs", (string pairingId) =>
        {
            var vcenters = SrmReplicationEndpoints.Vcenters(vr, pairingId);
            return vcenters == null
                ? DrStandInEndpoints.NotFound("pairing", pairingId)
                : DrStandInEndpoints.ListJson(vcenters.Select(v => new JsonObject { ["id"] = "vr-" + v["id"], ["name"] = "vr." + v["name"], ["version"] = "9.0.0" }));
        });
        group.MapGet("/pairings/{pairingId}/vcenters/{vcenterId}/vms", (string pairingId, string vcenterId) =>
            InventoryList(vr, Inventory(vr, pairingId, vcenterId, "vms"), "vCenter Server", vcenterId));
        group.MapGet("/pairings/{pairingId}/vcenters/{vcenterId}/vms/{vmId}/disks", (string pairingId, string vcenterId, string vmId) =>
        {
            var vms = Inventory(vr, pairingId, vcenterId, "vms");
            var vm = vms == null ? null : DrStandInEndpoints.Find(vms, "id", vmId);
            return InventoryList(vr, vm?["disks"]!.AsArray().Cast<JsonObject>(), "VM", vmId);
        });
        group.MapGet("/pairings/{pairingId}/vcenters/{vcenterId}/datastores", (string pairingId, string vcenterId) =>
            InventoryList(vr, Inventory(vr, pairingId, vcenterId, "inventory/datastores"), "vCenter Server", vcenterId));

        group.MapGet("/pairings/{pairingId}/replications", (string pairingId) =>
            PairingMissing(vr, pairingId) ?? DrStandInEndpoints.ListOf(vr, Replications(pairingId)));
        group.MapGet("/pairings/{pairingId}/replications/count", (string pairingId) =>
            PairingMissing(vr, pairingId) ?? Results.Json(new { count = vr.Collection(Replications(pairingId)).Count }));
        group.MapGet(Replication, (string pairingId, string replicationId) =>
            DrStandInEndpoints.EntityOrNotFound(DrStandInEndpoints.Find(vr.Collection(Replications(pairingId)), "id", replicationId), "replication", replicationId));
        group.MapGet(Replication + "/disks", (string pairingId, string replicationId) =>
            InventoryList(vr, DrStandInEndpoints.Find(vr.Collection(Replications(pairingId)), "id", replicationId)?["disks"]!.AsArray().Cast<JsonObject>(), "replication", replicationId));

        // Configures one replication per spec of the list (all or none), each of a VM of the pairing's local vCenter Server.
        group.MapPost("/pairings/{pairingId}/replications", async (HttpContext context, string pairingId) =>
        {
            var specs = (await JsonNode.ParseAsync(context.Request.Body)) as JsonArray;
            var pairing = DrStandInEndpoints.Find(vr.Collection("/pairings"), "pairing_id", pairingId);
            if (pairing == null || specs == null || specs.Count == 0)
            {
                return pairing == null ? DrStandInEndpoints.NotFound("pairing", pairingId) : Results.Json(new { error = "A list of replication specs is required." }, statusCode: 400);
            }
            var sourceVc = pairing["local_vc_server"]!["id"]!.ToString();
            var made = new List<JsonObject>();
            lock (vr.Lock)
            {
                foreach (var spec in specs.OfType<JsonObject>())
                {
                    var vmId = spec["vm_id"]?.ToString();
                    var vm = DrStandInEndpoints.Find(Inventory(vr, pairingId, sourceVc, "vms"), "id", vmId);
                    if (vm == null)
                    {
                        return DrStandInEndpoints.NotFound("VM", vmId);
                    }
                    var replication = new JsonObject
                    {
                        ["id"] = Guid.NewGuid().ToString(),
                        ["name"] = vm["name"]!.DeepClone(),
                        ["vm_id"] = vmId,
                        ["status"] = "INITIAL_SYNC",
                        ["source_vc_guid"] = sourceVc,
                        ["target_vc_id"] = spec["target_vc_id"]?.DeepClone(),
                    };
                    var error = Apply(vr, pairingId, replication, spec);
                    if (error != null)
                    {
                        return error;
                    }
                    made.Add(replication);
                }
                vr.Collection(Replications(pairingId)).AddRange(made);
                return DrStandInEndpoints.ListJson(made.Select(r => vr.NewTask("ConfigureReplication", r["id"]!.ToString())));
            }
        });

        // A sync brings the replica up to date.
        foreach (var (action, status) in new[] { ("pause", "PAUSED"), ("resume", "OK"), ("sync", "OK") })
        {
            group.MapPost(Replication + "/actions/" + action, (string pairingId, string replicationId) =>
            {
                lock (vr.Lock)
                {
                    var replication = DrStandInEndpoints.Find(vr.Collection(Replications(pairingId)), "id", replicationId);
                    if (replication == null)
                    {
                        return DrStandInEndpoints.NotFound("replication", replicationId);
                    }
                    replication["status"] = status;
                    return Results.Json(vr.NewTask(char.ToUpper(action[0]) + action.Substring(1) + "Replication", replicationId));
                }
            });
        }
        group.MapPost(Replication + "/actions/reconfigure", async (HttpContext context, string pairingId, string replicationId) =>
        {
            var spec = await DrStandInEndpoints.ReadBody(context) ?? new JsonObject();
            lock (vr.Lock)
            {
                var replication = DrStandInEndpoints.Find(vr.Collection(Replications(pairingId)), "id", replicationId);
                return replication == null
                    ? DrStandInEndpoints.NotFound("replication", replicationId)
                    : Apply(vr, pairingId, replication, spec) ?? Results.Json(vr.NewTask("ReconfigureReplication", replicationId));
            }
        });
        group.MapPost(Replication + "/actions/unconfigure", (string pairingId, string replicationId) =>
        {
            lock (vr.Lock)
            {
                var list = vr.Collection(Replications(pairingId));
                var replication = DrStandInEndpoints.Find(list, "id", replicationId);
                if (replication == null)
                {
                    return DrStandInEndpoints.NotFound("replication", replicationId);
                }
                list.Remove(replication);
                return Results.Json(vr.NewTask("UnconfigureReplication", replicationId));
            }
        });
    }

    /// <summary>
    /// Sets a replication's settings, replication server and replicated disks from a configure or reconfigure spec: the
    /// replication server (the spec's, else the replication's) must be registered, and each disk enabled for replication
    /// (one at least) goes to a datastore of the target vCenter Server. Answers the error, or null once set.
    /// </summary>
    private static IResult Apply(ProductState vr, string pairingId, JsonObject replication, JsonObject spec)
    {
        var serverId = (spec["target_replication_server_id"] ?? replication["target_replication_server_id"])?.ToString();
        var targetVc = replication["target_vc_id"]?.ToString();
        var datastores = Inventory(vr, pairingId, targetVc, "inventory/datastores");
        if (DrStandInEndpoints.Find(vr.Collection("/replication-servers"), "id", serverId) == null || datastores == null)
        {
            return datastores == null ? DrStandInEndpoints.NotFound("vCenter Server", targetVc) : DrStandInEndpoints.NotFound("replication server", serverId);
        }
        var disks = new JsonArray();
        foreach (var disk in (spec["disks"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().Where(d => d["enabled_for_replication"]?.GetValue<bool>() == true))
        {
            var datastoreId = disk["destination_datastore_id"]?.ToString();
            var datastore = DrStandInEndpoints.Find(datastores, "id", datastoreId);
            if (datastore == null)
            {
                return DrStandInEndpoints.NotFound("datastore", datastoreId);
            }
            disks.Add(new JsonObject
            {
                ["vm_disk"] = disk["vm_disk"]?.DeepClone(),
                ["replicated"] = true,
                ["destination_path"] = new JsonObject
                {
                    ["datastore_id"] = datastore["id"]!.DeepClone(),
                    ["datastore_name"] = datastore["name"]!.DeepClone(),
                    ["path"] = disk["destination_path"]?.DeepClone() ?? replication["name"]!.DeepClone(),
                    ["filename"] = disk["vm_disk"]?["source_path"]?["filename"]?.DeepClone(),
                },
                ["destination_storage_policy_id"] = disk["destination_storage_policy_id"]?.DeepClone(),
            });
        }
        if (disks.Count == 0)
        {
            return Results.Json(new { error = "At least one disk enabled for replication is required." }, statusCode: 400);
        }
        foreach (var key in Settings)
        {
            replication.Remove(key);
            if (spec[key] != null)
            {
                replication[key] = spec[key]!.DeepClone();
            }
        }
        replication["target_replication_server_id"] = serverId;
        replication["disks"] = disks;
        return null;
    }

    /// <summary>
    /// The VMs ("vms") or another kind of SrmReplicationEndpoints' inventory of a vCenter Server of the pairing, seeded
    /// the first time it is read; null for a vCenter Server not in the pairing.
    /// </summary>
    private static List<JsonObject> Inventory(ProductState vr, string pairingId, string vcenterId, string kind)
    {
        if (SrmReplicationEndpoints.Vcenter(vr, pairingId, vcenterId) == null)
        {
            return null;
        }
        lock (vr.Lock)
        {
            var vms = vr.Collection("/vcenters/" + vcenterId + "/vms");
            if (vms.Count == 0)
            {
                vms.AddRange(new[] { Vm("vm-1", "web-1", 40), Vm("vm-2", "db-1", 60, 200), Vm("vm-3", "app-1", 40) });
            }
            return kind == "vms" ? vms : SrmReplicationEndpoints.Inventory(vr, vcenterId, kind);
        }
    }

    private static JsonObject Vm(string id, string name, params long[] diskGigabytes)
    {
        var disks = diskGigabytes.Select((size, i) => (JsonNode)new JsonObject
        {
            ["vm_id"] = id,
            ["device_key"] = 2000 + i,
            ["label"] = "Hard disk " + (i + 1),
            ["capacity"] = size << 30,
            ["source_path"] = new JsonObject { ["datastore_id"] = "datastore-1", ["datastore_name"] = "datastore1", ["path"] = name, ["filename"] = name + (i == 0 ? "" : "_" + i) + ".vmdk" },
            ["supported_for_replication"] = true,
        });
        return new JsonObject { ["id"] = id, ["name"] = name, ["disks"] = new JsonArray(disks.ToArray()) };
    }

    private static IResult InventoryList(ProductState vr, IEnumerable<JsonObject> items, string kind, string id)
    {
        lock (vr.Lock)
        {
            return items == null ? DrStandInEndpoints.NotFound(kind, id) : DrStandInEndpoints.ListJson(items);
        }
    }

    private static IResult PairingMissing(ProductState vr, string pairingId)
    {
        return DrStandInEndpoints.Find(vr.Collection("/pairings"), "pairing_id", pairingId) == null ? DrStandInEndpoints.NotFound("pairing", pairingId) : null;
    }

    private static string Replications(string pairingId) => $"/pairings/{pairingId}/replications";
}
