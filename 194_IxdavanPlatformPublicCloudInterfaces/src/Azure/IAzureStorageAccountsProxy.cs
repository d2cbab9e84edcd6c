using System.Collections.Generic;

namespace Ixdavan.Platform.PublicCloud.Interfaces.Azure
{
    /// <summary>
    /// The storage accounts of the site's resource group.
    /// </summary>
    public interface IAzureStorageAccountsProxy
    {
        IEnumerable<string> ListStorageAccountNames();
    }
}
