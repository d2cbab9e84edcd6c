/*
 * Wraps the managed identity credential with an in-memory token cache. Both the sync and async
 * token calls return the stored token until it is missing, reset, or within a configured number of
 * seconds of expiry, and then fetch a new one from the base credential. A one-slot semaphore lets
 * only one caller refresh at a time, and each waiter checks again after entering, so it reuses a
 * token just fetched by another caller. Resetting takes the same semaphore and sets a flag that
 * forces the next call to refresh.
 */
using Azure.Core;
using Azure.Identity;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Azure.Authentication
{
    internal class ManagedIdentityCredentialWithTokenCaching : ManagedIdentityCredential
    {
        private AccessToken m_token;

        private readonly SemaphoreSlim m_semaphoreSlim;
        /// <summary>
        /// Seconds before expiry at which the token counts as stale, read once from configuration
        /// at construction.
        /// </summary>
        private readonly int m_tokenRenewalBeforeExpiryDuration;
        private const string c_miCachedTokenRenewalBeforeExpiryDurationKey = "azure:mi_cached_token_renewal_before_expiry_duration";

        private bool m_resetToken;

        public ManagedIdentityCredentialWithTokenCaching(IIxdavanConfiguration configuration)
            : base(clientId: null)
        {
            m_semaphoreSlim = new SemaphoreSlim(1, 1);
            m_tokenRenewalBeforeExpiryDuration = configuration.Read<int>(c_miCachedTokenRenewalBeforeExpiryDurationKey);
        }

        /// <summary>
        /// With a renewal window of 300 seconds, a token expiring in 240 seconds gives 240 &lt;=
        /// 300, so a new one is fetched. A default token means none has been fetched yet.
        /// </summary>
        private bool IsNewTokenNeeded() => m_resetToken || Equals(m_token, default(AccessToken)) ||
            (m_token.ExpiresOn.Subtract(DateTimeOffset.UtcNow) <= TimeSpan.FromSeconds(m_tokenRenewalBeforeExpiryDuration));

        public override async ValueTask<AccessToken> GetTokenAsync(
            TokenRequestContext requestContext,
            CancellationToken cancellationToken = default) => await GetTokenAsyncImpl(requestContext, cancellationToken);

        private async ValueTask<AccessToken> GetTokenAsyncImpl(TokenRequestContext requestContext, CancellationToken cancellationToken = default)
        {
            if (IsNewTokenNeeded())
            {
                await m_semaphoreSlim.WaitAsync(cancellationToken);
                try
                {
                    // double check that the context hadn't changed by another thread while
                    // this thread was blocked.
                    if (IsNewTokenNeeded())
                    {
                        m_token = await base.GetTokenAsync(requestContext, cancellationToken);
                        // Cleared only after a fetch succeeds. If the base call throws, the flag
                        // and the old token remain, and the finally block still frees the
                        // semaphore.
                        m_resetToken = false;
                        return m_token;
                    }
                }
                finally
                {
                    m_semaphoreSlim.Release();
                }
            }

            return m_token;
        }

        public override AccessToken GetToken(TokenRequestContext requestContext, CancellationToken cancellationToken = default)
        {
            if (IsNewTokenNeeded())
            {
                m_semaphoreSlim.Wait(cancellationToken);
                try
                {
                    // double check that the context hadn't changed by another thread while
                    // this thread was blocked.
                    if (IsNewTokenNeeded())
                    {
                        m_token = base.GetToken(requestContext, cancellationToken);
                        m_resetToken = false;
                        return m_token;
                    }
                }
                finally
                {
                    m_semaphoreSlim.Release();
                }
            }

            return m_token;
        }

        public void ResetCredential()
        {
            try
            {
                m_semaphoreSlim.Wait();
                m_resetToken = true;
            }
            finally
            {
                m_semaphoreSlim.Release();
            }
        }
    }
}
