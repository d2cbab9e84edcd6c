using System.Collections.Generic;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.VRA;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The site's replication appliances (VRAs), one row of VraInfoStorageObject each, keyed by the host they serve.
    /// </summary>
    public interface IVraInfoRepository
    {
        IDictionary<HostIdentifier, VraInfo> GetAllVraInfos();

        void RemoveVraInfo(HostIdentifier hostIdentifier);
    }
}
