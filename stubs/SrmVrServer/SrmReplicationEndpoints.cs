// Stand-in of the SRM appliance's REST API, replication and inventory side: the storage replication adapter installed
// on the server, the array managers and replicated array pairs a site makes with it, the site's placeholder
// datastores, and the vCenter Servers of a pairing with their inventory (datastores, networks, compute, VM folders,
// storage policies), seeded in memory per vCenter Server the first time it is read. Creating and deleting answer
// with the (finished) task.
using System.Text.Json.Nodes;

public static class SrmReplicationEndpoints
{
    private const string Site = "/pairings/{pairingId}/srms/{srmId}";

    public static void Map(RouteGroupBuilder group, ProductState srm)
    {
        // The storage replication adapter installed on the SRM server and the connection parameters it asks for.
        srm.Collection("/storage-adapters").Add(new JsonObject
        {
            ["id"] = "sra-1",
            ["name"] = "Stand-in storage replication adapter",
            ["version"] = "1.0.0",
            ["vendor"] = "Stand-in",
            ["replication_software"] = new JsonArray(new JsonObject { ["name"] = "Array replication", ["version"] = "1.0.0" }),
        });
        srm.Collection("/storage-adapters/sra-1/connection-params").Add(new JsonObject
        {
            ["key"] = "array-manager",
            ["name"] = "Array manager",
            ["hint"] = "Management address and credentials of the storage array",
            ["connection_params"] = new JsonArray(
                new JsonObject { ["key"] = "address", ["name"] = "Management address" },
                new JsonObject { ["key"] = "username", ["name"] = "User name" },
                new JsonObject { ["key"] = "password", ["name"] = "Password", ["password_param"] = true }),
        });

        var abr = Site + "/replication-management/abr";
        group.MapGet(abr + "/storage-adapters", (string pairingId, string srmId) =>
            SiteMissing(srm, pairingId, srmId) ?? DrStandInEndpoints.ListOf(srm, "/storage-adapters"));
        group.MapGet(abr + "/storage-adapters/{id}", (string pairingId, string srmId, string id) =>
            SiteMissing(srm, pairingId, srmId) ?? DrStandInEndpoints.EntityOrNotFound(DrStandInEndpoints.Find(srm.Collection("/storage-adapters"), "id", id), "storage adapter", id));
        group.MapGet(abr + "/storage-adapters/{id}/connection-params", (string pairingId, string srmId, string id) =>
            SiteMissing(srm, pairingId, srmId) ?? DrStandInEndpoints.ListOf(srm, $"/storage-adapters/{id}/connection-params"));

        // An array manager: the adapter named by the spec, reached with the spec's connection parameters.
        group.MapPost(abr + "/array-managers", async (HttpContext context, string pairingId, string srmId) =>
        {
            var spec = await DrStandInEndpoints.ReadBody(context);
            if (spec?["name"] == null || spec["storage_adapter"] == null)
            {
                return Results.Json(new { error = "name and storage_adapter are required." }, statusCode: 400);
            }
            var adapterId = spec["storage_adapter"]!.ToString();
            var missing = SiteMissing(srm, pairingId, srmId);
            if (missing != null || DrStandInEndpoints.Find(srm.Collection("/storage-adapters"), "id", adapterId) == null)
            {
                return missing ?? DrStandInEndpoints.NotFound("storage adapter", adapterId);
            }
            var manager = new JsonObject
            {
                ["id"] = Guid.NewGuid().ToString(),
                ["name"] = spec["name"]!.ToString(),
                ["storage_adapter"] = adapterId,
                ["connection_params"] = spec["connection_params"]?.DeepClone() ?? new JsonArray(),
            };
            lock (srm.Lock)
            {
                srm.Collection(Filled(abr + "/array-managers", pairingId, srmId)).Add(manager);
            }
            return Results.Json(srm.NewTask("CreateArrayManager", manager["id"]!.ToString()));
        });
        MapReadAndDelete(group, srm, abr + "/array-managers", "array manager", "DeleteArrayManager");

        // A replicated array pair: a storage array of an array manager of the site and its peer array.
        group.MapPost(abr + "/array-pairs", async (HttpContext context, string pairingId, string srmId) =>
        {
            var spec = await DrStandInEndpoints.ReadBody(context);
            if (spec?["array_manager_id"] == null || spec["storage_array_key"] == null || spec["peer_storage_array_key"] == null)
            {
                return Results.Json(new { error = "array_manager_id, storage_array_key and peer_storage_array_key are required." }, statusCode: 400);
            }
            var managerId = spec["array_manager_id"]!.ToString();
            var manager = DrStandInEndpoints.Find(srm.Collection(Filled(abr + "/array-managers", pairingId, srmId)), "id", managerId);
            if (manager == null)
            {
                return SiteMissing(srm, pairingId, srmId) ?? DrStandInEndpoints.NotFound("array manager", managerId);
            }
            // The array keys are not checked against any array and each serves as its own name,
            // while the appliance pairs arrays that the array manager's adapter has discovered.
            var key = spec["storage_array_key"]!.ToString();
            var peerKey = spec["peer_storage_array_key"]!.ToString();
            var pair = new JsonObject
            {
                ["id"] = Guid.NewGuid().ToString(),
                ["name"] = key + " - " + peerKey,
                ["local_storage_array_key"] = key,
                ["local_storage_array_name"] = key,
                ["remote_storage_array_key"] = peerKey,
                ["remote_storage_array_name"] = peerKey,
                ["has_replicated_datastores"] = false,
                ["discovering_devices"] = false,
                ["stretched_storage_supported"] = false,
                ["local_array_manager"] = manager.DeepClone(),
            };
            lock (srm.Lock)
            {
                srm.Collection(Filled(abr + "/array-pairs", pairingId, srmId)).Add(pair);
            }
            return Results.Json(srm.NewTask("CreateReplicatedArrayPair", pair["id"]!.ToString()));
        });
        MapReadAndDelete(group, srm, abr + "/array-pairs", "replicated array pair", "DeleteReplicatedArrayPair");

        // Placeholder datastores: datastores of the site's vCenter Server, named by their ids in the spec.
        var placeholders = Site + "/inventory-mappings/placeholder-datastores";
        group.MapPost(placeholders, async (HttpContext context, string pairingId, string srmId) =>
        {
            var vcenter = SiteVcenter(srm, pairingId, srmId);
            if (vcenter == null)
            {
                return SiteMissing(srm, pairingId, srmId);
            }
            var ids = (await DrStandInEndpoints.ReadBody(context))?["datastores"] as JsonArray;
            if (ids == null || ids.Count == 0)
            {
                return Results.Json(new { error = "datastores is required." }, statusCode: 400);
            }
            var datastores = Inventory(srm, vcenter["id"]!.ToString(), "inventory/datastores");
            lock (srm.Lock)
            {
                var unknown = ids.Select(id => id?.ToString()).FirstOrDefault(id => DrStandInEndpoints.Find(datastores, "id", id) == null);
                if (unknown != null)
                {
                    return DrStandInEndpoints.NotFound("datastore", unknown);
                }
                var list = srm.Collection(Filled(placeholders, pairingId, srmId));
                foreach (var id in ids.Select(id => id!.ToString()).Distinct().Where(id => DrStandInEndpoints.Find(list, "id", id) == null))
                {
                    var datastore = DrStandInEndpoints.Find(datastores, "id", id);
                    list.Add(new JsonObject
                    {
                        ["id"] = datastore["id"]!.DeepClone(),
                        ["name"] = datastore["name"]!.DeepClone(),
                        ["type"] = datastore["type"]!.DeepClone(),
                        ["capacity"] = datastore["capacity"]!.DeepClone(),
                        ["free_space"] = datastore["free_space"]!.DeepClone(),
                    });
                }
            }
            return Results.Json(srm.NewTask("AddPlaceholderDatastores", srmId));
        });
        MapReadAndDelete(group, srm, placeholders, "placeholder datastore", "RemovePlaceholderDatastore");

        // The vCenter Servers of a pairing and their inventory.
        group.MapGet("/pairings/{pairingId}/vcenters", (string pairingId) =>
        {
            var vcenters = Vcenters(srm, pairingId);
            return vcenters == null ? DrStandInEndpoints.NotFound("pairing", pairingId) : DrStandInEndpoints.ListJson(vcenters);
        });
        group.MapGet("/pairings/{pairingId}/vcenters/{vcenterId}", (string pairingId, string vcenterId) =>
            DrStandInEndpoints.EntityOrNotFound(Vcenter(srm, pairingId, vcenterId), "vCenter Server", vcenterId));
        group.MapGet("/pairings/{pairingId}/vcenters/{vcenterId}/inventory/{kind}", (string pairingId, string vcenterId, string kind, string path = null) =>
        {
            var items = Vcenter(srm, pairingId, vcenterId) == null ? null : Inventory(srm, vcenterId, "inventory/" + kind);
            if (items == null)
            {
                return DrStandInEndpoints.NotFound("inventory of vCenter Server", vcenterId);
            }
            // With a path, the items right inside that inventory folder; without one, all of them.
            lock (srm.Lock)
            {
                return DrStandInEndpoints.ListJson(items.Where(i => path == null || ParentPath(i["path"]!.ToString()) == path.TrimEnd('/')));
            }
        });
        group.MapGet("/pairings/{pairingId}/vcenters/{vcenterId}/inventory/{kind}/{itemId}", (string pairingId, string vcenterId, string kind, string itemId) =>
        {
            var items = Vcenter(srm, pairingId, vcenterId) == null ? null : Inventory(srm, vcenterId, "inventory/" + kind);
            return DrStandInEndpoints.EntityOrNotFound(items == null ? null : DrStandInEndpoints.Find(items, "id", itemId), "inventory item", itemId);
        });
        group.MapGet("/pairings/{pairingId}/vcenters/{vcenterId}/storage-policies", (string pairingId, string vcenterId) =>
        {
            if (Vcenter(srm, pairingId, vcenterId) == null)
            {
                return DrStandInEndpoints.NotFound("vCenter Server", vcenterId);
            }
            var policies = Inventory(srm, vcenterId, "storage-policies");
            lock (srm.Lock)
            {
                return DrStandInEndpoints.ListJson(policies);
            }
        });
        group.MapGet("/pairings/{pairingId}/vcenters/{vcenterId}/storage-policies/{storagePolicyId}", (string pairingId, string vcenterId, string storagePolicyId) =>
            DrStandInEndpoints.EntityOrNotFound(Vcenter(srm, pairingId, vcenterId) == null ? null : DrStandInEndpoints.Find(Inventory(srm, vcenterId, "storage-policies"), "id", storagePolicyId), "storage policy", storagePolicyId));
    }

