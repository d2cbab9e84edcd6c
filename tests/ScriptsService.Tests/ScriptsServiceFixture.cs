using System.Net;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.Json;
using Keycloak.StandIn;
using Microsoft.AspNetCore.Builder;
using ScriptsServiceMain;
using Xunit;

namespace ScriptsService.Tests;

/// <summary>
/// The Keycloak stand-in and the ScriptsService (its own HostRunner and Startup) on free ports, run from the
/// repository root with scripts from a temporary SCRIPTS_FILES folder and pwsh the repository's local tool.
/// </summary>
public sealed class ScriptsServiceFixture : IAsyncLifetime
{
    private WebApplication m_keycloak;
    private Exception m_hostFailure;

    public int KeycloakPort { get; } = GetFreePort();
    public int ServicePort { get; } = GetFreePort();
    public string ScriptsFiles { get; } = Directory.CreateTempSubdirectory("scripts-files-").FullName;
    public string ScriptsOutput { get; } = Directory.CreateTempSubdirectory("scripts-output-").FullName;
    public HttpClient Client { get; private set; }

    public async Task InitializeAsync()
    {
        m_keycloak = KeycloakStandIn.Build(Array.Empty<string>(), KeycloakPort);
        await m_keycloak.StartAsync();

        var repoRoot = typeof(ScriptsServiceFixture).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().First(a => a.Key == "RepoRoot").Value!;
        Directory.SetCurrentDirectory(repoRoot);
        Environment.SetEnvironmentVariable("ZKEYCLOAK_SCHEME", "http");
        Environment.SetEnvironmentVariable("ZKEYCLOAK_SERVERNAME", "127.0.0.1");
        Environment.SetEnvironmentVariable("ZKEYCLOAK_PORT", KeycloakPort.ToString());
        Environment.SetEnvironmentVariable("ZKEYCLOAK_REALM", "ixdavan");
        Environment.SetEnvironmentVariable("SCRIPTS_FILES", ScriptsFiles);
        Environment.SetEnvironmentVariable("SCRIPTS_OUTPUT", ScriptsOutput);
        Environment.SetEnvironmentVariable("PWSH_COMMAND", "dotnet pwsh");

        var hostThread = new Thread(() =>
        {
            try
            {
                new HostRunner(null, ServicePort).Run<Startup>(Array.Empty<string>());
            }
            catch (Exception ex)
            {
                m_hostFailure = ex;
            }
        }) { IsBackground = true };
        hostThread.Start();

        Client = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{ServicePort}/") };
        for (var i = 0; ; i++)
        {
            try
            {
                await Client.GetAsync("versions");
                break;
            }
            catch (HttpRequestException) when (i < 100 && m_hostFailure == null)
            {
                await Task.Delay(200);
            }
        }
    }

    public async Task DisposeAsync()
    {
        Client.Dispose();
        await m_keycloak.StopAsync();
    }

    public async Task<string> GetAdminTokenAsync()
    {
        using var http = new HttpClient();
        var response = await http.PostAsync($"http://127.0.0.1:{KeycloakPort}/auth/realms/ixdavan/protocol/openid-connect/token",
            new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["grant_type"] = "password", ["client_id"] = "ixdavan-client", ["username"] = "admin", ["password"] = "admin"
            }));
        response.EnsureSuccessStatusCode();
        return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement.GetProperty("access_token").GetString();
    }

    public async Task<HttpRequestMessage> AuthorizedAsync(HttpMethod method, string url, object body = null)
    {
        var request = new HttpRequestMessage(method, url);
        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", await GetAdminTokenAsync());
        if (body != null)
        {
            request.Content = new StringContent(JsonSerializer.Serialize(body), Encoding.UTF8, "application/json");
        }
        return request;
    }

    private static int GetFreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}
