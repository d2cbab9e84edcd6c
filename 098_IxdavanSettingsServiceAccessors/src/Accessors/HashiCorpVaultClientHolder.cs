/*
 * Keeps one shared Vault client for the settings service and keeps its login alive.
 * GetVaultClientAsync builds the client from the stored Vault configuration through
 * SetVaultClientAsync, then starts a timer that runs CheckClientAsync at a fixed interval. For
 * LDAP logins, SetVaultClientAsync trades the LDAP login for a renewable token with configured
 * lifetimes, and the timer renews or replaces that token as it nears expiry.
 * ValidateConnectionAsync tests a candidate address and credentials against the Vault health
 * endpoint and maps the status code to a VaultConnectivityException. Every client attaches a
 * client certificate and sends server certificate checks to IServerCertificateValidator.
 */
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using VaultSharp;
using VaultSharp.V1.AuthMethods;
using VaultSharp.V1.AuthMethods.LDAP;
using VaultSharp.V1.AuthMethods.Token;
using VaultSharp.V1.AuthMethods.Token.Models;
using VaultSharp.V1.SystemBackend;
using Ixdavan.Infra.Log;
using Ixdavan.Infra.Concurrency.ZTimer;
using Ixdavan.Infra.Concurrency.ZTimer.Construction;
using Ixdavan.SettingsService.Accessors.Interfaces;
using Ixdavan.SettingsService.Common.Configuration;
using Ixdavan.SettingsService.Common.Configuration.Vault;
using Ixdavan.SettingsService.Common.Exceptions;

namespace Ixdavan.SettingsService.Accessors.Accessors;

internal class HashiCorpVaultClientHolder : IHashiCorpVaultClientHolder, IDisposable
{
    private readonly ILogger<HashiCorpVaultClientHolder> m_logger;
    private readonly IConfigurationAccessor m_configurationAccessor;
    private readonly IServerCertificateValidator m_serverCertificateValidator;
    /// <summary>
    /// Shared client. It is null until first built, and is set back to null after
    /// ValidateConnectionAsync, after a failed renewal, or when the configuration does not use
    /// Vault. The next GetVaultClientAsync call or timer tick then rebuilds it.
    /// </summary>
    private IVaultClient m_vaultClient;
    private readonly IHashiCorpVaultClientProvider m_hashiCorpVaultClientProvider;
    /// <summary>
    /// Requested token lifetime in seconds; it is also the base of the renewal threshold in
    /// CheckAndRenewTokenIfNeededAsync.
    /// </summary>
    private readonly int m_tokenTimeToLiveSec;
    private readonly int m_tokenMaxTimeToLiveSec;
    private readonly int m_tokenCheckClientIntervalSec;
    private readonly int m_vaultClientTimeoutSec;
    /// <summary>
    /// True only when the current configuration uses LDAP; the timer does token checks only while
    /// this is set.
    /// </summary>
    private bool m_isRenewTokenNeeded;
    private readonly IZTimer m_ztimer;
    /// <summary>
    /// Single-entry lock around the timer start, so concurrent first calls start the timer at most
    /// once.
    /// </summary>
    private readonly SemaphoreSlim m_semaphoreSlim;

    public HashiCorpVaultClientHolder(ILogger<HashiCorpVaultClientHolder> logger, IConfigurationAccessor configurationAccessor, IHashiCorpVaultClientProvider hashiCorpVaultClientProvider, IApplicationConfiguration appConfig, IServerCertificateValidator serverCertificateValidator)
    {
        m_semaphoreSlim = new SemaphoreSlim(1, 1);
        m_configurationAccessor = configurationAccessor;
        m_hashiCorpVaultClientProvider = hashiCorpVaultClientProvider;
        m_serverCertificateValidator = serverCertificateValidator;
        m_logger = logger;
        m_tokenTimeToLiveSec = appConfig.TokenTimeToLiveSec;
        m_tokenMaxTimeToLiveSec = appConfig.TokenMaxTimeToLiveSec;
        m_tokenCheckClientIntervalSec = appConfig.TokenCheckClientIntervalSec;
        m_vaultClientTimeoutSec = appConfig.VaultClientTimeoutSec;

        // The timer runs CheckClientAsync every TokenCheckClientIntervalSec seconds, but only
        // starts once GetVaultClientAsync first finds no client.
        m_ztimer = ZTimerCreator.Create(LogManager.GetLogger)
                                .WithAction(async () => await CheckClientAsync())
                                .IntervalPolicy()
                                .Constant(TimeSpan.FromSeconds(m_tokenCheckClientIntervalSec))
                                .WithTimerName("CheckClientMonitor");
    }