    /// <summary>
    /// Lists, gets and deletes (answering with the task) the items of a site's collection, keyed by "id".
    /// </summary>
    private static void MapReadAndDelete(RouteGroupBuilder group, ProductState srm, string route, string kind, string deleteOperation)
    {
        group.MapGet(route, (string pairingId, string srmId) =>
            SiteMissing(srm, pairingId, srmId) ?? DrStandInEndpoints.ListOf(srm, Filled(route, pairingId, srmId)));
        group.MapGet(route + "/{id}", (string pairingId, string srmId, string id) =>
            DrStandInEndpoints.EntityOrNotFound(DrStandInEndpoints.Find(srm.Collection(Filled(route, pairingId, srmId)), "id", id), kind, id));
        group.MapDelete(route + "/{id}", (string pairingId, string srmId, string id) =>
        {
            lock (srm.Lock)
            {
                var list = srm.Collection(Filled(route, pairingId, srmId));
                var item = DrStandInEndpoints.Find(list, "id", id);
                if (item == null)
                {
                    return DrStandInEndpoints.NotFound(kind, id);
                }
                list.Remove(item);
            }
            return Results.Json(srm.NewTask(deleteOperation, id));
        });
    }

    private static string Filled(string route, string pairingId, string srmId)
    {
        return route.Replace("{pairingId}", pairingId).Replace("{srmId}", srmId);
    }

