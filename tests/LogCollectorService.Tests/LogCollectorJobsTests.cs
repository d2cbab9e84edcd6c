using System.IO.Compression;
using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Ixdavan.Pririno.LogsUploader.Abstractions;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace LogCollectorService.Tests;

/// <summary>
/// The log collector's jobs through its REST API, over the stand-ins of LogCollectorEnvironment.
/// </summary>
public class LogCollectorJobsTests : IClassFixture<LogCollectorEnvironment>
{
    /// <summary>
    /// The inventory assertions expect the environment's sites in this order, local first and then
    /// the peer.
    /// </summary>
    private const string c_localSite = "3a1f0c52-7d0e-4d5c-9a35-4c3b5e1f2a01";
    private const string c_peerSite = "8b2e4f6a-1c3d-4e5f-8a9b-0c1d2e3f4a02";
    private const string c_vpg1 = "c4d5e6f7-0a1b-4c2d-8e3f-4a5b6c7d8e01";

    private readonly LogCollectorEnvironment m_environment;
    private readonly HttpClient m_client;

    public LogCollectorJobsTests(LogCollectorEnvironment environment)
    {
        m_environment = environment;
        m_client = environment.Client;
    }

    [Fact]
    public async Task InventoryListsSitesVpgsVrasAndHosts()
    {
        var sites = await GetJsonAsync("v1/sites");
        // Assert.Equal compares the sequences in order, so the service must list sites in the
        // order the inventory holds them.
        Assert.Equal(new[] { c_localSite, c_peerSite }, sites.AsArray().Select(s => (string)s!["id"]));

        var vpgs = await PostJsonAsync("v1/vpgs", new JsonObject { ["sitesIds"] = new JsonArray(c_peerSite) }, HttpStatusCode.OK);
        Assert.Equal(new[] { "Vpg1", "Vpg2" }, vpgs.AsArray().Select(v => (string)v!["name"]));

        var vras = await PostJsonAsync("v1/vras", new JsonObject { ["sitesIds"] = new JsonArray(c_localSite), ["vpgsIds"] = new JsonArray(c_vpg1) }, HttpStatusCode.OK);
        // Only the first VRA on the local site serves c_vpg1; the flag is computed against the
        // vpgsIds sent, in listing order.
        Assert.Equal(new[] { true, false }, vras.AsArray().Select(v => (bool)v!["isRelatedToAnySelectedVpg"]));

        var hosts = await PostJsonAsync("v1/hosts", new JsonObject { ["sitesIds"] = new JsonArray(c_peerSite) }, HttpStatusCode.OK);
        Assert.Equal("f2a3b4c5-d6e7-4f8a-9b0c-1d2e3f4a5b62.host-20", (string)hosts[0]!["hostIdentifier"]);

        // A site id that does not parse as a GUID is refused with 400 before any lookup.
        var refused = await PostJsonAsync("v1/vpgs", new JsonObject { ["sitesIds"] = new JsonArray("not-a-guid") }, HttpStatusCode.BadRequest);
        Assert.Equal("InvalidArgument", (string)refused["errorCode"]);
    }

