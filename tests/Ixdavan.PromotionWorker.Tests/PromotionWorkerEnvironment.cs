using System.Diagnostics;
using System.Net;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Azure.Storage;
using Azure.Storage.Blobs;
using Xunit;

namespace Ixdavan.PromotionWorker.Tests;

/// <summary>
/// Azurite, the management-server stand-in, and two workers each with its own instance metadata
/// stand-in (one VM each): one worker copies work units, the other is told to terminate.
/// Every process runs on 127.0.0.1 on a free port and is stopped at the end.
/// </summary>
public sealed class PromotionWorkerEnvironment : IAsyncLifetime
{
    // Azurite's own development account.
    public const string AccountName = "devstoreaccount1";
    public const string AccountKey = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==";

    private readonly List<ChildProcess> m_processes = new();
    /// <summary>
    /// Holds the workers' config and instance id files; DisposeAsync deletes it.
    /// </summary>
    private readonly string m_workDirectory = Directory.CreateTempSubdirectory("promotion-worker-tests").FullName;

    public string BlobEndpoint { get; private set; }
    public BlobServiceClient Blobs { get; private set; }
    public HttpClient ZvmServer { get; private set; }
    public Worker CopyWorker { get; private set; }
    public Worker TerminatedWorker { get; private set; }

    public async Task InitializeAsync()
    {
        // The build must have written RepositoryRoot and each program's path into this assembly.
        var repoRoot = BuildMetadata("RepositoryRoot");
        var azuriteBin = Path.Combine(repoRoot, "stubs", "Azurite", "node_modules", ".bin", "azurite-blob");
        if (!File.Exists(azuriteBin))
        {
            throw new InvalidOperationException($"{azuriteBin} is missing: run 'npm ci' in stubs/Azurite");
        }

        var azuritePort = FreePort();
        // In-memory persistence keeps no blob data on disk.
        Start("azurite", azuriteBin,
            $"--blobHost 127.0.0.1 --blobPort {azuritePort} --inMemoryPersistence --skipApiVersionCheck --silent",
            new Dictionary<string, string>(), m_workDirectory);
        BlobEndpoint = $"http://127.0.0.1:{azuritePort}/{AccountName}";

        var zvmPort = FreePort();
        StartDotnet("zvm-server", "ZvmServer", new() { ["ZVM_STANDIN_PORT"] = zvmPort.ToString() });
        ZvmServer = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{zvmPort}/") };

        CopyWorker = StartWorker("promotion-worker-copy", "vra-rcm-copy", zvmPort);
        TerminatedWorker = StartWorker("promotion-worker-terminate", "vra-rcm-terminate", zvmPort);

        // Every process is started before any is waited on, so they start up side by side.
        await WaitForPort(azuritePort);
        await WaitForPort(zvmPort);
        await WaitForPort(CopyWorker.MetadataPort);
        await WaitForPort(TerminatedWorker.MetadataPort);
        Blobs = new BlobServiceClient(new Uri(BlobEndpoint), new StorageSharedKeyCredential(AccountName, AccountKey));
    }

    /// <summary>
    /// Processes are stopped before the directory holding their config files is deleted.
    /// </summary>
    public Task DisposeAsync()
    {
        foreach (var process in m_processes)
        {
            process.Stop();
        }

        Directory.Delete(m_workDirectory, recursive: true);
        return Task.CompletedTask;
    }

    /// <summary>
    /// Starts the worker program with its own appSettings.json; CONFIG_PATH names the file that
    /// points it at this VM's metadata stand-in and at the management-server stand-in.
    /// </summary>
    private Worker StartWorker(string vmName, string vraRcmId, int zvmPort)
    {
        var metadataPort = FreePort();
        StartDotnet($"imds-{vmName}", "AzureInstanceMetadata", new()
        {
            ["IMDS_STANDIN_PORT"] = metadataPort.ToString(),
            ["IMDS_STANDIN_VM_NAME"] = vmName
        });

        var instanceIdFile = Path.Combine(m_workDirectory, $"{vmName}.instance_id");
        // The instance id file is the one named by instance_id.file_location in the config.
        File.WriteAllText(instanceIdFile, $"{vmName}-instance\n");
        var configFile = Path.Combine(m_workDirectory, $"{vmName}.json");
        // A pull wait of 0 to 1 and a 1-second shutdown check keep the worker reacting fast enough
        // for the tests' waits.
        File.WriteAllText(configFile, new JsonObject
        {
            ["tcp_configuration"] = new JsonObject { ["rest_server_port"] = zvmPort, ["vra_rcm_id"] = vraRcmId },
            ["messages_configuration"] = new JsonObject { ["pull_wait_random_min"] = 0, ["pull_wait_random_max"] = 1 },
            ["azure"] = new JsonObject { ["metadata_endpoint_ip"] = $"127.0.0.1:{metadataPort}" },
            ["instance_id"] = new JsonObject { ["file_location"] = instanceIdFile },
            ["shutdown_check_interval_seconds"] = 1
        }.ToJsonString());

        var process = StartDotnet(vmName, "Ixdavan.PromotionWorker.Azure", new() { ["CONFIG_PATH"] = configFile });
        return new Worker(this, vmName, vraRcmId, metadataPort, process);
    }

    /// <summary>
    /// Runs a program of this repository from its own output folder, where its settings are.
    /// </summary>
    private ChildProcess StartDotnet(string name, string program, Dictionary<string, string> environment)
    {
        var assembly = BuildMetadata(program);
        // The working directory is the program's output folder, so it finds its own settings files
        // there.
        return Start(name, "dotnet", $"\"{assembly}\"", environment, Path.GetDirectoryName(assembly));
    }

