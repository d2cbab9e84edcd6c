using System.Net;
using System.Net.Http.Headers;
using System.Net.Sockets;
using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.ZkeycloakSdk.Authentication;
using Ixdavan.ZkeycloakSdk.Authorization;
using Ixdavan.ZkeycloakSdk.Client;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Exceptions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Repositories;
using Ixdavan.ZkeycloakSdk.JwtBearer;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Keycloak.StandIn;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Xunit;

namespace Ixdavan.ZkeycloakSdk.Tests;

/// <summary>
/// The Keycloak stand-in and a service endpoint guarded as the services guard theirs
/// (AddZkeycloak, the "Admin" policy with the admin role requirement), both on 127.0.0.1.
/// </summary>
public sealed class SignInFixture : IAsyncLifetime
{
    public WebApplication Keycloak { get; private set; }
    public WebApplication Service { get; private set; }
    public int KeycloakPort { get; } = GetFreePort();
    public int ServicePort { get; } = GetFreePort();
    public string ZkeycloakUrl => $"http://127.0.0.1:{KeycloakPort}/auth";

    public async Task InitializeAsync()
    {
        Keycloak = KeycloakStandIn.Build(Array.Empty<string>(), KeycloakPort);
        await Keycloak.StartAsync();

        var builder = WebApplication.CreateBuilder();
        builder.WebHost.ConfigureKestrel(o => o.Listen(IPAddress.Loopback, ServicePort));
        builder.Services.AddAuthentication(options =>
        {
            options.DefaultAuthenticateScheme = "Bearer";
            options.DefaultChallengeScheme = "Bearer";
        }).AddZkeycloak(new ZkeycloakBearerOptions(false, $"{ZkeycloakUrl}/realms/ixdavan", false, null, true));
        builder.Services.AddAuthorization(options =>
            options.AddPolicy("Admin", policy => policy.Requirements.Add(new ZkeycloakRoleRequirement("admin"))));
        builder.Services.AddSingleton<IAuthorizationHandler, ZkeycloakRoleAuthorizationHandler>();
        Service = builder.Build();
        Service.UseAuthentication();
        Service.UseAuthorization();
        Service.MapGet("/v1/guarded", (HttpContext c) => Results.Json("hello " + c.User.Identity!.Name)).RequireAuthorization("Admin");
        await Service.StartAsync();
    }

    public async Task DisposeAsync()
    {
        await Service.StopAsync();
        await Keycloak.StopAsync();
    }

    public Task<ZkeycloakToken> GetMasterAdminTokenAsync() =>
        new ZkeycloakTokenRequest().WithMasterRealmToken(ZkeycloakUrl).WithUser("admin", "admin").ReceiveAsync();

    private static int GetFreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }
}

public class ZkeycloakSignInTests : IClassFixture<SignInFixture>
{
    private const string c_secretsDirectory = "/app/zkeycloak-secrets";
    private readonly SignInFixture m_fixture;
    private readonly HttpClient m_http = new();

    public ZkeycloakSignInTests(SignInFixture fixture)
    {
        m_fixture = fixture;
    }

    [Fact]
    public async Task GuardedEndpoint_AcceptsAdminToken_RefusesMissingToken_MissingRole_EndedSession()
    {
        var ixdavan = new ZkeycloakSdkClient(m_fixture.ZkeycloakUrl, null, false, System.Security.Authentication.SslProtocols.None,
            new ZkeycloakRealmInfo("ixdavan"));
        var master = await m_fixture.GetMasterAdminTokenAsync();
        var viewer = await ixdavan.Users.CreateUserAsync(new ZkeycloakUserCreationInfo("viewer", "viewer", null, null, null), master);
        await ixdavan.Users.SetUserPasswordAsync(viewer, "viewer-password", false, master);

        var admin = await IxdavanUserToken("admin", "admin");
        var viewerToken = await IxdavanUserToken("viewer", "viewer-password");

        Assert.Equal(HttpStatusCode.OK, await CallGuardedAsync(admin.AccessToken));
        Assert.Equal(HttpStatusCode.Unauthorized, await CallGuardedAsync(null));
        Assert.Equal(HttpStatusCode.Forbidden, await CallGuardedAsync(viewerToken.AccessToken));
        // A token of another realm (its own key and issuer) is refused even with the admin role.
        Assert.Equal(HttpStatusCode.Unauthorized, await CallGuardedAsync(master.AccessToken));

        // Once the user is deleted its session ends, so its still unexpired token is refused.
        await ixdavan.Users.DeleteUserAsync(viewer, master);
        Assert.Equal(HttpStatusCode.Unauthorized, await CallGuardedAsync(viewerToken.AccessToken));
    }