    [Fact]
    public async Task FullCollectionLeavesZipBundleThatCanBeDownloadedAndReportsSitePlatform()
    {
        var task = await CollectAsync(m_client, upload: false, "LogCollection");

        Assert.Equal("TroubleshootCollection", (string)task["operationType"]);
        Assert.Equal("Success", (string)task["taskResult"]!["taskCompletionStatus"]);
        // Single() needs exactly one bundle in the directory even though other tests in this class
        // collect into it too, so each collection must replace the previous bundle.
        var bundle = Directory.GetFiles(m_environment.FinalCollectionDir, "*.zip").Single();
        // The name ends with the request's company name, spaces turned to underscores, and its
        // case number: "Acme Corp" and 1234567 give "_Acme_Corp_1234567.zip".
        Assert.EndsWith("_Acme_Corp_1234567.zip", bundle);
        using (var zip = ZipFile.OpenRead(bundle))
        {
            Assert.Contains("Site-Peer/inventory.txt", zip.Entries.Select(e => e.FullName));
        }

        var availability = await GetJsonAsync("v1/latestBundleAvailability");
        Assert.True((bool)availability["availableForDownload"]);
        // The download must return the bundle on disk byte for byte.
        Assert.Equal(await File.ReadAllBytesAsync(bundle), await m_client.GetByteArrayAsync("v1/downloadLatestBundle"));

        // The collection's analytics event carries the site type stored in the seeded database (a vCenter site).
        JsonNode analyticsEvent = null;
        // The event is sent after the task completes, so this polls up to 300 × 100 ms, about 30
        // s. Events with IsEmergency "True" are skipped so the emergency collection's event is
        // never picked.
        for (int i = 0; i < 300 && analyticsEvent == null; i++)
        {
            await Task.Delay(100);
            analyticsEvent = JsonNode.Parse(await m_environment.Analytics.GetStringAsync("received"))!.AsArray()
                .SelectMany(r => r!["body"]!["events"]!.AsArray()).LastOrDefault(e => (string)e!["params"]!["IsEmergency"] == "False");
        }

        Assert.NotNull(analyticsEvent);
        Assert.Equal("Vcenter", (string)analyticsEvent["params"]!["SitePlatform"]);
    }

    [Fact]
    public async Task UploadSendsLatestBundleToPortalInPartsOnce()
    {
        await CollectAsync(m_client, upload: false, "LogCollection");
        var bundle = Directory.GetFiles(m_environment.FinalCollectionDir, "*.zip").Single();

        var refused = await PostJsonAsync("v1/uploadLatestBundleToIxdavanCloud", new JsonObject { ["caseNumber"] = 12, ["ixdavanCloud"] = "ZCC_EU" }, HttpStatusCode.BadRequest);
        Assert.Equal("InvalidArgument", (string)refused["errorCode"]);

        // The upload runs as a task: 202 here, and the outcome is read from the latest task.
        await PostJsonAsync("v1/uploadLatestBundleToIxdavanCloud", new JsonObject { ["caseNumber"] = 1234567, ["ixdavanCloud"] = "ZCC_EU" }, HttpStatusCode.Accepted);
        var task = await WaitForLatestTaskAsync(m_client);
        Assert.Equal("Success", (string)task["taskResult"]!["taskCompletionStatus"]);

        // ZCC_EU lands under IxdavanEu, then the case number. The stored object must equal the
        // bundle, so the parts must be joined in order.
        var uploaded = Directory.GetFiles(Path.Combine(m_environment.PortalStorageDir, "objects", "IxdavanEu", "1234567"), Path.GetFileName(bundle), SearchOption.AllDirectories).Single();
        Assert.Equal(await File.ReadAllBytesAsync(bundle), await File.ReadAllBytesAsync(uploaded));
        Assert.False((bool)(await GetJsonAsync("v1/latestBundleAvailability"))["availableForUpload"]);
        // One upload per bundle: a second request is refused even with the same case and cloud.
        var again = await PostJsonAsync("v1/uploadLatestBundleToIxdavanCloud", new JsonObject { ["caseNumber"] = 1234567, ["ixdavanCloud"] = "ZCC_EU" }, HttpStatusCode.BadRequest);
        Assert.Equal("BundleAlreadyUploaded", (string)again["errorCode"]);
    }

    [Fact]
    public void MultipartCompletionSendsBucketAsString()
    {
        // By default Newtonsoft writes enums as numbers and keeps member names as declared. The
        // model itself must give "bucket" and "EMEA".
        var body = JsonNode.Parse(Newtonsoft.Json.JsonConvert.SerializeObject(new MultipartUploadCompleteRequestModel { Bucket = BucketModel.EMEA }))!;
        Assert.Equal("EMEA", (string)body["bucket"]);
    }