    /// <summary>
    /// Returns the cached client and builds it on first use. It returns null when the configuration
    /// is missing or UseVault is not true, and the next call then tries again.
    /// </summary>
    public async Task<IVaultClient> GetVaultClientAsync()
    {
        if (m_vaultClient == null)
        {
            m_vaultClient = await SetVaultClientAsync();
            await m_semaphoreSlim.WaitAsync();
            try
            {
                // The IsStarted check stops a later caller, or a call made after the client was
                // cleared, from starting the timer a second time.
                if (!m_ztimer.IsStarted)
                {
                    m_ztimer.Start();
                }
            }
            finally
            {
                m_semaphoreSlim.Release();
            }
        }

        return m_vaultClient;
    }

    /// <summary>
    /// Builds a throwaway client from the given values, so nothing is cached. An unsupported
    /// authenticationType makes CreateVaultClient throw NotImplementedException before the try
    /// block, so that exception is not wrapped.
    /// </summary>
    public async Task ValidateConnectionAsync(string vaultAddress, AuthenticationType authenticationType, string userName, string password)
    {
        IVaultClient vaultClient = CreateVaultClient(vaultAddress, authenticationType, userName, password);
        try
        {
            HealthStatus healthStatus = await vaultClient.V1.System.GetHealthStatusAsync();
            m_logger.LogInformation($"Vault health check returned HTTP status code {healthStatus?.HttpStatusCode}");
            // Any non-2xx status logs the full set of health flags before the switch turns it into
            // an exception.
            if (healthStatus?.HttpStatusCode > 299)
            {
                m_logger.LogInformation($"Vault healthStatus flags are: Initialized: {healthStatus.Initialized}, hSealed: {healthStatus.Sealed}, " +
                    $"Standby: {healthStatus.Standby}, performanceStandby: {healthStatus.PerformanceStandby}, " +
                    $"ReplicationPerformanceMode: {healthStatus.ReplicationPerformanceMode}, " +
                    $"ReplicationDisasterRecoverymode: {healthStatus.ReplicationDisasterRecoverymode}, " +
                    $"ClusterName: {healthStatus.ClusterName}, Version: {healthStatus.Version}");
            }
            // Only 200 and 204 pass. Each listed code throws its own message, and a null status or
            // any other code falls to the default message.
            switch (healthStatus?.HttpStatusCode)
            {
                case (int)HttpStatusCode.OK:
                case (int)HttpStatusCode.NoContent:
                    break;
                case (int)HttpStatusCode.BadRequest:
                    throw new VaultConnectivityException($"Invalid data. Either username or password not provided (HashiCorp Vault status code: {healthStatus?.HttpStatusCode}).");
                case (int)HttpStatusCode.Forbidden:
                    throw new VaultConnectivityException($"Forbidden. Wrong username or password, or not authorized (HashiCorp Vault status code: {healthStatus?.HttpStatusCode}).");
                case (int)HttpStatusCode.MethodNotAllowed:
                    throw new VaultConnectivityException($"Unsupported operation. Method inappropriate for the request path (HTTP status code: {healthStatus?.HttpStatusCode}).");
                case (int)HttpStatusCode.TooManyRequests:
                    throw new VaultConnectivityException($"External Secrets Vault in standby mode (HashiCorp Vault status code: {healthStatus?.HttpStatusCode}).");
                case 472:
                    throw new VaultConnectivityException($"External Secrets Vault in disaster recovery secondary state (HashiCorp Vault status code: {healthStatus?.HttpStatusCode}).");
                case 473:
                    throw new VaultConnectivityException($"External Secrets Vault in performance standby mode (HashiCorp Vault status code: {healthStatus?.HttpStatusCode}).");
                case (int)HttpStatusCode.InternalServerError:
                    throw new VaultConnectivityException($"Internal server error. Failure when checking External Secrets Vault health status. (HTTP status code: {healthStatus?.HttpStatusCode}).");
                case (int)HttpStatusCode.NotImplemented:
                    throw new VaultConnectivityException($"External Secrets Vault not in initialized state (HashiCorp Vault status code: {healthStatus?.HttpStatusCode}).");
                case (int)HttpStatusCode.BadGateway:
                    throw new VaultConnectivityException($"Bad Gateway error. Failure when checking External Secrets Vault health status. (HTTP status code: {healthStatus?.HttpStatusCode}).");
                case (int)HttpStatusCode.ServiceUnavailable:
                    throw new VaultConnectivityException($"External Secrets Vault in sealed state (HashiCorp Vault status code: {healthStatus?.HttpStatusCode}).");
                default:
                    throw new VaultConnectivityException("External Secrets Vault health status unknown.");
            }
        }
        catch (Exception ex) when (ex is not VaultConnectivityException)
        {
            // A failure that wraps a VaultConnectivityException is unwrapped so its message
            // survives; anything else is logged and replaced by a generic
            // VaultConnectivityException.
            if (ex.InnerException is VaultConnectivityException)
            {
                throw ex.InnerException;
            }
            m_logger.LogError(ex, "Failed connecting to Vault");
            throw new VaultConnectivityException("Failed connecting to Vault");
        }
        // Clears the cached client after a successful check. The next GetVaultClientAsync call or
        // timer tick then rebuilds it from the stored configuration instead of reusing a client
        // built from earlier settings.
        m_vaultClient = null;
    }

