using System.Net;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Text.Json.Nodes;
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Services;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Xunit;

namespace Ixdavan.ConfigurationService.Tests;

/// <summary>
/// The settings flows of POST|PUT|DELETE /v1/settings (configure, reconfigure, cleanup) on Azure, as the service
/// runs them from its controller, and the start of the management server by the hosted starter once configured.
/// </summary>
[Collection("configuration service")]
public class SettingsFlowsTests
{
    private readonly ConfigurationServiceEnvironment m_environment;
    private readonly HttpClient m_client;

    public SettingsFlowsTests(ConfigurationServiceEnvironment environment)
    {
        m_environment = environment;
        m_client = environment.Client;
    }

    [Fact]
    public async Task ConfigureReconfigureAndCleanup_MakeMoveAndRemoveTheSite()
    {
        await m_environment.WaitForAllTasksAsync();
        // Tasks left by other tests end first, so this flow does not start while one is still
        // running.
        var configure = await m_client.PostAsJsonAsync("v1/settings", Settings(new JsonObject { ["location"] = "Internal" }));

        // The response body becomes the failure message.
        Assert.True(configure.StatusCode == HttpStatusCode.Accepted, await configure.Content.ReadAsStringAsync());
        await AssertSucceedsAsync(configure);
        var settings = JsonNode.Parse(await m_client.GetStringAsync("v1/settings"));
        Assert.Equal("Internal", (string)settings["database"]["location"]);
        Assert.Equal(HttpStatusCode.OK, (await m_client.SendAsync(new HttpRequestMessage(HttpMethod.Head, "v1/settings"))).StatusCode);
        Assert.Contains("zvm_db", m_environment.InternalDatabaseServer.Databases());
        var zvmDb = new SqlServerStorageFactory().CreateStorageProperties($"127.0.0.1,{m_environment.InternalDatabaseServer.Port}", "sa", "standin", "zvm_db", 30);
        Assert.Equal(9081L, Convert.ToInt64(zvmDb.ExecuteSelectQuery("SELECT [TcpPort] FROM [ZvmCommunicationSettingsStorageObject]").Single()[0]));
        Assert.True(File.Exists(Path.Combine(m_environment.Host.ContainersControlFolder, "zvm.pid")));
        // Removed so that its return proves the starter ran, not configure.
        File.Delete(Path.Combine(m_environment.Host.ContainersControlFolder, "zvm.up"));
        // The starter is run by hand, since the service's hosted services have already started.
        await m_environment.Service.Services.GetServices<IHostedService>().OfType<ZvmStarterHostedService>().Single().StartAsync(CancellationToken.None);
        Assert.True(File.Exists(Path.Combine(m_environment.Host.ContainersControlFolder, "zvm.up")));

        // Moves the site's database from the internal server to the other one.
        var reconfigure = await m_client.PutAsJsonAsync("v1/settings", Settings(new JsonObject
        {
            ["location"] = "External",
            ["externalConnectionDetails"] = new JsonObject { ["address"] = $"127.0.0.1,{m_environment.OtherDatabaseServer.Port}", ["username"] = "sa", ["password"] = "standin" },
        }));

        Assert.True(reconfigure.StatusCode == HttpStatusCode.Accepted, await reconfigure.Content.ReadAsStringAsync());
        await AssertSucceedsAsync(reconfigure);
        Assert.Contains("zvm_db", m_environment.OtherDatabaseServer.Databases());
        Assert.Equal("External", (string)JsonNode.Parse(await m_client.GetStringAsync("v1/settings"))["database"]["location"]);

        var cleanup = await m_client.DeleteAsync("v1/settings");

        Assert.True(cleanup.StatusCode == HttpStatusCode.Accepted, await cleanup.Content.ReadAsStringAsync());
        await AssertSucceedsAsync(cleanup);
        // Cleanup drops zvm_db from the server in use at that point, the external one.
        Assert.DoesNotContain("zvm_db", m_environment.OtherDatabaseServer.Databases());
        Assert.Equal(HttpStatusCode.NotFound, (await m_client.SendAsync(new HttpRequestMessage(HttpMethod.Head, "v1/settings"))).StatusCode);
        Assert.False(File.Exists(Path.Combine(m_environment.Host.StorageFolder, "storage_properties.xml")));
    }

    [Fact]
    public async Task Configure_WithAnUnreachableDatabase_FailsAtItsValidationAndLeavesTheSiteUnconfigured()
    {
        await m_environment.WaitForAllTasksAsync();
        var configure = await m_client.PostAsJsonAsync("v1/settings", UnreachableDatabaseSettings());

        Assert.True(configure.StatusCode == HttpStatusCode.Accepted, await configure.Content.ReadAsStringAsync());
        // 150 s, since validation waits up to a minute on a database that does not answer.
        var task = await WaitForTaskAsync((string)JsonNode.Parse(await configure.Content.ReadAsStringAsync())["id"], TimeSpan.FromSeconds(150));
        Assert.Equal("Failed", (string)task["taskResult"]["taskCompletionStatus"]);
        Assert.StartsWith("Failed to connect to database.", (string)task["taskResult"]["failureReason"]);
        // A permission request still answers NotFound, as for a site never configured.
        Assert.Equal(HttpStatusCode.NotFound, (await m_client.GetAsync("v1/permission")).StatusCode);
        Assert.False(File.Exists(Path.Combine(m_environment.Host.StorageFolder, "storage_properties.xml")));
    }

