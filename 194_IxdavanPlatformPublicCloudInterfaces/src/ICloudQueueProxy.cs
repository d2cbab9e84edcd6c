using System.Collections.Generic;

namespace Ixdavan.Platform.PublicCloud.Interfaces
{
    /// <summary>
    /// The queues of a cloud storage account.
    /// </summary>
    public interface ICloudQueueProxy
    {
        IEnumerable<string> ListQueues(string storageAccountName, string prefix);

        void DeleteQueue(string storageAccountName, string queueName);
    }
}