    /// <summary>
    /// Timer callback that rebuilds a missing client and, for LDAP logins, checks the token. Every
    /// exception is logged here, so no failure leaves this method.
    /// </summary>
    private async Task CheckClientAsync()
    {
        try
        {
            if (m_vaultClient is null)
            {
                m_vaultClient = await SetVaultClientAsync();
                m_logger.LogInformation("Vault client created");
            }
            if (m_isRenewTokenNeeded)
            {
                if (m_vaultClient.V1.Auth.Token.LookupSelfAsync() is null)
                {
                    m_vaultClient = await SetVaultClientAsync();
                    m_logger.LogInformation("Vault client created");
                    return;
                }
                await CheckAndRenewTokenIfNeededAsync();
            }
        }
        catch (Exception ex)
        {
            m_logger.LogError(ex, "failed checking vault client");
        }
    }

    /// <summary>
    /// Acts once less than 30 percent of the configured lifetime remains. A
    /// VaultConnectivityException clears the client so the next tick rebuilds it; any other failure
    /// rebuilds it at once.
    /// </summary>
    private async Task CheckAndRenewTokenIfNeededAsync()
    {
        try
        {
            var clientToken = await m_vaultClient.V1.Auth.Token.LookupSelfAsync();
            m_logger.LogInformation($"Token time to live: {clientToken.Data.TimeToLive}");
            // Example: with TokenTimeToLiveSec 3600 the threshold is 1080, so a token with 1000
            // seconds left is renewed and one with 2000 is left alone.
            if (clientToken.Data.TimeToLive < m_tokenTimeToLiveSec * 0.3)
            {
                if (clientToken.Data.Renewable)
                {
                    await RenewTokenAsync();
                    m_logger.LogInformation("Token renewed");
                }
                else
                {
                    // A token that cannot be renewed is replaced by logging in again from the
                    // stored configuration.
                    m_vaultClient = await SetVaultClientAsync();
                }
            }
        }
        catch (VaultConnectivityException exc)
        {
            m_logger.LogWarning(exc, "Failed to renew token");
            m_vaultClient = null;
        }
        catch (Exception exc)
        {
            m_logger.LogWarning(exc, "Failed to renew token");
            // This rebuild sits outside any try, so if it also fails, the exception reaches
            // CheckClientAsync, which logs it.
            m_vaultClient = await SetVaultClientAsync();
        }
    }

    private async Task RenewTokenAsync()
    {
        await m_vaultClient.V1.Auth.Token.RenewSelfAsync();
        m_logger.LogInformation("Token renewed");
    }

    /// <summary>
    /// Reads the Vault configuration and returns null without contacting Vault when it is missing
    /// or UseVault is not true. Otherwise it builds a client, confirms that Vault is reachable with
    /// a health request, and for LDAP swaps in a token-based client. Any failure after the build
    /// surfaces as VaultConnectivityException.
    /// </summary>
    private async Task<IVaultClient> SetVaultClientAsync()
    {
        IVaultClient vaultClient = null;
        var vaultConfiguration = await m_configurationAccessor.GetVaultConfigurationAsync();
        if (vaultConfiguration?.UseVault == true)
        {
            vaultClient = CreateVaultClient(vaultConfiguration.Address, vaultConfiguration.AuthenticationType, vaultConfiguration.UserName, vaultConfiguration.Password);
            // Set before the health call, so the flag follows the new configuration even when
            // connecting fails.
            m_isRenewTokenNeeded = vaultConfiguration.AuthenticationType == AuthenticationType.LDAP;
            m_logger.LogInformation("Vault client created");
            try
            {
                // The health result is ignored; only an exception from the request counts as
                // failure.
                await vaultClient.V1.System.GetHealthStatusAsync();
                if (m_isRenewTokenNeeded)
                {
                    vaultClient = await SetVaultClientWithTtlConfigurationAsync(vaultConfiguration.Address, vaultClient);
                    m_logger.LogInformation("Vault client created with ttl configuration");
                }
            }
            catch (Exception exc)
            {
                m_logger.LogError(exc, "Failed connecting to Vault");
                throw new VaultConnectivityException("Failed connecting to Vault");
            }
        }
        return vaultClient;
    }

