/*
 * Supplies bearer tokens for the logs API by requesting one from the Zkeycloak realm, using a
 * signed JWT client built from the configured client id and private key. The token is kept in a
 * static field, so every instance in the process shares one token and one lock. A new token is
 * fetched only when none is cached or 30 seconds or less remain.
 */
using Ixdavan.Pririno.LogsUploader.Client.Repositories;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer;
using System.Security.Authentication;

namespace Ixdavan.Pririno.LogsUploader.Client;
    
internal interface IAccessTokenProvider : IDisposable
{
    Task<string> GetAccessTokenAsync(SslProtocols sslProtocols);
}

internal class AccessTokenProvider : IAccessTokenProvider
{
    private readonly string m_zkeycloakUrl;
    /// <summary>
    /// A single-slot gate shared by all instances, so only one caller at a time can refresh the
    /// token.
    /// </summary>
    private static readonly SemaphoreSlim s_semaphoreSlim = new SemaphoreSlim(1, 1);
    private readonly IZkeycloakServiceAccountsRepository m_repository;

    public AccessTokenProvider(ConstantsProvider constantsProvider)
    {
        m_zkeycloakUrl = constantsProvider.PririnoZkeycloakUrl;
        m_repository = new ZkeycloakServiceAccountsRepository(constantsProvider.PririnoClientId, constantsProvider.PrivateKeyFileName);
    }

    private static ZkeycloakToken? s_token;

    public async Task<string> GetAccessTokenAsync(SslProtocols sslProtocols)
    {
        if (s_token == null || s_token.ExpireTime.Subtract(DateTime.UtcNow) <= TimeSpan.FromSeconds(30))
        {
            // Semaphore if access token's expired
            try
            {
                await s_semaphoreSlim.WaitAsync();
                // Checked again after the lock is taken because another caller may have refreshed
                // the token while this one waited. For example, with 20 seconds left, 20 <= 30, so
                // a refresh happens.
                if (s_token == null || s_token.ExpireTime.Subtract(DateTime.UtcNow) <= TimeSpan.FromSeconds(30))
                {
                    var realm = $"{m_zkeycloakUrl}/realms/ixdavan";
                    s_token = await new ZkeycloakTokenRequest()
                                            .WithSslProtocols(sslProtocols)
                                            .WithIxdavanRealmToken(m_zkeycloakUrl, realm)
                                            .WithSignedJwtClient(m_repository)
                                            .ReceiveAsync();
                }
            }
            catch (Exception exception)
            {
                // Any failure is rethrown wrapped, with the original exception kept as the inner
                // exception.
                throw new Exception($"Unable to get access token from Zkeycloak", exception);
            }
            finally
            {
                s_semaphoreSlim.Release();
            }
        }
        return s_token.AccessToken;
    }

    public void Dispose()
    {
        // Clears the shared static token, so the next call on any instance fetches a new one.
        s_token = null;
    }
}
