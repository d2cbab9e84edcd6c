// Stand-in of the management server (ZVM) REST API for the product's PowerShell module (part 112):
// the /v1 endpoints its cmdlets call, over an in-memory site (peer, VPG with its settings, VMs, VRA,
// datastore, repositories, tasks, alerts, events, licence) that the calls read and change.
// The module talks HTTPS to one address for both the API and the sign-in server ("/auth"), as on the
// appliance: with ZVM_STANDIN_HTTPS_PORT set, the app also listens there with a self-signed
// certificate, and "/auth/..." is forwarded to the Keycloak stand-in at KEYCLOAK_STANDIN_URL
// (default http://127.0.0.1:8443). A /v1 call needs a bearer token that has not expired (its
// signature is not checked here).
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.Options;

public static class ZvmlEndpoints
{
    private static readonly object s_lock = new();

    public static void MapZvmlEndpoints(this WebApplication app)
    {
        var httpsPort = Environment.GetEnvironmentVariable("ZVM_STANDIN_HTTPS_PORT");
        if (!string.IsNullOrEmpty(httpsPort))
        {
            var certificate = CreateCertificate();
            app.Services.GetRequiredService<IOptions<KestrelServerOptions>>().Value
                .Listen(IPAddress.Loopback, int.Parse(httpsPort), listen => listen.UseHttps(certificate));
        }

        var keycloak = new HttpClient { BaseAddress = new Uri(Environment.GetEnvironmentVariable("KEYCLOAK_STANDIN_URL") ?? "http://127.0.0.1:8443") };
        app.Map("/auth/{**path}", (HttpContext context) => ForwardAsync(keycloak, context));

        var site = new Site();
        var v1 = app.MapGroup("/v1");
        v1.AddEndpointFilter(async (context, next) =>
            HasLiveBearerToken(context.HttpContext.Request) ? await next(context) : Results.Unauthorized());

        v1.MapGet("/localsite", () => Locked(() => Results.Json(site.LocalSite)));
        v1.MapGet("/peersites", () => Locked(() => Results.Json(site.Peers)));
        v1.MapGet("/peersites/{id}", (string id) => Locked(() => Found(site.Peers.FirstOrDefault(p => LinkId(p) == id))));
        v1.MapGet("/license", () => Locked(() => Results.Json(site.License)));
        v1.MapGet("/vras", () => Locked(() => Results.Json(site.Vras)));
        v1.MapGet("/vras/{id}", (string id) => Locked(() => Found(site.Vras.FirstOrDefault(v => LinkId(v) == id))));
        v1.MapGet("/virtualizationsites", () => Locked(() => Results.Json(new[] { site.LocalSite }
            .Select(s => new { siteIdentifier = LinkId(s), virtualizationSiteName = (string)s["siteName"] })
            .Concat(site.Peers.Select(p => new { siteIdentifier = LinkId(p), virtualizationSiteName = (string)p["peerSiteName"] })))));
        v1.MapGet("/virtualizationsites/{siteId}/datastores", (string siteId) => Locked(() =>
            siteId == site.SiteId ? Results.Json(site.Datastores) : Results.NotFound()));

        v1.MapGet("/vpgs", (string name, string status) => Locked(() => Results.Json(site.Vpgs
            .Where(v => name == null || (string)v["vpgName"] == name)
            .Where(v => status == null || v["status"].ToString() == status))));
        v1.MapGet("/vms", (string vpgName, string vmName, string vmIdentifier) => Locked(() => Results.Json(site.Vms
            .Where(v => vpgName == null || (string)v["vpgName"] == vpgName)
            .Where(v => vmName == null || (string)v["vmName"] == vmName)
            .Where(v => vmIdentifier == null || LinkId(v) == vmIdentifier))));
        v1.MapGet("/vms/{id}", (string id) => Locked(() => Found(site.Vms.FirstOrDefault(v => LinkId(v) == id))));
        v1.MapGet("/tasks", (string type, string status) => Locked(() => Results.Json(site.Tasks
            .Where(t => type == null || (string)t["type"] == type)
            .Where(t => status == null || t["status"]["state"].ToString() == status))));
        v1.MapGet("/tasks/{id}", (string id) => Locked(() => Found(site.Tasks.FirstOrDefault(t => LinkId(t) == id))));
        v1.MapGet("/alerts", (string level, bool? isDismissed, DateTimeOffset? startDate, DateTimeOffset? endDate) => Locked(() => Results.Json(site.Alerts
            .Where(a => level == null || (string)a["level"] == level)
            .Where(a => startDate == null || DateTimeOffset.Parse((string)a["turnedOn"]) >= startDate)
            .Where(a => endDate == null || DateTimeOffset.Parse((string)a["turnedOn"]) <= endDate)
            .Where(a => isDismissed == null || (bool)a["isDismissed"] == isDismissed))));
        v1.MapGet("/events", (string vpgIdentifier) => Locked(() => Results.Json(site.Events
            .Where(e => vpgIdentifier == null || e["relatedEntities"]["vpgs"].AsArray().Any(l => (string)l["identifier"] == vpgIdentifier)))));

        // A failover test of a VPG: started once, stopped once; each is a task and an event.
        v1.MapPost("/vpgs/{id}/FailoverTest", (string id, JsonObject body) => Locked(() =>
        {
            var vpg = site.Vpgs.FirstOrDefault(v => LinkId(v) == id);
            if (vpg == null)
            {
                return Results.NotFound();
            }
            if (vpg["activeProcessesApi"]?["runningFailOverTestApi"] != null)
            {
                return Results.BadRequest(new { Message = "A failover test of this VPG is already running." });
            }
            var unknown = (body?["vmIdentifiers"]?.AsArray() ?? new JsonArray())
                .Select(v => (string)v).Where(v => !site.Vms.Any(vm => LinkId(vm) == v && LinkId(vm["entities"]["vpg"]) == id)).ToArray();
            if (unknown.Length > 0)
            {
                return Results.BadRequest(new { Message = $"VMs {string.Join(", ", unknown)} are not in this VPG." });
            }
            vpg["activeProcessesApi"] = new JsonObject { ["runningFailOverTestApi"] = new JsonObject { ["stage"] = "Testing" } };
            return Results.Json(site.AddTask("FailoverTest", id, $"Failover test of VPG {vpg["vpgName"]} started"));
        }));
        v1.MapPost("/vpgs/{id}/FailoverTestStop", (string id, JsonObject body) => Locked(() =>
        {
            var vpg = site.Vpgs.FirstOrDefault(v => LinkId(v) == id);
            if (vpg == null)
            {
                return Results.NotFound();
            }
            if (vpg["activeProcessesApi"]?["runningFailOverTestApi"] == null)
            {
                return Results.BadRequest(new { Message = "No failover test of this VPG is running." });
            }
            vpg["activeProcessesApi"] = new JsonObject();
            vpg["lastTest"] = DateTime.UtcNow.ToString("o");
            bool success = body?["failoverTestSuccess"]?.GetValue<bool>() ?? true;
            return Results.Json(site.AddTask("StopFailoverTest", id, $"Failover test of VPG {vpg["vpgName"]} stopped ({(success ? "passed" : "failed")}: {body?["failoverTestSummary"]})"));
        }));

        // VPG settings being edited: opened for an existing VPG, then edited part by part.
        v1.MapPost("/vpgSettings", (JsonObject body) => Locked(() =>
        {
            string vpgId = (string)body?["vpgIdentifier"];
            if (!site.Vpgs.Any(v => LinkId(v) == vpgId))
            {
                return Results.BadRequest(new { Message = $"VPG '{vpgId}' does not exist." });
            }
            string id = Guid.NewGuid().ToString();
            site.VpgSettings[id] = new JsonObject { ["vpgIdentifier"] = vpgId };
            return Results.Json(id);
        }));
        v1.MapGet("/vpgSettings/{id}/scratch", (string id) => Locked(() =>
            site.VpgSettings.TryGetValue(id, out var settings) ? Results.Json(settings["scratch"] ?? new JsonObject()) : Results.NotFound()));
        v1.MapPut("/vpgSettings/{id}/scratch", (string id, JsonObject body) => Locked(() =>
        {
            if (!site.VpgSettings.TryGetValue(id, out var settings))
            {
                return Results.NotFound();
            }
            settings["scratch"] = body.DeepClone();
            return Results.Ok();
        }));
        v1.MapDelete("/vpgSettings/{id}/scratch", (string id) => Locked(() =>
        {
            if (!site.VpgSettings.TryGetValue(id, out var settings))
            {
                return Results.NotFound();
            }
            settings.Remove("scratch");
            return Results.Ok();
        }));

        // Backup repositories.
        v1.MapGet("/ltr/repositories", (string connectionType, string repositoryName) => Locked(() => Results.Json(site.Repositories.Values
            .Where(r => repositoryName == null || (string)r["repositoryName"] == repositoryName))));
        v1.MapPost("/ltr/repositories", (JsonObject body) => Locked(() =>
        {
            string name = (string)body["repositoryName"];
            if (string.IsNullOrEmpty(name) || site.Repositories.Values.Any(r => (string)r["repositoryName"] == name))
            {
                return Results.BadRequest(new { Message = $"Repository name '{name}' is missing or taken." });
            }
            var repository = (JsonObject)body.DeepClone();
            string id = Guid.NewGuid().ToString();
            repository["repositoryIdentifier"] = id;
            site.Repositories[id] = repository;
            site.AddEvent($"Repository {name} created", null);
            return Results.Ok();
        }));
        v1.MapPut("/ltr/repositories/{id}", (string id, JsonObject body) => Locked(() =>
        {
            if (!site.Repositories.TryGetValue(id, out var repository))
            {
                return Results.NotFound();
            }
            foreach (var property in body.ToArray())
            {
                if (property.Key != "repositoryIdentifier")
                {
                    repository[property.Key] = property.Value?.DeepClone();
                }
            }
            site.AddEvent($"Repository {repository["repositoryName"]} edited", null);
            return Results.Ok();
        }));
        v1.MapDelete("/ltr/repositories/{id}", (string id) => Locked(() =>
        {
            if (!site.Repositories.Remove(id, out var repository))
            {
                return Results.NotFound();
            }
            site.AddEvent($"Repository {repository["repositoryName"]} removed", null);
            return Results.Ok();
        }));

        // Journal restore of a protected VM into a new VM.
        v1.MapPost("/vms/{id}/Restore", (string id, JsonObject body) => Locked(() =>
        {
            var vm = site.Vms.FirstOrDefault(v => LinkId(v) == id);
            if (vm == null)
            {
                return Results.NotFound();
            }
            string vpgId = (string)body?["vpgIdentifier"] ?? LinkId(vm["entities"]?["vpg"]);
            string name = (string)body?["restoredVmName"];
            if (string.IsNullOrEmpty(name))
            {
                return Results.BadRequest(new { Message = "restoredVmName is required." });
            }
            return Results.Json(site.AddTask("JournalVmRestore", vpgId, $"VM {vm["vmName"]} restored as {name}"));
        }));
    }

