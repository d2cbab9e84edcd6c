using Ixdavan.ZkeycloakSdk.Client.Abstractions;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

/// <summary>
/// Gives one SDK client for each of the master, Ixdavan and Zssp realms.
/// </summary>
public interface IZkeycloakSdkClientManager
{
    public IZkeycloakSdkClient GetMasterSdkClient();
    public IZkeycloakSdkClient GetIxdavanSdkClient();
    public IZkeycloakSdkClient GetZsspSdkClient();
}
