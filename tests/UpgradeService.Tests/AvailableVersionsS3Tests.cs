using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using UpgradeService.Accessors.S3;
using Xunit;

namespace UpgradeService.Tests;

/// <summary>
/// The available-versions file and the bundles are read from S3 at the address the S3 client is
/// configured with (AWS_ENDPOINT_URL_S3); here the S3 stand-in (stubs/S3, s3rver) serves them.
/// </summary>
public sealed class AvailableVersionsS3Tests : IAsyncLifetime
{
    private const string c_bucket = "ixdavan-versions";
    /// <summary>
    /// s3rver stores its buckets under this directory. DisposeAsync deletes it.
    /// </summary>
    private readonly string m_directory = Directory.CreateTempSubdirectory("upgrade-s3-").FullName;
    private Process m_s3;
    private int m_port;

    public async Task InitializeAsync()
    {
        string root = typeof(AvailableVersionsS3Tests).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
            .Single(a => a.Key == "RepositoryRoot").Value;
        string s3rver = Path.Combine(root, "stubs", "S3", "node_modules", ".bin", "s3rver");
        if (!File.Exists(s3rver))
        {
            throw new InvalidOperationException($"{s3rver} is missing: run 'npm ci' in stubs/S3");
        }

        // Binding to port 0 lets the OS pick a free port. The listener is stopped so that s3rver
        // can bind the same port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        m_port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        m_s3 = Process.Start(new ProcessStartInfo(s3rver, $"--address 127.0.0.1 --port {m_port} --directory {m_directory} --silent"));

        using var http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{m_port}/") };
        // s3rver accepts connections only some time after it starts. Bucket creation is retried 50
        // times, 200 ms apart, and the 51st failure propagates.
        for (int i = 0; ; i++)
        {
            try
            {
                (await http.PutAsync(c_bucket, null)).EnsureSuccessStatusCode();
                break;
            }
            catch (HttpRequestException) when (i < 50)
            {
                await Task.Delay(200);
            }
        }

        (await http.PutAsync($"{c_bucket}/available-versions.json", new StringContent("{\"SitePlatformVersions\":[]}", Encoding.UTF8))).EnsureSuccessStatusCode();
        Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL_S3", $"http://127.0.0.1:{m_port}");
        Environment.SetEnvironmentVariable("AWS_ACCESS_KEY_ID", "S3RVER");
        Environment.SetEnvironmentVariable("AWS_SECRET_ACCESS_KEY", "S3RVER");
    }

    public Task DisposeAsync()
    {
        // The whole tree is killed so that no child of the started s3rver keeps the directory in
        // use before it is deleted.
        m_s3.Kill(entireProcessTree: true);
        m_s3.WaitForExit();
        Directory.Delete(m_directory, recursive: true);
        return Task.CompletedTask;
    }

    [Fact]
    public async Task ReadsTheFileAndNamesObjectsAtTheConfiguredEndpoint()
    {
        var s3 = new S3Accessor(new AwsS3Client());

        // The host check before the download must look up the configured host, not AWS's.
        string content = await s3.GetStringAsync(c_bucket, "available-versions.json", TimeSpan.FromSeconds(10));

        Assert.Equal("{\"SitePlatformVersions\":[]}", content);
        // The object URL is built path-style on the configured endpoint: host, then bucket, then
        // key.
        Assert.Equal($"http://127.0.0.1:{m_port}/{c_bucket}/releases/bundle_vc_10.0.100.tar.gz", s3.GetObjectUrl(c_bucket, "releases/bundle_vc_10.0.100.tar.gz"));
    }
}
