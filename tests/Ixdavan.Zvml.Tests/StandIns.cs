using System.Diagnostics;
using System.Net;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Xunit;

namespace Ixdavan.Zvml.Tests;

/// <summary>
/// Starts the sign-in stand-in and the management-server stand-in (HTTPS, forwarding "/auth" to the
/// sign-in stand-in) on free ports, registers the module's client "ixdavan-cmdlets" in the
/// "ixdavan" realm as the appliance's installer does, and runs PowerShell scripts with the module.
/// </summary>
public sealed class StandIns : IAsyncLifetime
{
    private WebApplication m_keycloak;
    private WebApplication m_zvm;

    public int HttpsPort { get; private set; }

    public async Task InitializeAsync()
    {
        int keycloakPort = FreePort();
        HttpsPort = FreePort();
        m_keycloak = Keycloak.StandIn.KeycloakStandIn.Build(Array.Empty<string>(), keycloakPort);
        await m_keycloak.StartAsync();

        Environment.SetEnvironmentVariable("ZVM_STANDIN_HTTPS_PORT", HttpsPort.ToString());
        Environment.SetEnvironmentVariable("KEYCLOAK_STANDIN_URL", $"http://127.0.0.1:{keycloakPort}");
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.ConfigureKestrel(options => options.Listen(IPAddress.Loopback, FreePort()));
        m_zvm = builder.Build();
        m_zvm.MapZvmlEndpoints();
        await m_zvm.StartAsync();

        using var http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{keycloakPort}") };
        var token = await http.PostAsync("/auth/realms/ixdavan/protocol/openid-connect/token", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["grant_type"] = "password", ["client_id"] = "ixdavan-client", ["username"] = "admin", ["password"] = "admin",
        }));
        string accessToken = JsonDocument.Parse(await token.EnsureSuccessStatusCode().Content.ReadAsStringAsync()).RootElement.GetProperty("access_token").GetString();
        var register = new HttpRequestMessage(HttpMethod.Post, "/auth/admin/realms/ixdavan/clients")
        {
            Content = JsonContent.Create(new { clientId = "ixdavan-cmdlets", publicClient = true }),
        };
        register.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessToken);
        (await http.SendAsync(register)).EnsureSuccessStatusCode();
    }

    public async Task DisposeAsync()
    {
        await m_zvm.DisposeAsync();
        await m_keycloak.DisposeAsync();
    }

    /// <summary>
    /// Runs the script in a new pwsh (the repository's dotnet tool) after importing the module and
    /// defining $Port and $Credential (admin/admin); returns what it wrote, errors included.
    /// </summary>
    public async Task<string> RunAsync(string script)
    {
        string module = typeof(Ixdavan.Zvml.Module).Assembly.Location;
        string file = Path.Combine(Path.GetTempPath(), $"zvml-{Guid.NewGuid():N}.ps1");
        await File.WriteAllTextAsync(file,
            $"$ErrorView = 'NormalView'\nImport-Module '{module}'\n$Port = {HttpsPort}\n" +
            "$Credential = [pscredential]::new('admin', (ConvertTo-SecureString 'admin' -AsPlainText -Force))\n" + script);
        try
        {
            var start = new ProcessStartInfo("dotnet", $"pwsh -NoProfile -NonInteractive -File \"{file}\"")
            {
                WorkingDirectory = RepositoryRoot(),
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            start.Environment["NO_COLOR"] = "1";
            using var process = Process.Start(start);
            var output = process.StandardOutput.ReadToEndAsync();
            var error = process.StandardError.ReadToEndAsync();
            try
            {
                await process.WaitForExitAsync().WaitAsync(TimeSpan.FromMinutes(3));
            }
            catch (TimeoutException)
            {
                process.Kill(true);
                throw;
            }
            return await output + await error;
        }
        finally
        {
            File.Delete(file);
        }
    }

    private static string RepositoryRoot([CallerFilePath] string path = "") =>
        Path.GetFullPath(Path.Combine(Path.GetDirectoryName(path), "..", ".."));

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}

[CollectionDefinition("stand-ins")]
public class StandInsCollection : ICollectionFixture<StandIns>
{
}
