/*
 * Computes the available upgrade versions from local site info, peer sites, local VRAs and the
 * given available versions.
 */
using System.Collections.Generic;
using UpgradeService.ServiceContract.Model;
using Ixdavan.Zvm.Api.Interfaces.Sites;
using Ixdavan.Zvm.Api.Interfaces.Vras;
using Ixdavan.Zvm.Common.Versions;

namespace UpgradeService.Engines.Interfaces
{
    public interface IAvailableVersionsEngine
    {
        AvailableVersionsResponseModel Calculate(LocalSiteApi localSiteInfo, List<PeerSiteApi> peerSites, List<VraApi> localVras, AvailableVersions availableVersions);
    }
}
