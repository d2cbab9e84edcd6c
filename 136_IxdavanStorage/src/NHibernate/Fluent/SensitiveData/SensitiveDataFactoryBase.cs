using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;

namespace Ixdavan.Storage.NHibernate.Fluent.SensitiveData
{
    /// <summary>
    /// Hands out the key repository that protects the database's sensitive columns when the keys
    /// are kept on the file system (no external secrets store).
    /// </summary>
    public abstract class SensitiveDataFactoryBase
    {
        public static IFileSystemKeyRepository GetFileSystemKeyRepository()
        {
            return new FileSystemKeyRepository();
        }
    }

    /// <summary>
    /// The database keys kept on this machine's file system.
    /// </summary>
    public class FileSystemKeyRepository : IFileSystemKeyRepository
    {
    }
}
