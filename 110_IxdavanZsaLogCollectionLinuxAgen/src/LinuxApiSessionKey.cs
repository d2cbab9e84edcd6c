/*
 * Supplies agent API calls with a session identifier that is a Keycloak access token, requested
 * anew for every call, with no caching and no cancellation.
 */
using NLog;
using Ixdavan.Zsa.Agent.Contracts.Services.ZvmApi;

namespace Ixdavan.Zsa.LogCollection.LinuxAgent;

// ReSharper disable once InconsistentNaming
public class LinuxApiSessionKey : IApiSessionKey
{
    private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();
    private readonly IKeycloakAuthenticator m_authenticator;

    public LinuxApiSessionKey(IKeycloakAuthenticator authenticator)
    {
        m_authenticator = authenticator;
    }

    public Task<TResult> CallWithSession<TResult>(Func<string, Task<TResult>> action)
    {
        if (action == null)
        {
            throw new ArgumentNullException(nameof(action));
        }

        return CallWithSession(action, true);
    }

    /// <summary>
    /// The token is fetched before action runs, so a failure to get one stops the call early and
    /// surfaces as the authenticator's exception.
    /// </summary>
    private async Task<TResult> CallWithSession<TResult>(Func<string, Task<TResult>> action, bool firstTime)
    {
        var sessionId = await RetrieveSessionIdAsync();

        return await action(sessionId);
    }

    public async Task<string> RetrieveSessionIdAsync()
    {
        // Keycloak authorization
        var accessToken = await m_authenticator.GetAccessTokenAsync(CancellationToken.None);

        return accessToken;
    }
}
