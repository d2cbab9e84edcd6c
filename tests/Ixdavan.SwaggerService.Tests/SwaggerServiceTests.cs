using System.Net;
using System.Net.Sockets;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;
using Keycloak.StandIn;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Ixdavan.SwaggerService.Tests;

/// <summary>
/// The services reach each other by their cluster names on port 80 (http://tweaks-service ...). Here
/// every such request goes through an HTTP proxy (HttpClient.DefaultProxy of this process) that
/// routes a name to a service of this test: tweaks-service to the tweaks service (its own Program),
/// upgrade-service and settings-service to a plain endpoint that reports versions 1.0 and 2.1; other
/// names get no answer. Services answer only once the test opens the gate.
/// </summary>
public sealed class SwaggerServiceEnvironment : IAsyncLifetime
{
    private const string c_serviceAccountClientId = "swagger-service-tests";
    private readonly HttpClient m_http = new();
    private WebApplication m_keycloak;
    private WebApplication m_proxy;
    private Dictionary<string, HttpMessageInvoker> m_routes;

    public TaskCompletionSource ServicesGate { get; } = new(TaskCreationOptions.RunContinuationsAsynchronously);
    public WebApplicationFactory<global::TweaksTool.Program> Tweaks { get; private set; }
    public WebApplicationFactory<Program> Swagger { get; private set; }

    public async Task InitializeAsync()
    {
        int keycloakPort = FreePort();
        m_keycloak = KeycloakStandIn.Build(Array.Empty<string>(), keycloakPort);
        await m_keycloak.StartAsync();
        await RegisterServiceAccountAsync($"http://127.0.0.1:{keycloakPort}");

        Directory.CreateDirectory("/app/gui");
        var gui = Path.Combine(RepositoryRoot, "060_TweaksTool", "gui");
        File.Copy(Path.Combine(gui, "tweaks.json"), "/app/gui/tweaks.json", true);
        File.Copy(Path.Combine(gui, "tweaksdefs.json"), "/app/gui/tweaksdefs.json", true);
        Directory.CreateDirectory("/app/manifest");
        File.WriteAllText("/app/manifest/data.json", "{ \"features\": { \"settings\": true } }");

        var settings = new Dictionary<string, string>
        {
            ["ZKEYCLOAK_SCHEME"] = "http", ["ZKEYCLOAK_SERVERNAME"] = "127.0.0.1", ["ZKEYCLOAK_PORT"] = keycloakPort.ToString(),
            ["ZKEYCLOAK_REALM"] = "ixdavan", ["ZVM_SCHEME"] = "http", ["ZVM_SERVERNAME"] = "127.0.0.1", ["ZVM_PORT"] = "1",
            ["ZVM_INTERNAL_PORT"] = "1", ["SCHEME"] = "http",
        };
        foreach (var (key, value) in settings)
        {
            Environment.SetEnvironmentVariable(key, value);
        }

        Tweaks = new WebApplicationFactory<global::TweaksTool.Program>();
        var versionsReporter = new VersionsReporter();
        m_routes = new()
        {
            ["tweaks-service"] = new HttpMessageInvoker(Tweaks.Server.CreateHandler()),
            ["upgrade-service"] = versionsReporter,
            ["settings-service"] = versionsReporter,
        };

        int proxyPort = FreePort();
        var proxyBuilder = WebApplication.CreateBuilder();
        proxyBuilder.WebHost.ConfigureKestrel(o => o.Listen(IPAddress.Loopback, proxyPort));
        m_proxy = proxyBuilder.Build();
        m_proxy.Run(RouteAsync);
        await m_proxy.StartAsync();
        HttpClient.DefaultProxy = new WebProxy($"http://127.0.0.1:{proxyPort}") { BypassList = new[] { @"127\.0\.0\.1", "localhost" } };

        Swagger = new WebApplicationFactory<Program>();
    }

    public async Task DisposeAsync()
    {
        await Swagger.DisposeAsync();
        await Tweaks.DisposeAsync();
        await m_proxy.StopAsync();
        await m_keycloak.StopAsync();
    }

    private async Task RouteAsync(HttpContext context)
    {
        if (!m_routes.TryGetValue(context.Request.Host.Host, out var service))
        {
            context.Response.StatusCode = StatusCodes.Status502BadGateway;
            return;
        }

        await ServicesGate.Task;
        var request = new HttpRequestMessage(new HttpMethod(context.Request.Method), "http://localhost" + context.Request.Path + context.Request.QueryString);
        request.Headers.TryAddWithoutValidation("Authorization", (string)context.Request.Headers.Authorization);
        using var response = await service.SendAsync(request, context.RequestAborted);
        context.Response.StatusCode = (int)response.StatusCode;
        foreach (var header in response.Headers)
        {
            context.Response.Headers[header.Key] = header.Value.ToArray();
        }

        await response.Content.CopyToAsync(context.Response.Body);
    }

