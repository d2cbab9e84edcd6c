/*
 * Reads license information from the ZVM storage that the given storage properties point to. Each
 * method builds its repository from a fresh GetZvmRepositoryFactory call, and this class keeps no
 * state between calls. The peer lookup never returns a peer's real key: it returns a fixed
 * placeholder key as soon as any peer site reports a Cloud license, and null otherwise.
 */
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.Licensing;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
  /// <summary>
  /// Hides the peer license key if customer is Cloud one 
  /// </summary>
  public class LicenseAccessor : ILicenseAccessor
  {
    /// <summary>
    /// Source of per-storage repository factories, used by both repository helpers below.
    /// </summary>
    private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;
    /// <summary>
    /// Key value reported in place of the peer key once any peer site has a Cloud license.
    /// </summary>
    private const string c_licenseKeyToReportForCloudCustomers = "<CLOUD_LICENSE_KEY>";

    public LicenseAccessor(IRepositoryFactoryFactory repositoryFactoryFactory)
    {
      m_repositoryFactoryFactory = repositoryFactoryFactory;
    }

    public LicenseKey GetLicenseKey(IStorageProperties storageProperties)
    {
      // Returns the local site's key as stored in the license repository for these storage
      // properties.
      return GetLicenseRepository(storageProperties).LicenseKey;
    }

    /// <summary>
    /// We should show the same license key for cloud customers apart from the local one.
    /// </summary>
    public LicenseKey GetPeerLicenseKey(IStorageProperties storageProperties)
    {
      var peerSiteControllerRepository = GetPeerRepository(storageProperties);
      // Peer sites are checked in the order the repository returns them, and the loop stops at the
      // first Cloud one. For example, with peers A (non-Cloud) and B (Cloud), A is skipped and the
      // placeholder is returned at B.
      foreach (var peerSiteId in peerSiteControllerRepository.GetPeerSites())
      {
        var peerLicenseType = peerSiteControllerRepository.GetPeerSiteLicenseType(peerSiteId);
        if (peerLicenseType == LicenseType.Cloud)
        {
          return new LicenseKey(c_licenseKeyToReportForCloudCustomers);
        }
      }

      // Reached when there are no peer sites or none of them is Cloud, so callers must handle
      // null.
      return null;
    }

    private IPeerSiteControllerRepository GetPeerRepository(IStorageProperties storageProperties)
    {
      return m_repositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties)
                                       .CreateRepository<IPeerSiteControllerRepository>();
    }

    private ILicenseRepository GetLicenseRepository(IStorageProperties storageProperties)
    {
      return m_repositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties)
                                       .CreateRepository<ILicenseRepository>();
    }
  }
}
