// Stand-in of the management server's log collection API for the log collector service (part 028):
// the public root "GET /v1" (its connectivity probe) and the internal "/InternalServices/v1/LogCollector/*"
// calls, over a small in-memory inventory (a local and a peer site, their VPGs, VRAs and hosts).
// CollectLogs really collects: in the background it writes, site by site, what it gathered (the request,
// the site's VPGs and VRAs, and the files under ZVM_LOGS_ROOT if set) into the zip the collector picks up,
// $TEMP_COLLECTION_DIR/collected/FullCollection.zip (the folder both share on the appliance); progress and
// abort follow that work. Bodies are JSON in the two forms the client uses: Newtonsoft for most calls, the
// data-contract form (dictionaries as Key/Value lists) where the client asks for it.
using System.IO.Compression;
using System.Text.Json.Nodes;

public static class LogCollectorEndpoints
{
    private const string c_prefix = "/InternalServices/v1/LogCollector";
    private static readonly object s_lock = new();
    private static Collection s_collection;

    private record SiteInfo(string Id, string Name, bool IsLocal);
    private record VpgInfo(string Id, string Name, SiteInfo Source, SiteInfo Target);
    private record VraInfo(SiteInfo Site, string ServerGuid, string HostName, string Name, string Ip, string Version, VpgInfo[] Vpgs);

    private class Collection
    {
        public Guid Id { get; } = Guid.NewGuid();
        public CancellationTokenSource Cancellation { get; } = new();
        public int Progress { get; set; }
        public string Status { get; set; } = "Running";
        public string FailureReason { get; set; }
    }

    private static readonly SiteInfo s_local = new("3a1f0c52-7d0e-4d5c-9a35-4c3b5e1f2a01", "Site-Local", true);
    private static readonly SiteInfo s_peer = new("8b2e4f6a-1c3d-4e5f-8a9b-0c1d2e3f4a02", "Site-Peer", false);
    private static readonly SiteInfo[] s_sites = { s_local, s_peer };
    private static readonly VpgInfo[] s_vpgs =
    {
        new("c4d5e6f7-0a1b-4c2d-8e3f-4a5b6c7d8e01", "Vpg1", s_local, s_peer),
        new("d5e6f7a8-1b2c-4d3e-9f4a-5b6c7d8e9f02", "Vpg2", s_peer, s_local),
    };
    private static readonly VraInfo[] s_vras =
    {
        new(s_local, "e1f2a3b4-c5d6-4e7f-8a9b-0c1d2e3f4a51", "host-10", "Z-VRA-host-10", "10.0.0.10", "10.0.100", new[] { s_vpgs[0], s_vpgs[1] }),
        new(s_local, "e1f2a3b4-c5d6-4e7f-8a9b-0c1d2e3f4a51", "host-11", "Z-VRA-host-11", "10.0.0.11", "10.0.100", Array.Empty<VpgInfo>()),
        new(s_peer, "f2a3b4c5-d6e7-4f8a-9b0c-1d2e3f4a5b62", "host-20", "Z-VRA-host-20", "10.0.1.20", "10.0.100", new[] { s_vpgs[0], s_vpgs[1] }),
    };

