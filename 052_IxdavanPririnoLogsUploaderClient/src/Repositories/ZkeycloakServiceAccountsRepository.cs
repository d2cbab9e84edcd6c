/*
 * Supplies the service account configuration used to sign the Zkeycloak client assertion. It pairs
 * the client id with a private key read from an embedded resource in this assembly.
 */
using System.Reflection;
using Ixdavan.Infrastructure.Utils.IO;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;

namespace Ixdavan.Pririno.LogsUploader.Client.Repositories;
    
internal class ZkeycloakServiceAccountsRepository : IZkeycloakServiceAccountsRepository
{
    private readonly string m_clientId;
    private readonly string m_privateKeyFileName;

    public ZkeycloakServiceAccountsRepository(string clientId, string privateKeyFileName)
    {
        m_clientId = clientId;
        m_privateKeyFileName = privateKeyFileName;
    }

    /// <summary>
    /// The clientId argument is not used; the id given to the constructor is always the one
    /// returned.
    /// </summary>
    public async Task<ServiceAccountConfiguration> GetAsync(string zkeycloakUrl, string realm, string? clientId = null)
    {
        // Reads the key on every call from a resource in the namespace prefix
        // Ixdavan.Pririno.LogsUploader.Client.Resources, keyed by the configured file name.
        string privateKey = await EmbeddedResource.ReadAsync(Assembly.GetExecutingAssembly(), $"{nameof(Ixdavan)}.Pririno.LogsUploader.Client.Resources", m_privateKeyFileName);
        return new ServiceAccountConfiguration(zkeycloakUrl, m_clientId, privateKey, "N/A", realm: realm);
    }
}
