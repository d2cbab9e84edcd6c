/*
 * Reads storage authentication settings once and exposes them to derived factories, so every
 * client they create shares the same mode, account key and managed identity credential.
 */
using Azure.Identity;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Azure.Authentication;

namespace Ixdavan.PromotionWorker.Accessors.Azure;
internal abstract class AzureClientFactoryBase
{
    private const string c_credentialsMode = "Credentials";

    private const string c_authenticationModeKey = "azure:authentication_mode";
    private const string c_storageAccountNameKey = "azure:storage_account_name";
    private const string c_storageAccountKeyKey = "azure:storage_account_key";
    /// <summary>
    /// True for any authentication_mode other than "Credentials" (case ignored), including a
    /// missing or null value, since Equals with null returns false.
    /// </summary>
    protected readonly bool UseManagedIdentity;

    protected readonly string StorageAccountName;
    protected readonly string StorageAccountKey;
    protected readonly ManagedIdentityCredential ManagedIdentityCredential;
    protected readonly Action ResetCredentialCallback;

    protected AzureClientFactoryBase(IIxdavanConfiguration configuration, IManagedIdentityCredentialProvider managedIdentityCredentialProvider)
    {
        var authenticationMode = configuration.Read<string>(c_authenticationModeKey);
        UseManagedIdentity = !c_credentialsMode.Equals(authenticationMode, StringComparison.InvariantCultureIgnoreCase);
        StorageAccountName = configuration.Read<string>(c_storageAccountNameKey);
        StorageAccountKey = configuration.Read<string>(c_storageAccountKeyKey);
        // The managed identity credential and the account name and key are all read regardless of
        // mode; the derived factories pick which to use.
        ManagedIdentityCredential = managedIdentityCredentialProvider.GetCredential();
        ResetCredentialCallback = managedIdentityCredentialProvider.ResetCredential;
    }
}
