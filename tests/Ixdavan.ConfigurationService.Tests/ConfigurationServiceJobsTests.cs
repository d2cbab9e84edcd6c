using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json.Nodes;
using Xunit;

namespace Ixdavan.ConfigurationService.Tests;

/// <summary>
/// The configuration service's REST jobs, each through its controller, application and adapters as the
/// service runs them, against the host commands executer and the stand-ins.
/// </summary>
[Collection("configuration service")]
public class ConfigurationServiceJobsTests
{
    private readonly ConfigurationServiceEnvironment m_environment;
    private readonly HttpClient m_client;

    public ConfigurationServiceJobsTests(ConfigurationServiceEnvironment environment)
    {
        m_environment = environment;
        m_client = environment.Client;
    }

    [Fact]
    public async Task Versions_ReportTheSupportedApiVersions()
    {
        var response = await m_client.GetAsync("versions");

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("1.0", response.Headers.GetValues("api-supported-versions"));
    }

    [Fact]
    public async Task About_ComesFromTheArtifactsFile()
    {
        var about = JsonNode.Parse(await m_client.GetStringAsync("v1/about"));

        Assert.EndsWith("(build 1234)", (string)about["productVersion"]);
        Assert.Contains(about["components"].AsArray(), c => (string)c["name"] == "Gldr-Agent" && (string)c["version"] == "1.2.0");
        Assert.DoesNotContain(about["components"].AsArray(), c => (string)c["name"] == "Saas-Agent");
    }

    [Fact]
    public async Task VpgCount_ComesFromTheManagementServer()
    {
        (await m_environment.ZvmServer.PostAsJsonAsync("standin/configuration/vcd-vpgs", new { count = 4 })).EnsureSuccessStatusCode();

        Assert.Equal("4", await m_client.GetStringAsync("v1/vpg"));
    }

    [Fact]
    public async Task Proxy_SetAndUnsetRunOnTheHostOneTaskAtATime()
    {
        // Proxy jobs are refused with TaskAlreadyInProgress while another task runs, so tasks left
        // by earlier tests must end before this one starts.
        await m_environment.WaitForAllTasksAsync();
        var set = await m_client.PostAsJsonAsync("v1/proxy", new { http_proxy = "http://proxy.local:3128", https_proxy = "http://proxy.local:3128", no_proxy = "localhost" });
        // Sent before the set has ended, so this request meets the running set task and is
        // refused.
        var second = await m_client.DeleteAsync("v1/proxy");

        Assert.Equal(HttpStatusCode.Accepted, set.StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, second.StatusCode);
        Assert.Contains("TaskAlreadyInProgress", await second.Content.ReadAsStringAsync());
        // The unset is listed under the SetProxy operation type too, so the newest task of that
        // type is the one just started.
        var setTask = await WaitForLastTaskAsync("SetProxy");
        Assert.Equal("Success", (string)setTask["taskResult"]["taskCompletionStatus"]);

        Assert.Equal(HttpStatusCode.Accepted, (await m_client.DeleteAsync("v1/proxy")).StatusCode);
        await WaitForLastTaskAsync("SetProxy");
        // Both calls are looked for in the whole log, which other tests append to as well.
        Assert.Contains(m_environment.Host.ToolCalls(), c => c.StartsWith("ansible-playbook Proxy.playbook.ansible.yaml -e proxy_action=set") && c.Contains("proxy.local:3128"));
        Assert.Contains(m_environment.Host.ToolCalls(), c => c.StartsWith("ansible-playbook Proxy.playbook.ansible.yaml -e proxy_action=unset"));
        Assert.Equal(HttpStatusCode.OK, (await m_client.GetAsync("v1/proxy")).StatusCode);
    }

    [Fact]
    public async Task Tasks_GetOneGetAllAndCancel()
    {
        await m_environment.WaitForAllTasksAsync();
        // Ids listed before the DELETE, so the task it starts is the single id not in this list.
        var before = JsonNode.Parse(await m_client.GetStringAsync("v1/tasks")).AsArray().Select(t => (string)t["taskIdentifier"]["id"]).ToList();
        Assert.Equal(HttpStatusCode.Accepted, (await m_client.DeleteAsync("v1/proxy")).StatusCode);
        var all = JsonNode.Parse(await m_client.GetStringAsync("v1/tasks")).AsArray();
        var taskId = (string)Assert.Single(all, t => !before.Contains((string)t["taskIdentifier"]["id"]))["taskIdentifier"]["id"];

        // The cancel is only accepted here; the task is then waited on to its end, whatever its
        // result.
        var cancel = await m_client.DeleteAsync($"v1/tasks/{taskId}");

        Assert.Equal(HttpStatusCode.Accepted, cancel.StatusCode);
        Assert.Equal(HttpStatusCode.NotFound, (await m_client.GetAsync("v1/tasks/task-unknown")).StatusCode);
        Assert.Equal(HttpStatusCode.NotFound, (await m_client.DeleteAsync("v1/tasks/task-unknown")).StatusCode);
        Assert.Equal("SetProxy", (string)(await m_environment.WaitForTaskAsync(taskId))["operationType"]);
    }

