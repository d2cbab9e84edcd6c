namespace Ixdavan.Zvm.Platform.PublicCloud.CloudProxyInitialization.Azure
{
    /// <summary>
    /// Where the site lives in Azure: its resource group, region and general storage account.
    /// </summary>
    public class AzureSiteInfo
    {
        public AzureSiteInfo(string resourceGroupName, string location, string generalStorageAccountName)
        {
            ResourceGroupName = resourceGroupName;
            Location = location;
            GeneralStorageAccountName = generalStorageAccountName;
        }

        public string ResourceGroupName { get; }

        public string Location { get; }

        public string GeneralStorageAccountName { get; }
    }
}
