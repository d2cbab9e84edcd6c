/*
 * Builds one caching managed identity credential from configuration at construction and hands that
 * same instance to every caller, so all callers share one cached token; resetting forwards to that
 * credential's own reset, which marks its token for renewal.
 */
using Azure.Identity;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Azure.Authentication
{
    internal class ManagedIdentityCredentialProvider : IManagedIdentityCredentialProvider
    {
        private readonly ManagedIdentityCredential m_managedIdentityCredential;

        public ManagedIdentityCredentialProvider(IIxdavanConfiguration configuration)
        {
            m_managedIdentityCredential = new ManagedIdentityCredentialWithTokenCaching(configuration);
        }

        public ManagedIdentityCredential GetCredential() => m_managedIdentityCredential;

        public void ResetCredential() => (m_managedIdentityCredential as ManagedIdentityCredentialWithTokenCaching)?.ResetCredential();
    }
}