    [Fact]
    public async Task IngressCertificate_UploadedFilesGoToTheHostAndInvalidOnesAreRefused()
    {
        await m_environment.WaitForAllTasksAsync();
        var (certificate, key) = CreateCertificate();

        // Differs from the accepted upload only in the certificate's file name, .pem instead of
        // .crt.
        var invalid = await m_client.PostAsync("v1/certificate/UploadIngressCertificate", Files(("certificate", "server.pem", certificate), ("key", "server.key", key)));
        var upload = await m_client.PostAsync("v1/certificate/UploadIngressCertificate", Files(("certificate", "server.crt", certificate), ("key", "server.key", key)));

        Assert.Equal(HttpStatusCode.BadRequest, invalid.StatusCode);
        Assert.Equal(HttpStatusCode.Accepted, upload.StatusCode);
        var taskId = (string)JsonNode.Parse(await upload.Content.ReadAsStringAsync())["id"];
        // Read before the task is waited on: the file is already in the host's misc folder when
        // the upload answers Accepted.
        Assert.Equal(certificate, File.ReadAllText(Path.Combine(m_environment.Host.MiscFolderPath, "server.crt")));
        Assert.Equal("UploadCertificate", (string)(await m_environment.WaitForTaskAsync(taskId))["operationType"]);
    }

    [Fact]
    public async Task ApplianceRestart_IsScheduledOnTheHostAndNoneIsPending()
    {
        // The tools log is shared with other tests, so only lines after this count are searched
        // for the reboot.
        int before = m_environment.Host.ToolCalls().Length;

        Assert.Equal(HttpStatusCode.OK, (await m_client.PostAsync("v1/restart/appliance", null)).StatusCode);

        // The restart is only scheduled by the request; polls up to 100 × 100 ms = 10 s for the
        // reboot line.
        for (int i = 0; i < 100 && !m_environment.Host.ToolCalls().Skip(before).Any(c => c.StartsWith("reboot")); i++)
        {
            await Task.Delay(100);
        }

        Assert.Contains(m_environment.Host.ToolCalls().Skip(before), c => c.StartsWith("reboot"));
        Assert.False((bool)JsonNode.Parse(await m_client.GetStringAsync("v1/restart/pending"))["isPendingRestart"]);
    }

    [Fact]
    public async Task Permission_NeedsAConfiguredSiteAndASignIn()
    {
        var response = await m_client.GetAsync("v1/permission");

        Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
        Assert.Contains("ZvmNotConfigured", await response.Content.ReadAsStringAsync());
        // m_client gets past the sign-in to the site check; a new client from the service has no
        // sign-in and is refused before it.
        Assert.Equal(HttpStatusCode.Unauthorized, (await m_environment.Service.CreateClient().GetAsync("v1/permission")).StatusCode);
    }

    [Fact]
    public async Task ApplianceTasks_SendTheirEventToTheAnalyticsCollector()
    {
        await m_environment.WaitForAllTasksAsync();
        Assert.Equal(HttpStatusCode.Accepted, (await m_client.DeleteAsync("v1/proxy")).StatusCode);
        await WaitForLastTaskAsync("SetProxy");

        // The event reaches the collector after the task ends; polls up to 50 × 100 ms = 5 s.
        for (int i = 0; i < 50 && !(await m_environment.Analytics.GetStringAsync("received")).Contains("ApplianceTask"); i++)
        {
            await Task.Delay(100);
        }

        // A DELETE of the proxy is reported under the operation name "Unset Proxy".
        Assert.Contains("\"OperationName\":\"Unset Proxy\"", await m_environment.Analytics.GetStringAsync("received"));
    }

    /// <summary>
    /// Takes the last listed task of the type as the newest; Last throws InvalidOperationException
    /// when none is listed.
    /// </summary>
    private async Task<JsonNode> WaitForLastTaskAsync(string operationType)
    {
        var all = JsonNode.Parse(await m_client.GetStringAsync("v1/tasks")).AsArray();
        var last = all.Last(t => (string)t["operationType"] == operationType);
        return await m_environment.WaitForTaskAsync((string)last["taskIdentifier"]["id"]);
    }

    internal static MultipartFormDataContent Files(params (string field, string fileName, string content)[] files)
    {
        var form = new MultipartFormDataContent();
        foreach (var (field, fileName, content) in files)
        {
            // PEM text is ASCII only, so its bytes go up as written.
            form.Add(new ByteArrayContent(Encoding.ASCII.GetBytes(content)), field, fileName);
        }

        return form;
    }

    /// <summary>
    /// A self-signed 2048-bit RSA certificate, valid from a day back for 30 days, with its key as
    /// PKCS#8 PEM.
    /// </summary>
    internal static (string certificate, string key) CreateCertificate()
    {
        using var rsa = RSA.Create(2048);
        var request = new CertificateRequest("CN=appliance.local", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
        return (certificate.ExportCertificatePem(), rsa.ExportPkcs8PrivateKeyPem());
    }
}
