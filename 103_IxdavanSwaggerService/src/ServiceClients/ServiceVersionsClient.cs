/*
 * Asks one backend service which API versions it supports, by calling GetAsync on the versions
 * route for the api-supported-versions value. Each comma-separated entry becomes a Swagger
 * document name. Requests go through RestApiClientBase with authentication enabled.
 * KeycloakNotReadyException failures are retried here, on top of whatever retry settings the base
 * class receives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.Tools.Communication.Exceptions;
using Ixdavan.Tools.Communication.RestAPIClient;

namespace Ixdavan.SwaggerService.ServiceClients;

/// <inheritdoc />
public class ServiceVersionsClient : RestApiClientBase, IServiceVersionsClient
{
    private const int c_keycloakMaxRetries = 5;
    private const int c_keycloakRetryFrequencyMs = 5000;
    private const string c_trailingZero = ".0";

    /// <inheritdoc />
    public ServiceVersionsClient(ILogger logger, ApiConfiguration serverConfig, ApiConfiguration keyCloakConfiguration, RetrySettings retrySettings) 
        : base(logger, serverConfig, keyCloakConfiguration, retrySettings, disableAuth: false)
    {
    }

    /// <inheritdoc />
    public async Task<IEnumerable<string>> GetApiVersionsAsync()
    {
        var versionsHeaderValue = await GetVersionsHeaderAsync();

        // Empty entries are dropped and whitespace is trimmed: a value of "1.0, 2.1,,3.0" gives
        // v1, v2.1 and v3.
        return versionsHeaderValue
            .Split(",", StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
            .Select(AdjustApiVersion)
            .ToArray();
    }

    private async Task<string> GetVersionsHeaderAsync()
    {
        // WA to ZVM-75886 - Keycloak service might not be available during first requests,
        // causing a service to respond with a 401 during initialization.
        // Implement local retries on keycloak unavailable errors.
        var keycloakRetrySettings = new RetrySettings(c_keycloakMaxRetries, c_keycloakRetryFrequencyMs);
        // The counter counts attempts, not retries. Starting at 5, the fifth
        // KeycloakNotReadyException in a row is rethrown, after four waits of 5000 ms. Any other
        // exception propagates at once.
        int remainingRetries = keycloakRetrySettings.MaxRetries;
        string versionsHeaderValue = string.Empty;
        bool isRequestSuccessful = false;
        do
        {
            try
            {
                // throws on non Ok statusCodes
                versionsHeaderValue = await GetAsync("versions", "api-supported-versions").ConfigureAwait(false);
                isRequestSuccessful = true;
            }
            catch (KeycloakNotReadyException)
            {
                remainingRetries--;

                if (remainingRetries == 0)
                {
                    throw;
                }
                await Task.Delay(keycloakRetrySettings.RetryFrequencyMs);
            }
        } while (!isRequestSuccessful);
        return versionsHeaderValue;
    }

    private static string AdjustApiVersion(string version)
    {
        // adjust the values of the service versions
        if (version.EndsWith(c_trailingZero, StringComparison.InvariantCulture))
        {
            // Only the last .0 is removed: 1.0 gives 1, 1.0.0 gives 1.0, and 10 stays 10 because
            // it has no dot.
            version = version.Substring(0, version.LastIndexOf(c_trailingZero, StringComparison.InvariantCulture));
        }
        version = "v" + version;

        return version;
    }
}
