namespace Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces
{
    /// <summary>
    /// The keys that protect the site's sensitive data, kept on the file system.
    /// </summary>
    public interface IFileSystemKeyRepository
    {
    }
}
