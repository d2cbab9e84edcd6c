using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using UpgradeService.Accessors.S3;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.Interfaces;
using UpgradeService.Engines.MultipartDownloader;
using UpgradeService.Engines.Validation;
using UpgradeService.Managers.Analytics;
using UpgradeService.Managers.BundleDownloaders;
using UpgradeService.Managers.BundleDownloaders.BundleLocations;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Tasks.Infra.TasksStorage;
using Ixdavan.Infrastructure.Tasks.Abstractions;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using Ixdavan.Infrastructure.Tasks.Progress;
using Xunit;

namespace UpgradeService.Tests;

/// <summary>
/// The upgrade service's jobs through its REST API against the stand-ins: available versions, a download from S3
/// refused at the licence check, bundles downloaded from a URL, uploaded, deleted, the appliance upgrade of an uploaded
/// bundle through its steps, a bundle whose signature does not verify, and an upgrade resumed after the service
/// restarts. The download from S3 itself is run from behind its licence check, at the downloader's download step.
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
    public async Task DownloadFromS3IsRefusedAtTheLicenceCheck()
    {
        await RestartAsync("refused-download");

        string id = await StartAsync(m_env.Client.PostAsJsonAsync("v1/downloadBundle", new { version = UpgradeServiceEnvironment.Version, platform = "vc" }));
        JsonNode task = await m_env.WaitForTaskAsync(id, s_taskTimeout);

        // The message of ZvmValidLicenseChecker, the last of the download validations.
        Assert.Equal("Failed", CompletionStatus(task));
        Assert.Contains("The Ixdavan license is not valid. Enter a valid license before you upgrade.", task.ToJsonString());
        Assert.False(File.Exists(Path.Combine(Bundles, $"bundle_vc_{UpgradeServiceEnvironment.Version}.tar.gz")));
    }

    [Fact]
    public async Task BundlesAreDownloadedFromS3AndUrlThenDeletedAndListedAsTasks()
    {
        await RestartAsync("bundles");
        var fromS3 = new DownloadPastValidations(m_env.Service.Services, new IxdavanBundleLocation { Platform = "vc", Version = UpgradeServiceEnvironment.Version });
        await fromS3.RunAsync(new ZProgress());
        Assert.True(File.Exists(Path.Combine(Bundles, $"bundle_vc_{UpgradeServiceEnvironment.Version}.tar.gz")));
        Assert.True(File.Exists(Path.Combine(Bundles, $"bundle_vc_{UpgradeServiceEnvironment.Version}.tar.gz.sig")));
        // The upgrade's signature check (it throws when no key verifies the bundle).
        m_env.Service.Services.GetRequiredService<ISignatureValidationEngine>().ValidateBundleSignature(Bundles, $"bundle_vc_{UpgradeServiceEnvironment.Version}.tar.gz");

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
        Assert.All(new[] { fromUrl, deleteOne, deleteAll }, id => Assert.Contains(id, tasks));
    }

    [Fact]
    public async Task MultipartDownloadKeepsTheLastByteOfTheFile()
    {
        // 11 bytes in inclusive ranges of chunk size 4: 0-4, 5-9 and a last range of one byte, 10-10.
        byte[] content = Enumerable.Range(1, 11).Select(i => (byte)i).ToArray();
        await m_env.S3PutAsync("ixdavan-bundles/multipart/eleven.bin", content);
        string destination = Path.Combine(m_env.WorkDirectory, "eleven.bin");

        using var downloader = m_env.Service.Services.GetRequiredService<IMultipartDownloaderFactory>().Create(new MultipartDownloadParameters
        {
            Url = $"{m_env.S3Url}/ixdavan-bundles/multipart/eleven.bin", Destination = destination, ChunkSize = 4, ParallelismRate = 2,
        });
        await downloader.DownloadAsync();

        Assert.Equal(content, await File.ReadAllBytesAsync(destination));
    }

    [Fact]
    public async Task UploadedBundleIsStoredUnderItsSignaturesName()
    {
        byte[] bundle = UpgradeServiceEnvironment.Bundle("10.0.300.1");

        await UploadAsync("bundle_vc_10.0.300.tar.gz", bundle, m_env.Sign(bundle));

        Assert.Equal(bundle, await File.ReadAllBytesAsync(Path.Combine(Bundles, "bundle_vc_10.0.300.tar.gz")));
    }

    [Fact]
    public async Task UpgradeWithSignedBundleRunsEveryStepToSuccess()
    {
        await RestartAsync("upgrade");
        await UploadAsync(UpgradeServiceEnvironment.Bundle("10.0.100.5"));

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
        await UploadAsync("bundle_vc_10.0.200.tar.gz", bundle, m_env.Sign(UpgradeServiceEnvironment.Bundle("10.0.200.6")));

        string id = await StartAsync(m_env.Client.PostAsJsonAsync("v1/applyUpgrade", new { version = "10.0.200", platform = "vc" }));
        JsonNode task = await m_env.WaitForTaskAsync(id, s_taskTimeout);

        Assert.NotEqual("Success", CompletionStatus(task));
        Assert.Contains("Failed to verify signature", task.ToJsonString());
        Assert.DoesNotContain("UpgradeOS", m_env.HostChannelLines());
    }

    [Fact]
    public async Task UpgradeWhoseBackupFailsOnTheHostEndsFailed()
    {
        Environment.SetEnvironmentVariable("HOST_STANDIN_FAILING_SCRIPT", "BackupAppliance.bash");
        try
        {
            await RestartAsync("failed-backup");
        }
        finally
        {
            Environment.SetEnvironmentVariable("HOST_STANDIN_FAILING_SCRIPT", null);
        }
        await UploadAsync(UpgradeServiceEnvironment.Bundle("10.0.100.5"));

        string id = await StartAsync(m_env.Client.PostAsJsonAsync("v1/applyUpgrade", new { version = UpgradeServiceEnvironment.Version, platform = "vc" }));
        JsonNode task = await m_env.WaitForTaskAsync(id, s_taskTimeout);

        Assert.True(CompletionStatus(task) == "Failed", task.ToJsonString());
        Assert.Contains("Failed to run host command BackupAppliance", task.ToJsonString());
        Assert.DoesNotContain("UpgradeOS", m_env.HostChannelLines());
    }

    [Fact]
    public async Task UpgradeInterruptedByRestartIsResumedByTheContinuationService()
    {
        await RestartAsync("before-restart");
        await UploadAsync(UpgradeServiceEnvironment.Bundle("10.0.100.5"));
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

    [Fact]
    public async Task TaskRecordOnDiskIsNotOverwrittenByASecondAdd()
    {
        await RestartAsync("duplicate-add");
        var repository = m_env.Service.Services.GetRequiredService<IInFileSystemTasksRepository>();
        var id = new TaskIdentifier($"task-{Guid.NewGuid()}");
        TaskRecordStorageObject Record(string name) => new(id, name, null, DateTime.UtcNow, null, ZTaskStatus.Queued, 0, null, "{}");

        Assert.True(repository.TryAdd(id, Record("first")));
        Assert.False(repository.TryAdd(id, Record("second")));
        Assert.True(repository.TryGetValue(id, out var stored));
        Assert.Equal("first", stored.Name);
    }

    private async Task RestartAsync(string life)
    {
        await m_env.StopServiceAsync();
        await m_env.StartServiceAsync(life);
    }

    /// <summary>
    /// Puts a bundle and its signature on the machine through v1/upload (signature first). An upgrade then finds its
    /// bundle there and skips the download, whose licence check the stand-in refuses.
    /// </summary>
    private async Task UploadAsync(string fileName, byte[] bundle, byte[] signature)
    {
        using var form = new MultipartFormDataContent();
        form.Add(new ByteArrayContent(signature), "signature", fileName + ".sig");
        form.Add(new ByteArrayContent(bundle), "bundle", fileName);

        var response = await m_env.Client.PostAsync("v1/upload", form);

        Assert.True(response.IsSuccessStatusCode, await response.Content.ReadAsStringAsync());
    }

    private Task UploadAsync(byte[] bundle) => UploadAsync($"bundle_vc_{UpgradeServiceEnvironment.Version}.tar.gz", bundle, m_env.Sign(bundle));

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

    /// <summary>
    /// The S3 bundle downloader built as the service's downloader factory builds it, from the service's own container,
    /// entered where its download goes on once the pre-download validations have passed: the download of the bundle
    /// and its signature, then the bundle kept in the local bundles.
    /// </summary>
    private sealed class DownloadPastValidations(IServiceProvider services, IxdavanBundleLocation location) : IxdavanBundleDownloader(
        services.GetRequiredService<ILogger<IxdavanBundleDownloader>>(), services.GetRequiredService<IBundleEngine>(),
        services.GetRequiredService<IDiskSpaceValidator>(), services.GetRequiredService<IUpgradeServiceTweakRepository>(),
        services.GetRequiredService<IValidationsEngine>(), services.GetRequiredService<IS3Accessor>(),
        services.GetRequiredService<IEnvVariablesReader>(), services.GetRequiredService<IMultipartDownloaderFactory>(),
        services.GetRequiredService<IProgressManager>(), location, services.GetRequiredService<IAnalyticsReporter>())
    {
        public async Task RunAsync(IZProgress progress)
        {
            await DownloadImplAsync(progress);
            await m_bundleEngine.HandleBundleDownloadCompletedAsync(GetBundleFileName());
        }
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
