extern alias imds;
extern alias armstandin;

using System.Net;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using SqlServerStandIn;
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories;
using Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.DependencyInjection;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Infra;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Storage.Configuration.Zvm;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.ConfigurationService.Azure.Tests
{
    /// <summary>
    /// One Azure site for one test: the instance metadata and control-plane stand-ins on free ports (the control plane
    /// seeded with stubs/AzureControlPlane/seed.json, the appliance VM zvm-appliance), the Azure adapter as the
    /// configuration service registers it, and on demand a site database in the SQL Server stand-in.
    /// </summary>
    public sealed class AzureStandInFixture : IDisposable
    {
        /// <summary>
        /// The site's subscription, resource group and appliance subnet as control-plane resource
        /// ids. Tests build paths under them, so they have to match the ids in the seed file.
        /// </summary>
        public const string SubscriptionId = "11111111-2222-3333-4444-555555555555";
        public const string ResourceGroup = "/subscriptions/" + SubscriptionId + "/resourceGroups/ixdavan-rg";
        public const string ApplianceSubnet = ResourceGroup + "/providers/Microsoft.Network/virtualNetworks/ixdavan-vnet/subnets/appliances";

        private readonly string m_folder = Path.Combine(Path.GetTempPath(), "ixd-azure-tests-" + Guid.NewGuid().ToString("N"));
        private readonly WebApplicationFactory<imds::Program> m_metadata;
        private readonly WebApplicationFactory<armstandin::Program> m_controlPlane;
        private readonly IDisposable m_container;
        private TdsServer m_sqlServer;

        public AzureStandInFixture()
        {
            int metadataPort = FreePort();
            int controlPlanePort = FreePort();
            Environment.SetEnvironmentVariable("IMDS_STANDIN_PORT", metadataPort.ToString());
            Environment.SetEnvironmentVariable("IMDS_STANDIN_VM_NAME", "zvm-appliance");
            Environment.SetEnvironmentVariable("AZURE_CONTROL_PLANE_STANDIN_PORT", controlPlanePort.ToString());
            Environment.SetEnvironmentVariable("AZURE_CONTROL_PLANE_STANDIN_SEED", Path.Combine(AppContext.BaseDirectory, "azure-seed.json"));
            Environment.SetEnvironmentVariable("AZURE_IMDS_URL", $"http://127.0.0.1:{metadataPort}");
            Environment.SetEnvironmentVariable("AZURE_RESOURCE_MANAGER_URL", $"http://127.0.0.1:{controlPlanePort}");
            Environment.SetEnvironmentVariable("SecretsPath", SecretsPath);

            m_metadata = new WebApplicationFactory<imds::Program>();
            m_metadata.UseKestrel();
            m_metadata.StartServer();
            m_controlPlane = new WebApplicationFactory<armstandin::Program>();
            m_controlPlane.UseKestrel();
            m_controlPlane.StartServer();
            // This client lets tests read and change control-plane resources directly, alongside
            // the adapter. Every request carries a bearer header.
            ControlPlane = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{controlPlanePort}") };
            ControlPlane.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", "test");

            // The Azure adapter module is registered the way the configuration service registers
            // it. Logging goes to the null logger factory, so nothing is written.
            var builder = new IxdavanContainerBuilder();
            builder.RegisterExternalInstance<ILoggerFactory>(NullLoggerFactory.Instance);
            builder.RegisterGenericSingleton(typeof(ILogger<>), typeof(Logger<>));
            builder.RegisterSingleton<IRepositoryFactoryFactory, RepositoryFactoryFactory>();
            builder.RegisterModule(new AzureAdapterModule());
            var container = builder.Build();
            // The built container is disposed with the fixture. The cast throws if the container
            // does not implement IDisposable.
            m_container = (IDisposable)container;
            PlatformManager = container.Resolve<IPlatformManager>();
            SettingsAccessor = container.Resolve<IPlatformSettingsAccessor>();

            SiteIdentifier = new SiteIdentifier(Guid.NewGuid());
            // The site id flows through the logical call context, under "SiteIdKey", into code
            // that runs after this call on this flow.
            CallContext.LogicalSetData("SiteIdKey", SiteIdentifier);
        }

        public IPlatformManager PlatformManager { get; }

        public IPlatformSettingsAccessor SettingsAccessor { get; }

        public SiteIdentifier SiteIdentifier { get; }

        public HttpClient ControlPlane { get; }

        public string SecretsPath => Path.Combine(m_folder, "secrets");

        /// <summary>A new site database (the management server's schema, with the site's row), in the SQL Server stand-in.</summary>
        public IStorageProperties CreateSiteDatabase()
        {
            m_sqlServer = new TdsServer(0, Path.Combine(m_folder, "sql"));
            m_sqlServer.Start();
            var storageProperties = new SqlServerStorageFactory().CreateStorageProperties($"127.0.0.1,{m_sqlServer.Port}", "sa", "standin", "zvm_azure", 30);
            // The schema has to exist before the site controller repository can create its row.
            new ZvmStorageConfiguration().CreateStorage(Path.Combine(m_folder, "storage"), storageProperties, null, null);
            var siteController = Repositories(storageProperties).CreateRepository<ISiteControllerRepository>();
            siteController.Create();
            // The site row uses the fixture's site id and the Azure type, so the adapter and this
            // database describe the same site.
            siteController.SetLocalSiteConfiguration(new SiteConfiguration(SiteIdentifier, new SiteTypeInfo(VirtualizationProviderType.Azure),
                new SiteManagementDetails("azure-site", "10.0.1.4")));
            return storageProperties;
        }

        public IRepositoryFactory Repositories(IStorageProperties storageProperties) => new RepositoryFactory(storageProperties);

        public async Task<JsonObject> GetResource(string id)
        {
            // The id must be a bare resource path, because the api-version query is appended here.
            // A 404 gives null.
            using var response = await ControlPlane.GetAsync(id + "?api-version=2023-01-01");
            return response.StatusCode == HttpStatusCode.NotFound ? null : JsonNode.Parse(await response.Content.ReadAsStringAsync())!.AsObject();
        }

        public async Task<List<string>> ListNames(string collection)
        {
            var list = JsonNode.Parse(await ControlPlane.GetStringAsync(collection + "?api-version=2023-01-01"))!;
            // The list response is expected as {"value": [{"name": ...}, ...]}. Only the names are
            // kept, in the order returned.
            return list["value"]!.AsArray().Select(r => (string)r!["name"]!).ToList();
        }

        public async Task PutResource(string id, string json)
        {
            using var response = await ControlPlane.PutAsync(id + "?api-version=2023-01-01", new StringContent(json, Encoding.UTF8, "application/json"));
            response.EnsureSuccessStatusCode();
        }

        public async Task DeleteResource(string id)
        {
            using var response = await ControlPlane.DeleteAsync(id + "?api-version=2023-01-01");
            response.EnsureSuccessStatusCode();
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            m_container.Dispose();
            ControlPlane.Dispose();
            m_controlPlane.Dispose();
            m_metadata.Dispose();
            // Null when CreateSiteDatabase was never called.
            m_sqlServer?.Stop();
            try
            {
                Directory.Delete(m_folder, true);
            }
            catch (IOException)
            {
                // Missing, or still in use a moment longer: the folder is in the temporary folder.
            }
        }
    }
}
