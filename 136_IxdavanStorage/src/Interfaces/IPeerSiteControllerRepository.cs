using System.Collections.Generic;
using Ixdavan.Zvm.Common.Licensing;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The sites paired with this one, the rows of PeerSiteStorageObject.
    /// </summary>
    public interface IPeerSiteControllerRepository
    {
        IEnumerable<SiteIdentifier> GetPeerSites();

        LicenseType GetPeerSiteLicenseType(SiteIdentifier peerSiteId);
    }
}