    private ChildProcess Start(string name, string fileName, string arguments, Dictionary<string, string> environment,
        string workingDirectory)
    {
        var startInfo = new ProcessStartInfo(fileName, arguments)
        {
            WorkingDirectory = workingDirectory,
            RedirectStandardOutput = true,
            RedirectStandardError = true,
            UseShellExecute = false
        };
        // These values are added to the environment the child inherits, replacing any with the
        // same name.
        foreach (var (key, value) in environment)
        {
            startInfo.Environment[key] = value;
        }

        var process = new ChildProcess(name, startInfo);
        m_processes.Add(process);
        return process;
    }

    public async Task<JsonObject> GetWorkUnits(string vraRcmId)
    {
        return (JsonObject)JsonNode.Parse(await ZvmServer.GetStringAsync($"standin/workerjobs/v1/{vraRcmId}/workunit"));
    }

    public async Task EnqueueWorkUnit(string vraRcmId, object workUnit)
    {
        (await ZvmServer.PostAsJsonAsync($"standin/workerjobs/v1/{vraRcmId}/workunit", workUnit)).EnsureSuccessStatusCode();
    }

    /// <summary>
    /// Probes every 250 ms for up to 90 seconds. A probe always runs before the deadline check, and
    /// an exception from the probe ends the wait at once. The timeout message carries the last
    /// value and the diagnostics.
    /// </summary>
    public static async Task<T> WaitFor<T>(Func<Task<T>> probe, Func<T, bool> done, string what, Func<string> diagnostics)
    {
        var deadline = DateTime.UtcNow.AddSeconds(90);
        while (true)
        {
            var value = await probe();
            if (done(value))
            {
                return value;
            }

            if (DateTime.UtcNow > deadline)
            {
                throw new TimeoutException($"Timed out waiting for {what}. Last: {value}\n{diagnostics()}");
            }

            await Task.Delay(250);
        }
    }

    /// <summary>
    /// Retries every 200 ms while the connection is refused. After 60 seconds the filter no longer
    /// matches and the SocketException propagates.
    /// </summary>
    private static async Task WaitForPort(int port)
    {
        var deadline = DateTime.UtcNow.AddSeconds(60);
        while (true)
        {
            try
            {
                using var client = new TcpClient();
                await client.ConnectAsync(IPAddress.Loopback, port);
                return;
            }
            catch (SocketException) when (DateTime.UtcNow < deadline)
            {
                await Task.Delay(200);
            }
        }
    }

    /// <summary>
    /// Binding port 0 lets the system pick a port, which is read and released for a child to bind.
    /// </summary>
    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// Values the build wrote into this assembly: the repository root and where each program was
    /// built.
    /// </summary>
    private static string BuildMetadata(string key)
    {
        // Single throws if the key is missing or written twice.
        return typeof(PromotionWorkerEnvironment).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
            .Single(a => a.Key == key).Value;
    }

    public sealed class Worker(PromotionWorkerEnvironment environment, string vmName, string vraRcmId, int metadataPort, ChildProcess process)
    {
        public string VmName { get; } = vmName;
        public string VraRcmId { get; } = vraRcmId;
        public int MetadataPort { get; } = metadataPort;
        public string Output => process.Output;

        /// <summary>
        /// Instance metadata requests carry the header "Metadata: true".
        /// </summary>
        public HttpClient Metadata { get; } = new()
        {
            BaseAddress = new Uri($"http://127.0.0.1:{metadataPort}/"),
            DefaultRequestHeaders = { { "Metadata", "true" } }
        };

        /// <summary>
        /// Once the worker has exited this throws with its output, so WaitFor stops at once instead
        /// of polling to its deadline.
        /// </summary>
        public Task<JsonObject> GetWorkUnits() => process.HasExited
            ? throw new InvalidOperationException($"The worker stopped:\n{Output}")
            : environment.GetWorkUnits(VraRcmId);
        public Task EnqueueWorkUnit(object workUnit) => environment.EnqueueWorkUnit(VraRcmId, workUnit);
    }

    public sealed class ChildProcess
    {
        private readonly Process m_process;
        private readonly StringBuilder m_output = new();

        public ChildProcess(string name, ProcessStartInfo startInfo)
        {
            m_process = new Process { StartInfo = startInfo };
            // Both handlers append to one buffer from reader threads, hence the lock in Append and
            // Output.
            m_process.OutputDataReceived += (_, e) => Append(name, e.Data);
            m_process.ErrorDataReceived += (_, e) => Append(name, e.Data);
            m_process.Start();
            m_process.BeginOutputReadLine();
            m_process.BeginErrorReadLine();
        }

        public bool HasExited => m_process.HasExited;

        public string Output
        {
            get
            {
                lock (m_output)
                {
                    return m_output.ToString();
                }
            }
        }

        private void Append(string name, string line)
        {
            // Data is null when a stream closes.
            if (line == null)
            {
                return;
            }

            lock (m_output)
            {
                m_output.Append(name).Append(": ").AppendLine(line);
            }
        }

        public void Stop()
        {
            if (!m_process.HasExited)
            {
                // Killing the whole tree also stops processes the program started itself. Exit is
                // awaited for up to 10 seconds.
                m_process.Kill(entireProcessTree: true);
                m_process.WaitForExit(10000);
            }
        }
    }
}

/// <summary>
/// Test classes in this collection share one environment, and xUnit runs them one after another,
/// not in parallel.
/// </summary>
[CollectionDefinition(Name)]
public class PromotionWorkerCollection : ICollectionFixture<PromotionWorkerEnvironment>
{
    public const string Name = "promotion worker";
}