    public static void MapLogCollectorEndpoints(this WebApplication app)
    {
        app.MapGet("/v1", (HttpRequest request) => Json(new JsonArray(
            new[] { "localsite", "peersites", "vpgs", "vras", "tasks" }.Select(rel =>
                (JsonNode)new JsonObject { ["Rel"] = rel, ["Href"] = $"{request.Scheme}://{request.Host}/v1/{rel}" }).ToArray())));

        app.MapPost($"{c_prefix}/GetPotentialLogCollectionTargets", () =>
            Json(new JsonArray(s_sites.Select(s => (JsonNode)new JsonObject
            {
                ["SiteId"] = SiteId(s), ["SiteDisplayName"] = s.Name, ["IsSiteAvailable"] = true, ["IsLocal"] = s.IsLocal, ["HasVCD"] = false,
            }).ToArray())));

        app.MapPost($"{c_prefix}/GetPotentialProtectionGroupsForLogCollection", () =>
            Json(new JsonArray(s_vpgs.Select(v => (JsonNode)new JsonObject
            {
                ["Id"] = new JsonObject { ["GroupGuid"] = v.Id }, ["Name"] = v.Name,
                ["SourceSiteName"] = v.Source.Name, ["SourceSiteId"] = SiteId(v.Source),
                ["TargetSiteName"] = v.Target.Name, ["TargetSiteId"] = SiteId(v.Target),
            }).ToArray())));

        app.MapPost($"{c_prefix}/GetHostsInfoBySite", async (HttpRequest request) =>
        {
            var sites = await ReadGuidsAsync(request, "SiteGuid");
            return Json(new JsonArray(s_vras.Where(v => sites.Contains(v.Site.Id)).Select(v => (JsonNode)new JsonObject
            {
                ["Id"] = HostId(v), ["SiteId"] = SiteId(v.Site), ["DisplayName"] = v.HostName,
                ["HostVersionInfo"] = new JsonObject { ["Version"] = new JsonObject { ["DottedVersion"] = "8.0.2" } },
            }).ToArray()));
        });

        app.MapPost($"{c_prefix}/GetVraInfoBySite", async (HttpRequest request) =>
        {
            var sites = await ReadGuidsAsync(request, "SiteGuid");
            return Json(new JsonArray(s_vras.Where(v => sites.Contains(v.Site.Id)).Select(v => (JsonNode)new JsonObject
            {
                ["SiteIdentifier"] = SiteId(v.Site), ["HostIdentifier"] = HostId(v), ["DisplayName"] = v.Name,
                ["VMIdentifier"] = $"vm-{v.HostName}", ["IpAddress"] = v.Ip, ["VraVersion"] = v.Version,
            }).ToArray()));
        });

        app.MapPost($"{c_prefix}/AutoSelectFromVpgList", async (HttpRequest request) =>
        {
            var vpgs = await ReadGuidsAsync(request, "GroupGuid");
            var related = s_vras.Where(v => v.Vpgs.Any(g => vpgs.Contains(g.Id))).GroupBy(v => v.Site);
            return Json(new JsonObject
            {
                ["Vras"] = new JsonArray(related.Select(g => (JsonNode)new JsonObject
                {
                    ["Key"] = SiteId(g.Key), ["Value"] = new JsonArray(g.Select(v => (JsonNode)HostId(v)).ToArray()),
                }).ToArray()),
            });
        });

        app.MapPost($"{c_prefix}/GetSitesLogFreeSpaceValidationInfoWrapper", async (HttpRequest request) =>
        {
            var body = await JsonNode.ParseAsync(request.Body);
            long neededMb = (long)body!["ApproximateFullSizeInMB"]!;
            var folder = Environment.GetEnvironmentVariable("TEMP_COLLECTION_DIR");
            long freeMb = new DriveInfo(Directory.Exists(folder) ? folder : Path.GetTempPath()).AvailableFreeSpace / (1024 * 1024);
            return Json(JsonValue.Create(neededMb > freeMb ? $"Not enough free space: {neededMb} MB needed, {freeMb} MB free" : ""));
        });

        app.MapPost($"{c_prefix}/AreAnyLogsMissingInTimeFramePerSite", async (HttpRequest request) =>
        {
            // The stand-in keeps 30 days of logs: a time frame that starts earlier misses some.
            var body = await JsonNode.ParseAsync(request.Body);
            var end = (DateTime?)body!["EndTime"] ?? DateTime.UtcNow;
            var start = end - TimeSpan.Parse((string)body["TimeFrameLength"]!);
            var sites = (body["SitesToCollectFrom"] as JsonArray ?? new JsonArray()).Select(s => (string)s!["SiteGuid"]).ToHashSet();
            return Json(new JsonArray(s_sites.Where(s => sites.Contains(s.Id)).Select(s => (JsonNode)new JsonObject
            {
                ["Key"] = s.Name, ["Value"] = start < DateTime.UtcNow.AddDays(-30),
            }).ToArray()));
        });

        app.MapPost($"{c_prefix}/AreVcdCellCredentialsValid", async (HttpRequest request) =>
        {
            var body = await JsonNode.ParseAsync(request.Body) as JsonArray ?? new JsonArray();
            return Json(new JsonArray(body.Select(kv => (JsonNode)new JsonObject
            {
                ["Key"] = (string)kv!["Key"],
                ["Value"] = !string.IsNullOrEmpty((string)kv["Value"]?["UserName"]) && !string.IsNullOrEmpty((string)kv["Value"]?["Password"]),
            }).ToArray()));
        });

        app.MapPost($"{c_prefix}/IsLocalCollectionCurrentlyRunning", () =>
        {
            lock (s_lock)
            {
                return Json(JsonValue.Create(s_collection?.Status == "Running"));
            }
        });

        app.MapPost($"{c_prefix}/CollectLogs", async (HttpRequest request) =>
        {
            var body = await JsonNode.ParseAsync(request.Body);
            var collection = new Collection();
            lock (s_lock)
            {
                if (s_collection?.Status == "Running")
                {
                    return Results.Json(new { Message = "A log collection is already running" }, statusCode: 409);
                }

                s_collection = collection;
            }

            _ = Task.Run(() => Collect(collection, body!));
            return Json(new JsonObject { ["Id"] = collection.Id.ToString() });
        });

        app.MapPost($"{c_prefix}/GetLogCollectionProgress", async (HttpRequest request) =>
        {
            var body = await JsonNode.ParseAsync(request.Body);
            lock (s_lock)
            {
                if (s_collection == null || s_collection.Id.ToString() != (string)body!["Id"])
                {
                    return Results.Json(new { Message = "No such log collection" }, statusCode: 404);
                }

                return Json(new JsonObject
                {
                    ["Progress"] = s_collection.Progress, ["Status"] = s_collection.Status, ["FailureReason"] = s_collection.FailureReason,
                });
            }
        });

        app.MapPost($"{c_prefix}/ForceAbortRunningCollection", () =>
        {
            lock (s_lock)
            {
                s_collection?.Cancellation.Cancel();
            }

            return Results.Ok();
        });
    }