    private async Task RegisterServiceAccountAsync(string keycloakUrl)
    {
        // Registers the service account that /app/zkeycloak-secrets holds (a new one when it holds
        // none), so test runs side by side agree on those files.
        using var secretsLock = await LockSecretsAsync();
        using var key = RSA.Create(2048);
        string clientId = ReadSecret("ixdavan-domain-cli-client-id");
        string privateKeyPem = ReadSecret("ixdavan-domain-cli-private-key.pem");
        if (string.IsNullOrEmpty(clientId) || string.IsNullOrEmpty(privateKeyPem))
        {
            clientId = c_serviceAccountClientId;
            privateKeyPem = key.ExportPkcs8PrivateKeyPem();
            Directory.CreateDirectory("/app/zkeycloak-secrets");
            File.WriteAllText("/app/zkeycloak-secrets/ixdavan-domain-cli-client-id", clientId);
            File.WriteAllText("/app/zkeycloak-secrets/ixdavan-domain-cli-private-key.pem", privateKeyPem);
        }

        key.ImportFromPem(privateKeyPem);
        var request = new CertificateRequest("CN=" + clientId, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
        var master = await m_http.PostAsync($"{keycloakUrl}/auth/realms/master/protocol/openid-connect/token", new FormUrlEncodedContent(
            new Dictionary<string, string> { ["grant_type"] = "password", ["client_id"] = "admin-cli", ["username"] = "admin", ["password"] = "admin" }));
        using var register = new HttpRequestMessage(HttpMethod.Post, $"{keycloakUrl}/auth/admin/realms/ixdavan/clients")
        {
            Content = JsonContent.Create(new JsonObject
            {
                ["clientId"] = clientId, ["serviceAccountsEnabled"] = true, ["clientAuthenticatorType"] = "client-jwt",
                ["attributes"] = new JsonObject { ["jwt.credential.certificate"] = Convert.ToBase64String(certificate.Export(X509ContentType.Cert)) },
            }),
        };
        register.Headers.Authorization = new AuthenticationHeaderValue("Bearer",
            (string)JsonNode.Parse(await master.EnsureSuccessStatusCode().Content.ReadAsStringAsync())!["access_token"]);
        (await m_http.SendAsync(register)).EnsureSuccessStatusCode();
    }

    /// <summary>
    /// Held by the test runs of this tree while they read or lay out the service account files.
    /// </summary>
    private static async Task<FileStream> LockSecretsAsync()
    {
        for (int i = 0; ; i++)
        {
            try
            {
                return new FileStream("/tmp/ixdavan-zkeycloak-secrets.lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException) when (i < 600)
            {
                await Task.Delay(100);
            }
        }
    }

    private static string ReadSecret(string name)
    {
        try
        {
            return File.ReadAllText(Path.Combine("/app/zkeycloak-secrets", name));
        }
        catch (IOException)
        {
            return null;
        }
    }

    private static string RepositoryRoot =>
        typeof(SwaggerServiceEnvironment).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "RepositoryRoot").Value;

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// Answers GET /versions as a service with API versions 1.0 and 2.1 does.
    /// </summary>
    private sealed class VersionsReporter : HttpMessageInvoker
    {
        public VersionsReporter() : base(new HttpClientHandler())
        {
        }

        public override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var response = new HttpResponseMessage(request.RequestUri!.AbsolutePath == "/versions" ? HttpStatusCode.OK : HttpStatusCode.NotFound);
            response.Headers.Add("api-supported-versions", "1.0, 2.1");
            return Task.FromResult(response);
        }
    }
}

public class SwaggerServiceTests : IClassFixture<SwaggerServiceEnvironment>
{
    private readonly SwaggerServiceEnvironment m_environment;

    public SwaggerServiceTests(SwaggerServiceEnvironment environment)
    {
        m_environment = environment;
    }

    [Fact]
    public async Task Page_AnswersBeforeFirstRefresh_ThenListsEachAnsweringServiceAtItsVersions()
    {
        using var client = m_environment.Swagger.CreateClient();

        var before = await client.GetAsync("index.js");
        Assert.Equal(HttpStatusCode.OK, before.StatusCode);
        Assert.DoesNotContain("swagger.json", await before.Content.ReadAsStringAsync());

        m_environment.ServicesGate.SetResult();
        string page = string.Empty;
        for (int i = 0; i < 600 && !page.Contains("/management/api/tweaks/swagger/v1/swagger.json"); i++)
        {
            await Task.Delay(100);
            page = await client.GetStringAsync("index.js");
        }

        Assert.Contains("{\"url\":\"/management/api/tweaks/swagger/v1/swagger.json\",\"name\":\"Tweaks v1\"}", page);
        Assert.Contains("/management/api/upgrade/swagger/v1/swagger.json", page);
        Assert.Contains("/management/api/upgrade/swagger/v2.1/swagger.json", page);
        // The manifest turns the settings service on; the services that do not answer are left out.
        Assert.Contains("/management/api/settings/swagger/v2.1/swagger.json", page);
        Assert.DoesNotContain("/management/api/configuration/", page);
        Assert.DoesNotContain("/management/api/logcollector/", page);
    }
}
