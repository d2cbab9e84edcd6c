using System;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace Ixdavan.Zvm.Platform.Api.Appliances.Vra
{
    /// <summary>
    /// Installs and removes the replication appliance (VRA) of a host on the site's platform.
    /// </summary>
    public interface IVra
    {
        /// <summary>
        /// Removes the VRA of <paramref name="hostIdentifier"/>: its VM and what it keeps in its driver-files datastore.
        /// </summary>
        /// <param name="reportProgress">Told each step as it starts; may be null.</param>
        void Cleanup(HostIdentifier hostIdentifier, Action<string> reportProgress, DatastoreIdentifier driverFilesDatastore, VMIdentifier vraVmIdentifier);
    }
}