    [Fact]
    public async Task SignedJwtServiceAccount_CallsGuardedEndpointThroughRestApiClientBase()
    {
        var ixdavan = new ZkeycloakSdkClient(m_fixture.ZkeycloakUrl, null, false, System.Security.Authentication.SslProtocols.None,
            new ZkeycloakRealmInfo("ixdavan"));
        var master = await m_fixture.GetMasterAdminTokenAsync();
        var repository = new SecretsDirectoryRepository();

        try
        {
            var initialAccessToken = await ixdavan.InitialAccessTokens.CreateInitialAccessTokenAsync(master, 2, TimeSpan.FromMinutes(5));
            await ixdavan.ServiceAccounts.CreateSignedJwtServiceAccountAsync(repository, initialAccessToken, "domain");
            await Assert.ThrowsAsync<ZkeycloakServiceAccountAlreadyExistsException>(() =>
                ixdavan.ServiceAccounts.CreateSignedJwtServiceAccountAsync(repository, initialAccessToken, "domain"));

            var serviceAccountUser = (await ixdavan.Users.GetUsersByNameAsync("service-account-domain", master)).Single();
            var admins = (await ixdavan.Groups.GetGroupsAsync(master)).Single(g => g.Name == "admins");
            await ixdavan.Users.AddUserToGroupAsync(serviceAccountUser, admins, master);

            var client = new GuardedServiceClient(
                new ApiConfiguration("127.0.0.1", m_fixture.ServicePort.ToString(), "http"),
                new ApiConfiguration("127.0.0.1", m_fixture.KeycloakPort.ToString(), "http"));
            Assert.Equal("hello service-account-domain", await client.GetGuardedAsync());
        }
        finally
        {
            repository.Clear();
        }
    }

    private Task<ZkeycloakToken> IxdavanUserToken(string user, string password) =>
        new ZkeycloakTokenRequest().WithIxdavanRealmToken(m_fixture.ZkeycloakUrl).WithUser(user, password).ReceiveAsync();

    private async Task<HttpStatusCode> CallGuardedAsync(string accessToken)
    {
        using var request = new HttpRequestMessage(HttpMethod.Get, $"http://127.0.0.1:{m_fixture.ServicePort}/v1/guarded");
        if (accessToken != null)
        {
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", accessToken);
        }

        using var response = await m_http.SendAsync(request);
        return response.StatusCode;
    }

    private class GuardedServiceClient : RestApiClientBase
    {
        public GuardedServiceClient(ApiConfiguration serverConfig, ApiConfiguration keyCloakConfiguration)
            : base(NullLogger.Instance, serverConfig, keyCloakConfiguration, RetrySettings.None, false)
        {
        }

        public Task<string> GetGuardedAsync() => GetAsync<string>("v1/guarded");
    }

    /// <summary>
    /// Writes the registered service account where the appliance's clients read theirs.
    /// </summary>
    private class SecretsDirectoryRepository : IServiceAccountConfigurationsWriteRepository
    {
        private readonly string m_clientIdPath = Path.Combine(c_secretsDirectory, "ixdavan-domain-cli-client-id");
        private readonly string m_privateKeyPath = Path.Combine(c_secretsDirectory, "ixdavan-domain-cli-private-key.pem");

        public async Task AddAsync(ServiceAccountConfiguration serviceAccountConfiguration)
        {
            Directory.CreateDirectory(c_secretsDirectory);
            await File.WriteAllTextAsync(m_clientIdPath, serviceAccountConfiguration.ClientId);
            await File.WriteAllTextAsync(m_privateKeyPath, serviceAccountConfiguration.PrivateKey);
        }

        public void Clear()
        {
            File.Delete(m_clientIdPath);
            File.Delete(m_privateKeyPath);
        }
    }
}
