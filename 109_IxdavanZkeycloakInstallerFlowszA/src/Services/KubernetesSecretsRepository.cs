/*
 * Keeps each service account's client id and private key in a Kubernetes secret, one secret per
 * realm and client pair. Add, delete and get all derive the secret name and its two key names from
 * ServiceAccountSecretMetadata.Generate. The same realm and client therefore always reach the same
 * secret. Writes and deletes go through the shared PatchSecretAsync helper. Reads fetch the whole
 * secret and rebuild a ServiceAccountConfiguration from it. Every Kubernetes failure is logged
 * with the realm and client, then rethrown unchanged.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions.Services;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Repositories;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;

namespace Ixdavan.Zkeycloak.Installer.Flows.zAppliance.Services;

/// <summary>
/// Repository responsible for fetching the service account configuration from a kubernetes secret.
/// </summary>
internal class KubernetesSecretsRepository : 
    IServiceAccountConfigurationsWriteRepository,
    IServiceAccountConfigurationsDeleteRepository,
    IServiceAccountConfigurationsReadRepository
{
    private readonly ILogger<KubernetesSecretsRepository> m_logger;
    private readonly IKubernetesClientService m_kubernetesClientService;

    public KubernetesSecretsRepository(
        ILogger<KubernetesSecretsRepository> logger,
        IKubernetesClientService kubernetesClientService)
    {
        m_logger = logger;
        m_kubernetesClientService = kubernetesClientService;
    }
    
    /// <summary>
    /// ClientId is passed twice. The first copy picks the secret and key names, and the second is
    /// the value stored under the client-id key.
    /// </summary>
    public async Task AddAsync(ServiceAccountConfiguration serviceAccountConfiguration)
    {
        m_logger.LogInformation($"Adding service account configuration: " +
                                $"RealmName={serviceAccountConfiguration.RealmName}, " +
                                $"ClientId={serviceAccountConfiguration.ClientId}");
        await PatchSecretAsync(
            serviceAccountConfiguration.RealmName,
            serviceAccountConfiguration.ClientId, 
            serviceAccountConfiguration.ClientId,
            serviceAccountConfiguration.PrivateKey);
    }

    public async Task DeleteAsync(string zkeycloakUrl, string realmName, string clientId)
    {
        m_logger.LogInformation($"Deleting service account configuration: RealmName={realmName}, ClientId={clientId}");
        // The secret is not removed. Both keys are patched to empty strings.
        await PatchSecretAsync(realmName, clientId, string.Empty, string.Empty);
    }
    
    /// <summary>
    /// When clientId is null, it goes to Generate as null, so the secret name comes from whatever
    /// that method produces for a realm-only lookup.
    /// </summary>
    public async Task<ServiceAccountConfiguration> GetAsync(
            string zkeycloakUrl,
            string realmName,
            string? clientId = null)
    {
        m_logger.LogInformation($"Getting service account configuration: RealmName={realmName}, ClientId={clientId}");
        try
        {
            var secretMetadata = ServiceAccountSecretMetadata.Generate(realmName, clientId);

            var secretContent = await m_kubernetesClientService.GetSecretAsync(secretMetadata.SecretName);

            // A secret that exists but lacks either key raises ArgumentOutOfRangeException, with
            // the secret name as the parameter name. The catch below logs it and rethrows it.
            if (!secretContent.TryGetValue(secretMetadata.ClientIdKey, out var clientIdContent))
            {
                throw new ArgumentOutOfRangeException(secretMetadata.SecretName,
                    $"Secret {secretMetadata.SecretName} is missing the key {secretMetadata.ClientIdKey}");
            }
            
            if (!secretContent.TryGetValue(secretMetadata.PrivateKeyKey, out var privateKeyContent))
            {
                throw new ArgumentOutOfRangeException(secretMetadata.SecretName, 
                    $"Secret {secretMetadata.SecretName} is missing the key {secretMetadata.PrivateKeyKey}");
            }
            
            // Only the client id and private key come from the secret. The URL and realm are the
            // caller's arguments, and the public key is the fixed literal "public-key".
            return new ServiceAccountConfiguration(
                zkeycloakUrl,
                clientIdContent,
                privateKeyContent,
                "public-key",
                null,
                realmName);
        }
        catch (Exception e)
        {
            m_logger.LogError(e, $"Failed to get k8s secret for the following service account: " +
                                 $"RealmName={realmName}, " +
                                 $"ClientId={clientId}");
            // A bare throw keeps the original exception and stack trace after logging.
            throw;
        }
    }

    /// <summary>
    /// Writes exactly the two entries, the client-id key and the private-key key, to the secret
    /// chosen by realm and client.
    /// </summary>
    private async Task PatchSecretAsync(string realmName, string clientId, string clientIdContent, string privateKeyContent)
    {
        try
        {
            var secretMetadata = ServiceAccountSecretMetadata.Generate(realmName, clientId);
            
            var secretContent = new Dictionary<string, string>
            {
                { secretMetadata.ClientIdKey, clientIdContent },
                { secretMetadata.PrivateKeyKey, privateKeyContent },
            };
            
            await m_kubernetesClientService.PatchSecretAsync(secretMetadata.SecretName, secretContent);
        }
        catch (Exception e)
        {
            m_logger.LogError(e, $"Failed to update k8s secret for the following service account: " +
                                 $"RealmName={realmName}, " +
                                 $"ClientId={clientId}");
            throw;
        }
    }
}