    /// <summary>
    /// The vCenter Server on the side of the pairing whose SRM server is srmId, or null.
    /// </summary>
    private static JsonObject SiteVcenter(ProductState srm, string pairingId, string srmId)
    {
        var pairing = DrStandInEndpoints.Find(srm.Collection("/pairings"), "pairing_id", pairingId);
        var side = new[] { "local", "remote" }.FirstOrDefault(s => string.Equals(pairing?[s + "_srm_server"]?["id"]?.ToString(), srmId, StringComparison.OrdinalIgnoreCase));
        return side == null ? null : pairing[side + "_vc_server"] as JsonObject;
    }

    private static IResult SiteMissing(ProductState srm, string pairingId, string srmId)
    {
        return SiteVcenter(srm, pairingId, srmId) == null ? DrStandInEndpoints.NotFound("SRM server", srmId) : null;
    }

    internal static List<JsonObject> Vcenters(ProductState srm, string pairingId)
    {
        var pairing = DrStandInEndpoints.Find(srm.Collection("/pairings"), "pairing_id", pairingId);
        return pairing == null
            ? null
            : new[] { pairing["local_vc_server"], pairing["remote_vc_server"] }.OfType<JsonObject>().DistinctBy(v => v["id"]?.ToString()).ToList();
    }

