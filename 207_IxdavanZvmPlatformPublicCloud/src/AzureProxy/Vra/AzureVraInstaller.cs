using System;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Platform.Api.Appliances.Vra;
using Ixdavan.Zvm.Platform.PublicCloud.Vra;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Vra
{
    /// <summary>
    /// Installs and removes Azure VRAs by running the tasks of its factory.
    /// </summary>
    public class AzureVraInstaller : IVra
    {
        private readonly AzureInstallVraTaskFactory m_taskFactory;

        public AzureVraInstaller(AzureInstallVraTaskFactory taskFactory)
        {
            m_taskFactory = taskFactory;
        }

        public void Cleanup(HostIdentifier hostIdentifier, Action<string> reportProgress, DatastoreIdentifier driverFilesDatastore, VMIdentifier vraVmIdentifier)
        {
            // The cleanup task runs on the calling thread, and this call returns only when the
            // task has finished. A null reportProgress only suppresses the messages.
            m_taskFactory.CreateCleanupVraTask(hostIdentifier, driverFilesDatastore, vraVmIdentifier)(reportProgress);
        }
    }
}