    [Fact]
    public async Task Configure_CanceledWhileItWaitsOnTheDatabase_EndsCanceledAndTheServiceGoesOn()
    {
        await m_environment.WaitForAllTasksAsync();
        var configure = await m_client.PostAsJsonAsync("v1/settings", UnreachableDatabaseSettings());
        string taskId = (string)JsonNode.Parse(await configure.Content.ReadAsStringAsync())["id"];
        // ValidateDatabaseConnectivity is the third step and waits up to a minute on a database that does not answer.
        await Task.Delay(TimeSpan.FromSeconds(3));

        // Only accepted here; the task's end is waited on below.
        Assert.Equal(HttpStatusCode.Accepted, (await m_client.DeleteAsync($"v1/tasks/{taskId}")).StatusCode);
        // The flow's analytics report still looks for a site id in the new database (a minute) before the task ends.
        var task = await WaitForTaskAsync(taskId, TimeSpan.FromSeconds(150));
        Assert.Equal("Canceled by user.", (string)task["taskResult"]["failureReason"]);
        // The tasks list still answers after the canceled flow.
        Assert.Equal(HttpStatusCode.OK, (await m_client.GetAsync("v1/tasks")).StatusCode);
    }

    [Fact]
    public async Task Reconfigure_OfTheSecretsVaultAlone_PassesValidationAndRunsToSuccess()
    {
        await m_environment.WaitForAllTasksAsync();
        await AssertSucceedsAsync(await m_client.PostAsJsonAsync("v1/settings", Settings(new JsonObject { ["location"] = "Internal" })));
        // The site's settings service keeps its secrets in the vault, signed in with a token.
        string vaultAddress = $"http://127.0.0.1:{m_environment.VaultPort}";
        m_environment.Service.Services.GetRequiredService<ISecretsStoreAccessor>().ConfigureSecretsStore(new SecretsStoreSettings(SecretsTarget.HashiCorpVault,
            new HashiCorpVaultConfig(vaultAddress, AuthenticationType.Token, null, new TokenAuthenticationParameters("standin-root-token"))));

        // Only the secrets store is given; the database setting is kept as Internal.
        var reconfigure = await m_client.PutAsJsonAsync("v1/settings", new JsonObject
        {
            ["secretsStore"] = new JsonObject
            {
                ["secretsTarget"] = "HashiCorpVault",
                ["hashiCorpVaultConfig"] = new JsonObject
                {
                    ["vaultAddress"] = vaultAddress, ["authenticationType"] = "Ldap",
                    ["ldapAuthenticationParameters"] = new JsonObject { ["userName"] = "vault-user", ["password"] = "vault-password" },
                },
            },
        });

        Assert.True(reconfigure.StatusCode == HttpStatusCode.Accepted, await reconfigure.Content.ReadAsStringAsync());
        await AssertSucceedsAsync(reconfigure);
        var settings = JsonNode.Parse(await m_client.GetStringAsync("v1/settings"));
        Assert.Equal("Ldap", (string)settings["secretsStore"]["hashiCorpVaultConfig"]["authenticationType"]);
        Assert.Equal("Internal", (string)settings["database"]["location"]);
        // Cleans up, so later tests start from an unconfigured site.
        await AssertSucceedsAsync(await m_client.DeleteAsync("v1/settings"));
    }

    private static JsonObject Settings(JsonObject database) =>
        new() { ["database"] = database, ["secretsStore"] = new JsonObject { ["secretsTarget"] = "Internal" } };

    private static JsonObject UnreachableDatabaseSettings()
    {
        // Port 0 takes a free loopback port; the listener stops at once, so connections to it are
        // refused.
        var closed = new TcpListener(IPAddress.Loopback, 0);
        closed.Start();
        int closedPort = ((IPEndPoint)closed.LocalEndpoint).Port;
        closed.Stop();
        return Settings(new JsonObject
        {
            ["location"] = "External",
            ["externalConnectionDetails"] = new JsonObject { ["address"] = $"127.0.0.1,{closedPort}", ["username"] = "sa", ["password"] = "standin" },
        });
    }

    private async Task AssertSucceedsAsync(HttpResponseMessage started)
    {
        var task = await WaitForTaskAsync((string)JsonNode.Parse(await started.Content.ReadAsStringAsync())["id"], TimeSpan.FromSeconds(150));
        Assert.True((string)task["taskResult"]["taskCompletionStatus"] == "Success", task.ToJsonString());
    }

    /// <summary>
    /// Waits until the configuration service's task <paramref name="taskId"/> has ended; a configure waits a
    /// minute on a database that doesn't answer.
    /// </summary>
    private async Task<JsonNode> WaitForTaskAsync(string taskId, TimeSpan timeout)
    {
        var end = DateTime.UtcNow + timeout;
        // Polls every 250 ms and throws TimeoutException once the deadline passes.
        while (DateTime.UtcNow < end)
        {
            var task = JsonNode.Parse(await m_client.GetStringAsync($"v1/tasks/{taskId}"));
            // "Completed" holds for success, failure and cancel alike; the outcome is in
            // taskResult.
            if ((string)task["status"] == "Completed")
            {
                return task;
            }

            await Task.Delay(250);
        }

        throw new TimeoutException($"Task {taskId} did not end");
    }
}