    [Fact]
    public async Task CancelStopsRunningCollection()
    {
        // Not waited on, so the task is still running for the checks below.
        await PostJsonAsync("v1/logCollection", CollectionRequest(upload: false), HttpStatusCode.Accepted);
        var running = await GetJsonAsync("v1/latestTask");
        var taskId = (string)running["taskIdentifier"]!["id"];

        // Only one task may run at a time.
        var busy = await PostJsonAsync("v1/logCollection", CollectionRequest(upload: false), HttpStatusCode.BadRequest);
        Assert.Equal("TaskAlreadyInProgress", (string)busy["errorCode"]);
        Assert.Equal(HttpStatusCode.Accepted, (await m_client.DeleteAsync($"v1/cancelTask/{taskId}")).StatusCode);

        var task = await WaitForLatestTaskAsync(m_client);
        Assert.Equal("Failed", (string)task["taskResult"]!["taskCompletionStatus"]);
        // A canceled task completes with status Completed but result Failed.
        Assert.Contains("canceled", (string)task["taskResult"]!["failureReason"]);
        Assert.Equal(HttpStatusCode.NotFound, (await m_client.DeleteAsync("v1/cancelTask/task-unknown")).StatusCode);
    }

    [Fact]
    public async Task RlcStateIsKeptAndDecidesWhetherCollectionMayStart()
    {
        // EnableForCase stores the case number. Only that number may start a collection.
        Assert.Equal(HttpStatusCode.OK, (await m_client.PutAsJsonAsync("v1/rlc/state", new { state = "EnableForCase", caseNumber = 7654321 })).StatusCode);
        var state = await GetJsonAsync("v1/rlc/state");
        Assert.Equal("EnableForCase", (string)state["state"]);
        Assert.True(bool.Parse(await m_client.GetStringAsync("v1/rlc/canInitiateCollection/7654321")));
        Assert.False(bool.Parse(await m_client.GetStringAsync("v1/rlc/canInitiateCollection/1234567")));

        // The same case number 12 that the upload refuses is refused here with 400.
        Assert.Equal(HttpStatusCode.BadRequest, (await m_client.PutAsJsonAsync("v1/rlc/state", new { state = "EnableForCase", caseNumber = 12 })).StatusCode);
        // Disabled needs no case number and makes every case refused, including the stored one.
        await m_client.PutAsJsonAsync("v1/rlc/state", new { state = "Disabled" });
        Assert.False(bool.Parse(await m_client.GetStringAsync("v1/rlc/canInitiateCollection/7654321")));
    }

    [Fact]
    public async Task ValidationReportsConnectivityAndMissingLogs()
    {
        Assert.True(bool.Parse(await m_client.GetStringAsync("v1/validate/connectivity")));

        JsonObject Settings(int days) => new()
        {
            ["sitesToCollectFrom"] = new JsonArray(c_localSite), ["isInEmergencyCollection"] = false,
            ["timeFrame"] = new JsonObject { ["unlimited"] = false, ["startTime"] = DateTime.UtcNow.AddDays(-days), ["endTime"] = DateTime.UtcNow },
        };
        Assert.Equal(HttpStatusCode.OK, (await m_client.PostAsJsonAsync("v1/validate/generalSettings", Settings(1))).StatusCode);
        var partial = await PostJsonAsync("v1/validate/generalSettings", Settings(40), HttpStatusCode.PartialContent);
        Assert.Equal("MissingLogsInTimeFrame", (string)partial["errorCode"]);
    }

    [Fact]
    public async Task VersionsAreReportedInHeaders()
    {
        var response = await m_client.GetAsync("versions");
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Equal("1.0", response.Headers.GetValues("api-supported-versions").Single());
        // A client made straight from the factory lacks what Client carries, so it gets 401.
        Assert.Equal(HttpStatusCode.Unauthorized, (await m_environment.Service.CreateClient().GetAsync("v1/sites")).StatusCode);
    }

