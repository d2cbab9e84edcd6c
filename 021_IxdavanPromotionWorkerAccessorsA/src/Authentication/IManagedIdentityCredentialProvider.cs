/*
 * Contract for handing out a managed identity credential and resetting it on request.
 */
using Azure.Identity;

namespace Ixdavan.PromotionWorker.Accessors.Azure.Authentication
{
    internal interface IManagedIdentityCredentialProvider
    {
        ManagedIdentityCredential GetCredential();

        void ResetCredential();
    }
}