    private static IResult Locked(Func<IResult> action)
    {
        lock (s_lock)
        {
            return action();
        }
    }

    private static IResult Found(JsonObject item) => item == null ? Results.NotFound() : Results.Json(item);

    private static string LinkId(JsonNode item) => (string)item?["link"]?["identifier"] ?? (string)item?["identifier"];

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

    /// <summary>Sends the request on to the sign-in server and hands its answer back.</summary>
    private static async Task ForwardAsync(HttpClient keycloak, HttpContext context)
    {
        var request = new HttpRequestMessage(new HttpMethod(context.Request.Method), context.Request.Path + context.Request.QueryString);
        if (context.Request.ContentLength > 0 || context.Request.Headers.TransferEncoding.Count > 0)
        {
            request.Content = new StreamContent(context.Request.Body);
            if (context.Request.ContentType != null)
            {
                request.Content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse(context.Request.ContentType);
            }
        }
        if (context.Request.Headers.Authorization.Count > 0)
        {
            request.Headers.TryAddWithoutValidation("Authorization", (string)context.Request.Headers.Authorization);
        }
        request.Headers.Host = context.Request.Host.Value;
        request.Headers.TryAddWithoutValidation("X-Forwarded-Proto", context.Request.Scheme);

        using var response = await keycloak.SendAsync(request, context.RequestAborted);
        context.Response.StatusCode = (int)response.StatusCode;
        if (response.Content.Headers.ContentType != null)
        {
            context.Response.ContentType = response.Content.Headers.ContentType.ToString();
        }
        await response.Content.CopyToAsync(context.Response.Body);
    }

