/*
 * Builds Keycloak SDK clients for a given realm, and every client it creates shares one HttpClient
 * aimed at the configured server URL. Create compares the requested realm name with the configured
 * master realm name, ignoring case, and returns a master client on a match or a realm-scoped
 * client otherwise.
 */
using System.Net.Http;

using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;
using Ixdavan.ZkeycloakSdk.Client;
using Ixdavan.ZkeycloakSdk.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Services;

/// <summary>
/// A factory for creating Zkeycloak SDK clients.
/// </summary>
/// <remarks>
/// Initializes a new instance of the <see cref="ZkeycloakSdkClientFactory"/> class.
/// </remarks>
/// <param name="applicationConfiguration">The application-wide configuration containing the Keycloak server URL.</param>
internal class ZkeycloakSdkClientFactory(
    IApplicationConfiguration applicationConfiguration) : IZkeycloakSdkClientFactory
{
    private readonly string m_zkeycloakUrl = applicationConfiguration.ZkeycloakUrl;
    private readonly string m_masterRealmName = applicationConfiguration.MasterRealm;
    /// <summary>
    /// The callback accepts a server certificate only when no SSL policy errors are reported.
    /// </summary>
    private readonly HttpClient m_httpClient = new(new HttpClientHandler
    {
        ServerCertificateCustomValidationCallback = (_, _, _, errors) => errors == System.Net.Security.SslPolicyErrors.None
    });

    /// <inheritdoc/>
    public IZkeycloakSdkClient Create(string realmName)
    {
        // With a master realm of "master", a request for "MASTER" still takes the master branch.
        if (!string.Equals(realmName, m_masterRealmName, StringComparison.OrdinalIgnoreCase))
        {
            // Only realm-scoped clients receive the realm name, wrapped in ZkeycloakRealmInfo.
            return new ZkeycloakSdkClient(
                zkeycloakUrl: m_zkeycloakUrl,
                m_httpClient,
                disableCertificateValidation: false,
                sslProtocols: System.Security.Authentication.SslProtocols.None,
                zkeycloakRealmInfo: new ZkeycloakRealmInfo(realmName));
        }

        return new ZkeycloakMasterSdkClient(
            zkeycloakUrl: m_zkeycloakUrl,
            m_httpClient,
            disableCertificateValidation: false);
    }
}
