/*
 * Registers a service account that signs its own JWTs, and counts an existing registration as
 * success only if its configuration is still stored. Registration uses the caller's token to
 * create a short-lived initial access token, then has the SDK create the account and save its
 * configuration through the write repository. If the SDK reports that the account already exists,
 * the read repository must still return a client id and private key for it. Otherwise, as with any
 * other failure, a ServiceAccountGeneratorException is thrown.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Exceptions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Exceptions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Repositories;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Services;

internal class ServiceAccountGenerator : IServiceAccountGenerator
{
    private readonly ILogger<ServiceAccountGenerator> m_logger;
    private readonly IApplicationConfiguration m_applicationConfiguration;
    private readonly IServiceAccountConfigurationsWriteRepository m_writeRepository;
    private readonly IServiceAccountConfigurationsReadRepository m_readRepository;

    public ServiceAccountGenerator(ILogger<ServiceAccountGenerator> logger,
        IApplicationConfiguration applicationConfiguration,
        IServiceAccountConfigurationsWriteRepository writeRepository,
        IServiceAccountConfigurationsReadRepository readRepository)
    {
        m_logger = logger;
        m_applicationConfiguration = applicationConfiguration;
        m_writeRepository = writeRepository;
        m_readRepository = readRepository;
    }

    public async Task GenerateAsync(IZkeycloakSdkClient zkeycloakSdkClient, ZkeycloakToken token, string realmName,
        string serviceAccountName)
    {
        try
        {
            m_logger.LogInformation($"Start generate service account {serviceAccountName}");

            // The initial access token lasts five minutes, so the account creation has to follow
            // straight away, as it does here.
            var initialAccessToken = await zkeycloakSdkClient.InitialAccessTokens
                .CreateInitialAccessTokenAsync(token, 1, TimeSpan.FromMinutes(5.0));
            var serviceAccount = await zkeycloakSdkClient.ServiceAccounts
                .CreateSignedJwtServiceAccountAsync(m_writeRepository, initialAccessToken, serviceAccountName);

            m_logger.LogInformation(
                $"Done generate service account {serviceAccountName}, client-id: {serviceAccount.ClientId}");
        }
        catch (ZkeycloakServiceAccountAlreadyExistsException)
        {
            m_logger.LogInformation($"service account {serviceAccountName} already registered");
            // This call runs inside a catch handler, so a ServiceAccountGeneratorException it
            // throws leaves the method directly and is not wrapped again by the general catch
            // below.
            await ValidateServiceAccountConfigurationPersistedAsync(realmName, serviceAccountName);
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, $"Failed to generate service account {serviceAccountName}");
            throw new ServiceAccountGeneratorException($"Failed to generate service account {serviceAccountName}", ex);
        }
    }

    /// <summary>
    /// The stored configuration is looked up by the configured Keycloak URL, the realm and the
    /// account name passed as clientId. It counts as persisted only if both its client id and its
    /// private key are non-empty.
    /// </summary>
    private async Task ValidateServiceAccountConfigurationPersistedAsync(string realmName, string clientId)
    {
        var zkeycloakUrl = m_applicationConfiguration.ZkeycloakUrl;
        var serviceAccount =
            await m_readRepository.GetAsync(zkeycloakUrl, realmName, clientId);
        if (string.IsNullOrEmpty(serviceAccount.ClientId) || string.IsNullOrEmpty(serviceAccount.PrivateKey))
        {
            m_logger.LogError($"service account {clientId} already registered but configuration was not persisted");
            throw new ServiceAccountGeneratorException(
                $"service account {clientId} already registered but configuration was not persisted");
        }
    }
}