    private static X509Certificate2 CreateCertificate()
    {
        using var key = RSA.Create(2048);
        var request = new CertificateRequest("CN=localhost", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var names = new SubjectAlternativeNameBuilder();
        names.AddDnsName("localhost");
        names.AddIpAddress(IPAddress.Loopback);
        request.CertificateExtensions.Add(names.Build());
        using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
        return X509CertificateLoader.LoadPkcs12(certificate.Export(X509ContentType.Pfx), null);
    }

    /// <summary>The site's state; every list holds the JSON the cmdlets' models read.</summary>
    private sealed class Site
    {
        public string SiteId { get; } = Guid.NewGuid().ToString();
        public JsonObject LocalSite { get; }
        public List<JsonObject> Peers { get; } = new();
        public List<JsonObject> Vpgs { get; } = new();
        public List<JsonObject> Vms { get; } = new();
        public List<JsonObject> Vras { get; } = new();
        public List<JsonObject> Datastores { get; } = new();
        public List<JsonObject> Tasks { get; } = new();
        public List<JsonObject> Alerts { get; } = new();
        public List<JsonObject> Events { get; } = new();
        public JsonObject License { get; }
        public Dictionary<string, JsonObject> VpgSettings { get; } = new();
        public Dictionary<string, JsonObject> Repositories { get; } = new();

        public Site()
        {
            string peerId = Guid.NewGuid().ToString();
            LocalSite = new JsonObject
            {
                ["siteName"] = "Local site", ["location"] = "Lab", ["version"] = "10.0", ["siteType"] = "VCenter",
                ["ipAddress"] = "127.0.0.1", ["isLoginBannerEnabled"] = false, ["link"] = Link("localsite", SiteId),
            };
            Peers.Add(new JsonObject
            {
                ["peerSiteName"] = "Recovery site", ["pairingStatus"] = 0, ["location"] = "Lab", ["hostName"] = "127.0.0.1",
                ["port"] = 9071, ["version"] = "10.0", ["siteType"] = "VCenter", ["link"] = Link("peersites", peerId),
            });

            string vpgId = Guid.NewGuid().ToString();
            Vpgs.Add(new JsonObject
            {
                ["vpgName"] = "Vpg1", ["status"] = 1, ["subStatus"] = 0, ["priority"] = 1, ["vmsCount"] = 2,
                ["protectedSiteName"] = "Local site", ["recoverySiteName"] = "Recovery site", ["actualRPO"] = 5, ["configuredRpoSeconds"] = 300,
                ["link"] = Link("vpgs", vpgId), ["protectedSite"] = Link("localsite", SiteId), ["recoverySite"] = Link("peersites", peerId),
                ["entities"] = new JsonObject { ["protected"] = 0, ["recovery"] = 0 }, ["activeProcessesApi"] = new JsonObject(),
            });

            foreach (var name in new[] { "Vm1", "Vm2" })
            {
                Vms.Add(new JsonObject
                {
                    ["vmName"] = name, ["vpgName"] = "Vpg1", ["status"] = 1, ["subStatus"] = 0, ["priority"] = 1, ["isVmExists"] = true,
                    ["protectedSiteName"] = "Local site", ["recoverySiteName"] = "Recovery site",
                    ["link"] = Link("vms", $"{Guid.NewGuid()}.vm-{Vms.Count + 1}"), ["entities"] = new JsonObject { ["vpg"] = Link("vpgs", vpgId) },
                });
            }

            Vras.Add(new JsonObject
            {
                ["vraIdentifier"] = 1, ["vraName"] = "Z-VRA-host1", ["status"] = 0, ["vraVersion"] = "10.0", ["hostIdentifier"] = $"{SiteId}.host-1",
                ["hostDisplayName"] = "host1", ["memoryInGB"] = 3, ["numOfCpus"] = 1, ["link"] = Link("vras", "1"),
            });
            Datastores.Add(new JsonObject { ["datastoreName"] = "datastore1", ["datastoreIdentifier"] = $"{SiteId}.datastore-1" });
            Alerts.Add(new JsonObject
            {
                ["level"] = "Warning", ["entity"] = "Vpg", ["isDismissed"] = false, ["helpIdentifier"] = "VPG0009",
                ["description"] = "VPG Vpg1 has not been tested in the last 6 months.", ["turnedOn"] = DateTime.UtcNow.ToString("o"),
                ["affectedVpgs"] = new JsonArray(Link("vpgs", vpgId)), ["affectedZorgs"] = new JsonArray(), ["link"] = Link("alerts", Guid.NewGuid().ToString()),
                ["site"] = Link("localsite", SiteId),
            });
            License = new JsonObject
            {
                ["details"] = new JsonObject { ["licenseKey"] = "", ["licenseType"] = "None", ["maxVms"] = 0 },
                ["usage"] = new JsonObject { ["totalVmsCount"] = Vms.Count, ["sitesUsage"] = new JsonArray() },
            };
        }

        private static JsonObject Link(string collection, string id) =>
            new() { ["rel"] = null, ["href"] = $"/v1/{collection}/{id}", ["type"] = collection, ["identifier"] = id };

        /// <summary>A finished task of the given type, and its event; the answer is the task identifier.</summary>
        public string AddTask(string type, string vpgId, string description)
        {
            string id = $"{Guid.NewGuid()}.{Tasks.Count + 1}";
            string now = DateTime.UtcNow.ToString("o");
            Tasks.Add(new JsonObject
            {
                ["type"] = type, ["initiatedBy"] = "admin", ["started"] = now, ["completed"] = now, ["isCancellable"] = false,
                ["status"] = new JsonObject { ["state"] = 6, ["progress"] = 100 }, ["link"] = Link("tasks", id),
                ["relatedEntities"] = new JsonObject { ["vpgs"] = vpgId == null ? new JsonArray() : new JsonArray(Link("vpgs", vpgId)) },
            });
            AddEvent(description, vpgId);
            return id;
        }

        public void AddEvent(string description, string vpgId) => Events.Add(new JsonObject
        {
            ["description"] = description, ["occurredOn"] = DateTime.UtcNow.ToString("o"), ["eventCompletedSuccessfully"] = true,
            ["userName"] = "admin", ["eventCategory"] = "Events", ["link"] = Link("events", Guid.NewGuid().ToString()),
            ["relatedEntities"] = new JsonObject { ["vpgs"] = vpgId == null ? new JsonArray() : new JsonArray(Link("vpgs", vpgId)) },
        });
    }
}
