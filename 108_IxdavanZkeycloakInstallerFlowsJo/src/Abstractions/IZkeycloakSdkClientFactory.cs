/*
 * Creates an IZkeycloakSdkClient from the realm name passed in.
 */
using Ixdavan.ZkeycloakSdk.Client.Abstractions;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

public interface IZkeycloakSdkClientFactory
{
    public IZkeycloakSdkClient Create(string realmName);
}
