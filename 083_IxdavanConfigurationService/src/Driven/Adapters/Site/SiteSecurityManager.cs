/*
 * Handles local security material for the site. It creates two self-signed certificates in the
 * certificates folder, generates the protected secret through the injected IProtectedSecret, and
 * removes the file-system key. Key removal is best effort: any failure is logged as a warning and
 * not rethrown.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Communication.Certificates;
using Ixdavan.Infra.Communication.Networking;
using Ixdavan.Infra.Communication.Security.SharedSecret;
using Ixdavan.Storage.NHibernate.Fluent.SensitiveData;
using System.Linq;
using System.Security.Cryptography;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
  public class SiteSecurityManager : ISiteSecurityManager
  {
    private readonly ILogger<SiteSecurityManager> m_logger;

    private readonly ILocationsProvider m_locationsProvider;
    private readonly IProtectedSecret m_protectedSecret;

    public SiteSecurityManager(ILogger<SiteSecurityManager> logger, ILocationsProvider locationsProvider, IProtectedSecret protectedSecret)
    {
      m_logger = logger;
      m_locationsProvider = locationsProvider;
      m_protectedSecret = protectedSecret;
    }

    public void CreateCertificates()
    {
      var certificatesFolder = m_locationsProvider.CertificatesFolder;

      // Uses the first candidate local IP address. With no candidates, FirstOrDefault returns null
      // and that value is passed on.
      var localIp = LocalNetworking.GetPotentialLocalIPAddresses().FirstOrDefault();
      // Two certificates are generated for the same IP and folder. One is for local ZVM
      // client-server authentication and one is of the local client type.
      CertificateGenerator.GenerateDefaultSelfSignedCertificate(localIp, certificatesFolder,
          CertificateType.LocalZvmClientServerAuth, null);
      CertificateGenerator.GenerateDefaultSelfSignedCertificate(localIp, certificatesFolder, CertificateType.LocalClient, null);
    }

    public void SaveProtectedSecret()
    {
      // Generation is delegated entirely to the injected IProtectedSecret. Because this manager is
      // a singleton, the same instance is used on every call.
      m_protectedSecret.Generate();
    }

    public void RemoveFileSystemKey(bool isExternalSecretsStoreInUse)
    {
      try
      {
        // A new remover is built from SensitiveDataFactory on each call.
        var fileSystemKeyRemover = SensitiveDataFactory.BuildFileSystemKeyRemover();
        fileSystemKeyRemover.Remove();
        m_logger.LogInformation("Removing file system key completed");
      }
      catch (System.Exception e)
      {
        // The exception is only logged, so callers cannot tell from this method whether the key
        // was removed.
        m_logger.LogWarning($"Failed to remove file system key with exception: {e}");
      }
    }
  }
}
