namespace Ixdavan.Platform.PublicCloud.Models
{
    public enum StorageAccountsCreationStatus
    {
        CanCreate,
        LimitReached
    }

    /// <summary>
    /// Whether one more storage account can be created in the subscription's region, and the limit.
    /// </summary>
    public class StorageAccountsCreationResponse
    {
        public StorageAccountsCreationResponse(StorageAccountsCreationStatus status, int numberOfStorageAccounts, int maximumNumberOfStorageAccountsAllowed)
        {
            Status = status;
            NumberOfStorageAccounts = numberOfStorageAccounts;
            MaximumNumberOfStorageAccountsAllowed = maximumNumberOfStorageAccountsAllowed;
        }

        public StorageAccountsCreationStatus Status { get; }

        public int NumberOfStorageAccounts { get; }

        public int MaximumNumberOfStorageAccountsAllowed { get; }
    }
}