    private static async Task Collect(Collection collection, JsonNode request)
    {
        try
        {
            var resultDirectory = ResultDirectory() ?? throw new InvalidOperationException("TEMP_COLLECTION_DIR is not set");
            var sites = (request["SitesToCollectFrom"] as JsonArray ?? new JsonArray()).Select(s => (string)s!["SiteGuid"]).ToHashSet();
            var selected = s_sites.Where(s => sites.Contains(s.Id)).ToList();
            var work = Path.Combine(Path.GetTempPath(), $"zvm-standin-collection-{collection.Id}");
            Directory.CreateDirectory(work);
            File.WriteAllText(Path.Combine(work, "gui_selections.json"), request.ToJsonString());
            for (int i = 0; i < selected.Count; i++)
            {
                var site = selected[i];
                var siteDirectory = Directory.CreateDirectory(Path.Combine(work, site.Name)).FullName;
                File.WriteAllLines(Path.Combine(siteDirectory, "inventory.txt"),
                    s_vpgs.Where(v => v.Source == site || v.Target == site).Select(v => $"VPG {v.Name} {v.Source.Name} -> {v.Target.Name}")
                        .Concat(s_vras.Where(v => v.Site == site).Select(v => $"VRA {v.Name} {v.Ip} on {v.HostName}")));
                var logsRoot = Environment.GetEnvironmentVariable("ZVM_LOGS_ROOT");
                if (site.IsLocal && Directory.Exists(logsRoot))
                {
                    foreach (var file in Directory.GetFiles(logsRoot, "*", SearchOption.AllDirectories))
                    {
                        var target = Path.Combine(siteDirectory, "logs", Path.GetRelativePath(logsRoot, file));
                        Directory.CreateDirectory(Path.GetDirectoryName(target)!);
                        File.Copy(file, target, true);
                    }
                }

                await Task.Delay(500, collection.Cancellation.Token);
                lock (s_lock)
                {
                    collection.Progress = (i + 1) * 90 / selected.Count;
                }
            }

            Directory.CreateDirectory(resultDirectory);
            var result = Path.Combine(resultDirectory, "FullCollection.zip");
            File.Delete(result);
            ZipFile.CreateFromDirectory(work, result);
            Directory.Delete(work, true);
            lock (s_lock)
            {
                collection.Progress = 100;
                collection.Status = "Completed";
            }
        }
        catch (OperationCanceledException)
        {
            lock (s_lock)
            {
                collection.Status = "Aborted";
            }
        }
        catch (Exception e)
        {
            lock (s_lock)
            {
                collection.Status = "Failed";
                collection.FailureReason = e.Message;
            }
        }
    }

    private static string ResultDirectory()
    {
        var tempCollectionDir = Environment.GetEnvironmentVariable("TEMP_COLLECTION_DIR");
        return string.IsNullOrEmpty(tempCollectionDir) ? null : Path.Combine(tempCollectionDir, "collected");
    }

    private static async Task<HashSet<string>> ReadGuidsAsync(HttpRequest request, string member)
    {
        var body = await JsonNode.ParseAsync(request.Body) as JsonArray ?? new JsonArray();
        return body.Select(item => (string)item![member]).ToHashSet();
    }

    private static JsonObject SiteId(SiteInfo site) => new() { ["SiteGuid"] = site.Id };

    private static JsonObject HostId(VraInfo vra) => new()
    {
        ["ServerIdentifier"] = new JsonObject { ["ServerGuid"] = vra.ServerGuid }, ["InternalHostName"] = vra.HostName,
    };

    private static IResult Json(JsonNode node) => Results.Text(node.ToJsonString(), "application/json");
}