    internal static JsonObject Vcenter(ProductState srm, string pairingId, string vcenterId)
    {
        return Vcenters(srm, pairingId)?.FirstOrDefault(v => string.Equals(v["id"]?.ToString(), vcenterId, StringComparison.OrdinalIgnoreCase));
    }

    /// <summary>
    /// One kind of a vCenter Server's inventory ("inventory/compute", "inventory/network", "inventory/vm-folder",
    /// "inventory/datastores", "storage-policies"), seeded the first time the vCenter Server is read; null for other kinds.
    /// </summary>
    internal static List<JsonObject> Inventory(ProductState srm, string vcenterId, string kind)
    {
        var root = "/vcenters/" + vcenterId + "/";
        lock (srm.Lock)
        {
            if (!srm.Collections.ContainsKey(root + "inventory/compute"))
            {
                // Every vCenter Server gets the same fixed inventory, seeded once, while the
                // appliance reads the vCenter Server's live inventory.
                srm.Collection(root + "inventory/compute").AddRange(new[]
                {
                    Item("datacenter-1", "Datacenter", "Datacenter", "/Datacenter"),
                    Item("domain-c1", "Cluster", "ClusterComputeResource", "/Datacenter/host/Cluster"),
                    Item("host-1", "esx-1", "HostSystem", "/Datacenter/host/Cluster/esx-1"),
                    Item("resgroup-1", "Resources", "ResourcePool", "/Datacenter/host/Cluster/Resources"),
                });
                srm.Collection(root + "inventory/network").AddRange(new[]
                {
                    Item("network-1", "VM Network", "Network", "/Datacenter/network/VM Network"),
                    Item("dvportgroup-1", "DPortGroup", "DistributedVirtualPortgroup", "/Datacenter/network/DPortGroup"),
                });
                srm.Collection(root + "inventory/vm-folder").AddRange(new[]
                {
                    Item("group-v1", "vm", "Folder", "/Datacenter/vm"),
                    Item("group-v2", "Recovered VMs", "Folder", "/Datacenter/vm/Recovered VMs"),
                });
                srm.Collection(root + "inventory/datastores").AddRange(new[]
                {
                    Datastore("datastore-1", "datastore1", "VMFS", 500L << 30, 320L << 30),
                    Datastore("datastore-2", "placeholders", "NFS", 100L << 30, 95L << 30),
                });
                srm.Collection(root + "storage-policies").AddRange(new[]
                {
                    new JsonObject { ["id"] = Guid.NewGuid().ToString(), ["name"] = "Default Storage Policy", ["description"] = "Default storage policy of the datastores" },
                    new JsonObject { ["id"] = Guid.NewGuid().ToString(), ["name"] = "Replicated Storage Policy", ["description"] = "Datastores on replicated storage arrays" },
                });
            }
            return srm.Collections.TryGetValue(root + kind, out var items) ? items : null;
        }
    }

    private static JsonObject Item(string id, string name, string type, string path)
    {
        return new JsonObject { ["id"] = id, ["name"] = name, ["type"] = type, ["path"] = path };
    }

    private static JsonObject Datastore(string id, string name, string type, long capacity, long freeSpace)
    {
        var datastore = Item(id, name, type, "/Datacenter/datastore/" + name);
        datastore["capacity"] = capacity;
        datastore["free_space"] = freeSpace;
        return datastore;
    }

    private static string ParentPath(string path)
    {
        return path.Substring(0, path.LastIndexOf('/'));
    }
}
