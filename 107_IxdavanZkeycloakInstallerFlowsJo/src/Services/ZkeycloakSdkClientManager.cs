using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Services;

/// <summary>
/// A manager for handling instances of IZkeycloakSdkClient based on the current configuration.
/// </summary>
internal class ZkeycloakSdkClientManager : IZkeycloakSdkClientManager
{
    private readonly IZkeycloakSdkClientFactory m_sdkClientFactory;
    private readonly Lazy<IZkeycloakSdkClient> m_masterSdkClient;
    private readonly Lazy<IZkeycloakSdkClient> m_ixdavanSdkClient;
    private readonly Lazy<IZkeycloakSdkClient> m_zsspSdkClient;

    /// <summary>
    /// Initializes a new instance of the ZkeycloakSdkClientManager class.
    /// </summary>
    /// <param name="sdkClientFactory">Factory for creating instances of <see cref="IZkeycloakSdkClient"/>.</param>
    /// <param name="configuration">The application configuration containing realm data.</param>
    public ZkeycloakSdkClientManager(
        IZkeycloakSdkClientFactory sdkClientFactory,
        IApplicationConfiguration configuration)
    {
        m_sdkClientFactory = sdkClientFactory;
        // Each client is created on first use and then reused. Lazy's default mode lets only one
        // thread run the factory, and any exception it throws is cached and rethrown on every
        // later call.
        m_masterSdkClient = new(() => CreateClient(configuration.MasterRealm));
        m_ixdavanSdkClient = new(() => CreateClient(configuration.IxdavanRealm));
        m_zsspSdkClient = new(() => CreateClient(configuration.ZsspRealm));
    }

    /// <inheritdoc />
    public IZkeycloakSdkClient GetMasterSdkClient() => m_masterSdkClient.Value;

    /// <inheritdoc />
    public IZkeycloakSdkClient GetIxdavanSdkClient() => m_ixdavanSdkClient.Value;

    /// <inheritdoc />
    public IZkeycloakSdkClient GetZsspSdkClient() => m_zsspSdkClient.Value;

    /// <summary>
    /// The realm name is read from configuration when a client is first requested, not when this
    /// manager is constructed.
    /// </summary>
    private IZkeycloakSdkClient CreateClient(string realmName)
    {
        return m_sdkClientFactory.Create(realmName);
    }
}