    /// <summary>
    /// For Token authentication the password argument carries the token and userName is unused. Any
    /// type other than LDAP or Token throws NotImplementedException.
    /// </summary>
    private IVaultClient CreateVaultClient(string vaultAddress, AuthenticationType authenticationType, string userName, string password)
    {
        IAuthMethodInfo authenticationMethod;
        if (authenticationType == AuthenticationType.LDAP)
        {
            authenticationMethod = new LDAPAuthMethodInfo(userName, password) as IAuthMethodInfo;
        }
        else if (authenticationType == AuthenticationType.Token)
        {
            authenticationMethod = new TokenAuthMethodInfo(password) as IAuthMethodInfo;
        }
        else
        {
            throw new NotImplementedException($"Authentication type {authenticationType} is not implemented");
        }
        var vaultSettings = GetVaultClientSettings(vaultAddress, authenticationMethod);
        vaultSettings.VaultServiceTimeout = TimeSpan.FromSeconds(m_vaultClientTimeoutSec);
        return m_hashiCorpVaultClientProvider.CreateClient(vaultSettings);
    }

    /// <summary>
    /// Uses the LDAP client only to create a new token. It then returns a separate client
    /// authenticated by that token, so later lookups and renewals act on the token with the
    /// configured lifetimes.
    /// </summary>
    private async Task<IVaultClient> SetVaultClientWithTtlConfigurationAsync(string vaultAddress, IVaultClient vaultClient)
    {
        try
        {
            var tokenWithTtlSetting = await GetTokenWithTtlSettingsAsync(vaultClient);
            var authenticationMethod = new TokenAuthMethodInfo(tokenWithTtlSetting);
            var vaultSettingsWithTokenTtl = GetVaultClientSettings(vaultAddress, authenticationMethod);
            return new VaultClient(vaultSettingsWithTokenTtl);
        }
        catch (Exception exc)
        {
            // Clears the shared client as well as rethrowing, so a failed token exchange leaves
            // nothing cached.
            m_vaultClient = null;
            m_logger.LogError(exc, "Failed to create client with ttl token");
            throw;
        }
    }

    private VaultClientSettings GetVaultClientSettings(string vaultAddress, IAuthMethodInfo authMethod)
    {
        // The handler hook acts only on an HttpClientHandler. It adds the client certificate read
        // from the certificate directory and routes server certificate checks to the validator.
        return new VaultClientSettings(vaultAddress, authMethod)
        {
            PostProcessHttpClientHandlerAction = (handler) =>
            {
                if (handler is HttpClientHandler httpHandler)
                {
                    httpHandler.ClientCertificates.Add(m_serverCertificateValidator.GetZvmVaultClientCertificate());
                    httpHandler.ServerCertificateCustomValidationCallback = ValidateServerCertificate;
                }
            }
        };
    }

    /// <summary>
    /// Asks Vault for a renewable token whose lifetimes come from configuration as duration
    /// strings; for example, 3600 and 86400 become "3600s" and "86400s".
    /// </summary>
    private async Task<string> GetTokenWithTtlSettingsAsync(IVaultClient vaultClient)
    {
        var tokenWithTtlSetting = new CreateTokenRequest()
        {
            TimeToLive = m_tokenTimeToLiveSec + "s",
            ExplicitMaxTimeToLive = m_tokenMaxTimeToLiveSec + "s",
            Renewable = true
        };
        var lookupResult = await vaultClient.V1.Auth.Token.CreateTokenAsync(tokenWithTtlSetting);
        return lookupResult.AuthInfo.ClientToken;
    }

    private bool ValidateServerCertificate(object sender, X509Certificate2 certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
    {
        return m_serverCertificateValidator.ValidateServerCertificate(certificate, chain, sslPolicyErrors);
    }

    /// <summary>
    /// Stops the periodic check; the cached client is left as it is.
    /// </summary>
    public void Dispose()
    {
        m_ztimer.Stop();
    }
}
