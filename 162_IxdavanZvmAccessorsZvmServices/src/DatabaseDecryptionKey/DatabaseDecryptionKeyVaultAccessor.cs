using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;

namespace Ixdavan.Zvm.Accessors.ZvmServices.DatabaseDecryptionKey
{
    /// <summary>
    /// The database decryption key when it is kept in the external secrets store (vault) instead of
    /// the file system.
    /// </summary>
    public class DatabaseDecryptionKeyVaultAccessor : IFileSystemKeyRepository
    {
    }
}
