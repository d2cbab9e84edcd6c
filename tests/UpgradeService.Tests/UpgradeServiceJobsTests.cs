using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Xunit;

namespace UpgradeService.Tests;

/// <summary>
/// The upgrade service's jobs through its REST API against the stand-ins: available versions, bundles downloaded
/// from S3 and from a URL, uploaded, deleted, the appliance upgrade through its steps, a bundle whose signature
/// does not verify, and an upgrade resumed after the service restarts.
/// </summary>
public class UpgradeServiceJobsTests : IClassFixture<UpgradeServiceEnvironment>
{
    private static readonly TimeSpan s_taskTimeout = TimeSpan.FromMinutes(6);
    private readonly UpgradeServiceEnvironment m_env;

    public UpgradeServiceJobsTests(UpgradeServiceEnvironment env)
    {
        m_env = env;
    }

    private string Bundles => Path.Combine(m_env.WorkDirectory, m_env.Life, "bundles");

    [Fact]
    public async Task AvailableVersionsArePublishedOnes()
    {
        var response = await m_env.Client.GetAsync("v1/availableVersions");

        response.EnsureSuccessStatusCode();
        Assert.Contains(UpgradeServiceEnvironment.Version, await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task BundlesAreDownloadedFromS3AndUrlThenDeletedAndListedAsTasks()
    {
        await RestartAsync("bundles");
        string fromS3 = await StartAsync(m_env.Client.PostAsJsonAsync("v1/downloadBundle", new { version = UpgradeServiceEnvironment.Version, platform = "vc" }));
        AssertSucceeded(await m_env.WaitForTaskAsync(fromS3, s_taskTimeout));
        Assert.True(File.Exists(Path.Combine(Bundles, $"bundle_vc_{UpgradeServiceEnvironment.Version}.tar.gz")));
        Assert.True(File.Exists(Path.Combine(Bundles, $"bundle_vc_{UpgradeServiceEnvironment.Version}.tar.gz.sig")));

        string url = $"{m_env.S3Url}/ixdavan-bundles/releases/bundle_vc_{UpgradeServiceEnvironment.Version}.tar.gz";
        string fromUrl = await StartAsync(m_env.Client.PostAsJsonAsync("v1/downloadBundleFromUrl", new { bundleUrl = url, signatureUrl = url + ".sig" }));
        AssertSucceeded(await m_env.WaitForTaskAsync(fromUrl, s_taskTimeout));
        Assert.Contains(Directory.GetFiles(Bundles), f => f.EndsWith(".tar.gz") && !f.EndsWith($"_{UpgradeServiceEnvironment.Version}.tar.gz"));

        string deleteOne = await StartAsync(m_env.Client.DeleteAsync($"v1/deleteBundle?version={UpgradeServiceEnvironment.Version}"));
        AssertSucceeded(await m_env.WaitForTaskAsync(deleteOne, s_taskTimeout));
        Assert.False(File.Exists(Path.Combine(Bundles, $"bundle_vc_{UpgradeServiceEnvironment.Version}.tar.gz")));

        string deleteAll = await StartAsync(m_env.Client.DeleteAsync("v1/deleteAllBundle"));
        AssertSucceeded(await m_env.WaitForTaskAsync(deleteAll, s_taskTimeout));
        Assert.DoesNotContain(Directory.GetFiles(Bundles), f => f.EndsWith(".tar.gz"));

        string tasks = await m_env.Client.GetStringAsync("v1/tasks");
        Assert.All(new[] { fromS3, fromUrl, deleteOne, deleteAll }, id => Assert.Contains(id, tasks));
    }

    [Fact]
    public async Task UploadedBundleIsStoredUnderItsSignaturesName()
    {
        byte[] bundle = UpgradeServiceEnvironment.Bundle("10.0.300.1");
        using var form = new MultipartFormDataContent();
        form.Add(new ByteArrayContent(m_env.Sign(bundle)), "signature", "bundle_vc_10.0.300.tar.gz.sig");
        form.Add(new ByteArrayContent(bundle), "bundle", "bundle_vc_10.0.300.tar.gz");

        var response = await m_env.Client.PostAsync("v1/upload", form);

        Assert.True(response.IsSuccessStatusCode, await response.Content.ReadAsStringAsync());
        Assert.Equal(bundle, await File.ReadAllBytesAsync(Path.Combine(Bundles, "bundle_vc_10.0.300.tar.gz")));
    }

    [Fact]
    public async Task UpgradeWithSignedBundleRunsEveryStepToSuccess()
    {
        await RestartAsync("upgrade");

        string id = await StartAsync(m_env.Client.PostAsJsonAsync("v1/applyUpgrade", new { version = UpgradeServiceEnvironment.Version, platform = "vc", vraUpgrade = true }));
        JsonNode task = await m_env.WaitForTaskAsync(id, s_taskTimeout);

        AssertSucceeded(task);
        string host = m_env.HostChannelLines();
        foreach (string command in new[] { "PreUpgradeZvma", "BackupAppliance", "UpgradeOS", "UpgradeMicrok8s", "UpgradeZvma", "CleanUp" })
        {
            Assert.Contains(command, host);
        }
    }

    [Fact]
    public async Task BundleWithBadSignatureFailsValidation()
    {
        await RestartAsync("bad-signature");
        byte[] bundle = UpgradeServiceEnvironment.Bundle("10.0.200.5");
        await m_env.S3PutAsync("ixdavan-bundles/releases/bundle_vc_10.0.200.tar.gz", bundle);
        await m_env.S3PutAsync("ixdavan-bundles/releases/bundle_vc_10.0.200.tar.gz.sig", m_env.Sign(UpgradeServiceEnvironment.Bundle("10.0.200.6")));

        string id = await StartAsync(m_env.Client.PostAsJsonAsync("v1/applyUpgrade", new { version = "10.0.200", platform = "vc" }));
        JsonNode task = await m_env.WaitForTaskAsync(id, s_taskTimeout);

        Assert.NotEqual("Success", CompletionStatus(task));
        Assert.Contains("Failed to verify signature", task.ToJsonString());
        Assert.DoesNotContain("UpgradeOS", m_env.HostChannelLines());
    }

    [Fact]
    public async Task UpgradeInterruptedByRestartIsResumedByTheContinuationService()
    {
        await RestartAsync("before-restart");
        await StartAsync(m_env.Client.PostAsJsonAsync("v1/applyUpgrade", new { version = UpgradeServiceEnvironment.Version, platform = "vc" }));

        // The pre-upgrade command is the one after which the host restarts the service: once the host has run it,
        // the service's folders are what the restarted service finds.
        var end = DateTime.UtcNow + s_taskTimeout;
        while (!m_env.HostChannelLines().Contains("PreUpgradeZvma") && DateTime.UtcNow < end)
        {
            await Task.Delay(100);
        }

        Assert.Contains("PreUpgradeZvma", m_env.HostChannelLines());
        await Task.Delay(1000);
        foreach (string folder in new[] { "tasks", "flags", "bundles" })
        {
            CopyFolder(Path.Combine(m_env.WorkDirectory, "before-restart", folder), Path.Combine(m_env.WorkDirectory, "after-restart", folder));
        }

        await m_env.StopServiceAsync();
        // The host's pre-upgrade playbook marks its end in the flags folder.
        await File.WriteAllTextAsync(Path.Combine(m_env.WorkDirectory, "after-restart", "flags", "pre_upgrade_done"), "");
        await m_env.StartServiceAsync("after-restart");

        JsonNode task = await m_env.WaitForUpgradeTaskAsync(s_taskTimeout);

        AssertSucceeded(task);
        string host = m_env.HostChannelLines();
        Assert.DoesNotContain("PreUpgradeZvma", host);
        Assert.Contains("UpgradeZvma", host);
    }

    private async Task RestartAsync(string life)
    {
        await m_env.StopServiceAsync();
        await m_env.StartServiceAsync(life);
    }

    private static async Task<string> StartAsync(Task<HttpResponseMessage> call)
    {
        var response = await call;
        string body = await response.Content.ReadAsStringAsync();
        Assert.True(response.StatusCode == HttpStatusCode.Accepted, $"{(int)response.StatusCode}: {body}");
        return (string)UpgradeServiceEnvironment.Field(JsonNode.Parse(body), "id");
    }

    private static string CompletionStatus(JsonNode task) =>
        UpgradeServiceEnvironment.Field(UpgradeServiceEnvironment.Field(task, "taskResult"), "taskCompletionStatus")?.ToString();

    private static void AssertSucceeded(JsonNode task)
    {
        Assert.True(CompletionStatus(task) == "Success", task.ToJsonString());
    }

    private static void CopyFolder(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
        {
            string target = Path.Combine(to, Path.GetRelativePath(from, file));
            Directory.CreateDirectory(Path.GetDirectoryName(target)!);
            File.Copy(file, target, true);
        }
    }
}
