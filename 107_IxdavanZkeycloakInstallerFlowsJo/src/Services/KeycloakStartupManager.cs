/*
 * Waits until the Keycloak master realm endpoint answers, retrying failed HTTP reads with
 * exponential backoff plus a little random jitter. Once a read succeeds, the response body is
 * logged; if every attempt fails, the last exception reaches the caller.
 */
using Microsoft.Extensions.Logging;
using Polly;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Services;

internal class KeycloakStartupManager : IKeycloakStartupManager
{
    private readonly ILogger<KeycloakStartupManager> m_logger;
    private readonly string m_zkeycloakUrl;
    private readonly int m_retryCount;

    public KeycloakStartupManager(ILogger<KeycloakStartupManager> logger,
        IApplicationConfiguration applicationConfiguration)
    {
        m_logger = logger;
        m_zkeycloakUrl = applicationConfiguration.ZkeycloakUrl;
        m_retryCount = applicationConfiguration.RetryCount;
    }

    public async Task WaitForStartupAsync()
    {
        m_logger.LogInformation("Starting to check keycloak readiness");
        var result = await WaitForStartupImplAsync();
        m_logger.LogInformation($"Keycloak readiness check: '{result}'");
    }

    private async Task<string> WaitForStartupImplAsync()
    {
        var random = new Random();
        // Any exception triggers a retry, including the HttpRequestException that GetStringAsync
        // throws for a non-success status. With RetryCount 3 there are up to four calls, with
        // waits of about 2 s, 4 s and 8 s, each plus 0–99 ms, between them.
        var response = await Policy
            .Handle<Exception>()
            .WaitAndRetryAsync(m_retryCount, retryAttempt => TimeSpan.FromSeconds(Math.Pow(2, retryAttempt)) +
                                                             TimeSpan.FromMilliseconds(random.Next(0, 100)))
            .ExecuteAsync(async () => await CheckKeycloakReady());

        return response;
    }

    private async Task<string> CheckKeycloakReady()
    {
        using HttpClientHandler httpClientHandler = new();
        httpClientHandler.ServerCertificateCustomValidationCallback = (_, _, _, _) => true;

        using HttpClient httpClient = new(httpClientHandler);
        return await httpClient.GetStringAsync($"{m_zkeycloakUrl}/realms/master");
    }
}
