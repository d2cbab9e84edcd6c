/*
 * Supplies the client credentials passed to WithSignedJwtClient by reading a client ID and a PEM
 * private key from files under /app. After the first non-empty read each value is cached in a
 * field, and it is read again only while it is still null or empty. Without the legacy fallback, a
 * missing or empty primary file throws KeycloakNotReadyException. With the fallback, a missing
 * primary file returns null without throwing, and the legacy path is then read and must succeed.
 */
using System.IO;
using System.Threading.Tasks;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;
using Ixdavan.Tools.Communication.Exceptions;

namespace Ixdavan.Tools.Communication.RestAPIClient
{
    public class ZApplianceInternalClientServiceAccountRepository : IServiceAccountConfigurationsReadRepository
    {
        private string m_clientID;
        private string m_privateKey;
        private bool m_enableClientCredentialsLegacyFallback;

        private const string c_ixdavanDomainCliClientIdPath = @"/app/zkeycloak-secrets/ixdavan-domain-cli-client-id";
        private const string c_ixdavanDomainCliPrivateKeyPath = @"/app/zkeycloak-secrets/ixdavan-domain-cli-private-key.pem";
        private const string c_legacyIxdavanDomainCliClientIdPath = @"/app/zkeycloak-secrets-legacy/ixdavan-domain-cli-client-id";
        private const string c_legacyIxdavanDomainCliPrivateKeyPath = @"/app/zkeycloak-secrets-legacy/ixdavan-domain-cli-private-key.pem";

        public ZApplianceInternalClientServiceAccountRepository(bool enableClientCredentialsLegacyFallback)
        {
            m_clientID = null;
            m_privateKey = null;
            m_enableClientCredentialsLegacyFallback = enableClientCredentialsLegacyFallback;
        }

        public Task<ServiceAccountConfiguration> GetAsync(string zkeycloakUrl, string realmName, string clientId = null)
        {
            // Because only empty fields are read again, a caller that retries after
            // KeycloakNotReadyException picks up files that appear later.
            if (string.IsNullOrEmpty(m_clientID))
            {
                m_clientID = ReadKeycloakFile(c_ixdavanDomainCliClientIdPath, !m_enableClientCredentialsLegacyFallback);
            }

            if (string.IsNullOrEmpty(m_privateKey))
            {
                m_privateKey = ReadKeycloakFile(c_ixdavanDomainCliPrivateKeyPath, !m_enableClientCredentialsLegacyFallback);
            }

            if (m_enableClientCredentialsLegacyFallback)
            {
                if (string.IsNullOrEmpty(m_clientID))
                {
                    m_clientID = ReadKeycloakFile(c_legacyIxdavanDomainCliClientIdPath, true);
                }
                
                if (string.IsNullOrEmpty(m_privateKey))
                {
                    m_privateKey = ReadKeycloakFile(c_legacyIxdavanDomainCliPrivateKeyPath, true);
                }
            }

            // A clientId argument replaces the cached ID in the result, but the ID file is still
            // read above and can still throw.
            return Task.FromResult(new ServiceAccountConfiguration(zkeycloakUrl, clientId ?? m_clientID, m_privateKey, "dummyKey", null, "ixdavan"));
        }

        private string ReadKeycloakFile(string filepath, bool failWhenFileIsntExistOrEmpty)
        {
            FileInfo fileInfo = new FileInfo(filepath);

            // An existing zero-length file is treated the same as a missing one.
            if (!fileInfo.Exists || fileInfo.Length == 0)
            {
                if (failWhenFileIsntExistOrEmpty)
                {
                    throw new KeycloakNotReadyException($@"keycloak file {filepath} is not ready yet. try again later");
                }
                
                return null;
            }

            // Contents are returned unchanged, with no trimming of whitespace or line endings.
            return File.ReadAllText(filepath);
        }
    }
}
