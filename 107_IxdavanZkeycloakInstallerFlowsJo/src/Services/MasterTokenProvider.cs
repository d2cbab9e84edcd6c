/*
 * Supplies and caches Keycloak master-realm access tokens for two identities. One is a bootstrap
 * user, signed in with the configured user name and password; the other is a management service
 * account, authenticated with a signed JWT whose settings come from the read repository. Each
 * cached token is reused until it is within 30 seconds of expiry and is then replaced by a fresh
 * request. The bootstrap user can be used only when the configured flow is exactly "post-install".
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ZkeycloakSdk.JwtBearer;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Services;

using IMasterTokenProvider = Abstractions.IMasterTokenProvider;

internal class MasterTokenProvider : IMasterTokenProvider
{
    private readonly ILogger<MasterTokenProvider> m_logger;
    private readonly IServiceAccountConfigurationsReadRepository m_readRepository;
    private readonly string m_currentFlow;
    private readonly string m_zkeycloakUrl;
    private readonly string m_managementClientName;
    private readonly string m_bootstrapUserName;
    private readonly string m_bootstrapPassword;

    private ZkeycloakToken? m_userToken;
    private ZkeycloakToken? m_serviceAccountToken;

    public MasterTokenProvider(ILogger<MasterTokenProvider> logger, IApplicationConfiguration config,
        IServiceAccountConfigurationsReadRepository readRepository)
    {
        m_logger = logger;
        m_readRepository = readRepository;

        m_currentFlow = config.InstallerFlow;
        m_zkeycloakUrl = config.ZkeycloakUrl;
        m_managementClientName = config.ManagementClient;
        m_bootstrapUserName = config.BootstrapUser;
        m_bootstrapPassword = config.BootstrapPassword;
    }

    public async Task<ZkeycloakToken> GetBootstrapUserToken()
    {
        // Any other flow value, including null, throws before a cached token is returned or a new
        // one is requested.
        if (m_currentFlow is not "post-install")
        {
            m_logger.LogError("Bootstrap user is only available during installation flows. Current flow: '{Flow}'", m_currentFlow);
            throw new InvalidOperationException(
                "Bootstrap user can only be used during installation and is deleted when the process completes");
        }

        DateTime? expireTime = m_userToken?.ExpireTime;
        const int thirtySeconds = 30;
        // With no cached token, expireTime is null and the lifted comparison is false, which
        // forces a new request. A token expiring 40 s from now is reused, and one expiring 20 s
        // from now is renewed. Because ExpireTime is compared with UtcNow, it has to be a UTC
        // time.
        var isStillValid = expireTime > DateTime.UtcNow.AddSeconds(thirtySeconds);
        if (isStillValid)
        {
            return m_userToken!;
        }

        m_logger.LogInformation("Requesting new access token for user '{User}'", m_bootstrapUserName);

        m_userToken = await new ZkeycloakTokenRequest()
            .WithMasterRealmToken(m_zkeycloakUrl)
            .WithUser(m_bootstrapUserName, m_bootstrapPassword)
            .ReceiveAsync();

        m_logger.LogInformation("Received access token for user '{User}'", m_bootstrapUserName);

        return m_userToken;
    }

    public async Task<ZkeycloakToken> GetServiceAccountToken()
    {
        DateTime? expireTime = m_serviceAccountToken?.ExpireTime;
        const int thirtySeconds = 30;
        var isStillValid = expireTime > DateTime.UtcNow.AddSeconds(thirtySeconds);
        if (isStillValid)
        {
            return m_serviceAccountToken!;
        }

        m_logger.LogInformation("Requesting new access token for service account '{Client}'",
            m_managementClientName);

        m_serviceAccountToken = await new ZkeycloakTokenRequest()
            .WithMasterRealmToken(m_zkeycloakUrl)
            .WithSignedJwtClient(m_readRepository, m_managementClientName)
            .ReceiveAsync();

        m_logger.LogInformation("Received access token for service account '{Client}'",
            m_managementClientName);
        return m_serviceAccountToken;
    }
}
