/*
 * Saves the protected secret, creates certificates and removes the file-system key.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public interface ISiteSecurityManager
{
    void SaveProtectedSecret();
    void CreateCertificates();
    void RemoveFileSystemKey(bool isExternalSecretsStoreInUse);
}