    [Fact]
    public async Task EmergencyCollectionRunsWhenZvmDoesNotAnswer()
    {
        var finalDir = Directory.CreateDirectory(Path.Combine(m_environment.WorkDirectory, "emergency-final")).FullName;
        var containerLogs = Directory.CreateDirectory(Path.Combine(m_environment.WorkDirectory, "containers", "app1")).FullName;
        await File.WriteAllTextAsync(Path.Combine(containerLogs, "app1.log"), "container log line");
        // A free port means nothing answers as the ZVM, which makes the service take the emergency
        // path.
        m_environment.SetServiceSettings(LogCollectorEnvironment.FreePort(), finalDir);
        try
        {
            // A separate factory is built so the changed settings are read at its startup. The
            // shared service keeps its own.
            await using var service = new WebApplicationFactory<Startup>();
            var client = await m_environment.CreateClientAsync(service);
            Assert.False(bool.Parse(await client.GetStringAsync("v1/validate/connectivity")));

            var task = await CollectAsync(client, upload: false, "EmergencyLogCollection");

            Assert.Equal("Success", (string)task["taskResult"]!["taskCompletionStatus"]);
            using var zip = ZipFile.OpenRead(Directory.GetFiles(finalDir, "*.zip").Single());
            Assert.Contains("Containers Logs/app1/app1.log", zip.Entries.Select(e => e.FullName));
            Assert.Contains("customer_info.txt", zip.Entries.Select(e => e.FullName));
        }
        finally
        {
            m_environment.SetServiceSettings(m_environment.ZvmPort);
        }
    }

    private static JsonObject CollectionRequest(bool upload) => new()
    {
        ["sitesToCollectFrom"] = new JsonArray(c_localSite, c_peerSite), ["includePlatformLogs"] = false,
        ["protectionGroups"] = new JsonArray(c_vpg1),
        ["vraList"] = new JsonArray(new JsonObject { ["siteIdentifier"] = c_localSite, ["hostIdentifiers"] = new JsonArray("e1f2a3b4-c5d6-4e7f-8a9b-0c1d2e3f4a51.host-10") }),
        ["hosts"] = new JsonArray(),
        ["uploadToIxdavanCloud"] = new JsonObject { ["upload"] = upload, ["ixdavanCloud"] = "ZCC_US", ["companyName"] = "Acme Corp", ["caseNumber"] = 1234567 },
        ["timeFrame"] = new JsonObject { ["unlimited"] = false, ["startTime"] = DateTime.UtcNow.AddHours(-2), ["endTime"] = DateTime.UtcNow },
    };

    private async Task<JsonNode> CollectAsync(HttpClient client, bool upload, string expectedOperation)
    {
        var response = await client.PostAsJsonAsync("v1/logCollection", CollectionRequest(upload));
        var started = JsonNode.Parse(await response.Content.ReadAsStringAsync())!;
        Assert.Equal(HttpStatusCode.Accepted, response.StatusCode);
        Assert.Equal(expectedOperation, (string)started["operationType"]);
        return await WaitForLatestTaskAsync(client);
    }

    private static async Task<JsonNode> WaitForLatestTaskAsync(HttpClient client)
    {
        // Up to 600 × 100 ms, about 60 s.
        for (int i = 0; i < 600; i++)
        {
            var task = JsonNode.Parse(await client.GetStringAsync("v1/latestTask"))!;
            // Completed covers both success and failure. Callers read taskResult for the outcome.
            if ((string)task["status"] == "Completed")
            {
                return task;
            }

            await Task.Delay(100);
        }

        throw new TimeoutException("The latest task did not complete");
    }

    private async Task<JsonNode> GetJsonAsync(string path) => JsonNode.Parse(await m_client.GetStringAsync(path))!;

    private async Task<JsonNode> PostJsonAsync(string path, JsonObject body, HttpStatusCode expected)
    {
        var response = await m_client.PostAsJsonAsync(path, body);
        var text = await response.Content.ReadAsStringAsync();
        // The response body goes into the message, so a failure shows the service's error.
        Assert.True(expected == response.StatusCode, $"{path}: {response.StatusCode} {text}");
        // Null when the body is empty.
        return string.IsNullOrEmpty(text) ? null : JsonNode.Parse(text);
    }
}
