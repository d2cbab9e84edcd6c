using System.Collections.Generic;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure
{
    /// <summary>
    /// The blob containers of an Azure storage account.
    /// </summary>
    public interface IAzureStorageProxy
    {
        IEnumerable<string> ListContainers(string storageAccountName, string prefix);

        void DeleteContainer(string storageAccountName, string containerName);
    }
}
