using System.Data;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;

namespace Ixdavan.Storage.Repositories
{
    /// <summary>
    /// Keeps one key pair in the single row of its table.
    /// </summary>
    public abstract class SshKeyPairRepository
    {
        private readonly IStorageProperties m_storageProperties;
        private readonly string m_table;

        /// <summary>
        /// The table name is put into the SQL text as is, so only the constant names of the
        /// subclasses should be passed.
        /// </summary>
        protected SshKeyPairRepository(IStorageProperties storageProperties, string table)
        {
            m_storageProperties = storageProperties;
            m_table = table;
        }

        public SshKeyPair Get()
        {
            object[] row = m_storageProperties.ExecuteSelectQuery($"SELECT TOP(1) [PrivateKey], [PublicKey] FROM {m_table}").FirstOrDefault();
            // An empty table or a null private key means no key pair is stored.
            return row == null || row[0] == null ? null : new SshKeyPair((string)row[0], (string)row[1]);
        }

        public void Set(SshKeyPair keyPair)
        {
            m_storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    // The delete and the insert run as one command in one transaction, so the
                    // table ends with exactly the new pair.
                    command.CommandText = $"DELETE FROM {m_table}; INSERT INTO {m_table} ([PrivateKey], [PublicKey]) VALUES (@PrivateKey, @PublicKey)";
                    // Size -1 binds NVARCHAR(MAX), so PEM text of any length fits.
                    m_storageProperties.Provider.Persistent.AddCommandParameter(command, "@PrivateKey", SqlDbType.NVarChar, -1, keyPair.PrivateKeyPem);
                    m_storageProperties.Provider.Persistent.AddCommandParameter(command, "@PublicKey", SqlDbType.NVarChar, -1, keyPair.PublicKeyPem);
                    return command.ExecuteNonQuery();
                }
            });
        }
    }

    public class SshRsaKeyPairRepository : SshKeyPairRepository, ISshRsaKeyPairRepository
    {
        public SshRsaKeyPairRepository(IStorageProperties storageProperties) : base(storageProperties, "[SshRsaKeyPairStorageObject]")
        {
        }
    }

    public class SshEcdsaKeyPairRepository : SshKeyPairRepository, ISshEcdsaKeyPairRepository
    {
        public SshEcdsaKeyPairRepository(IStorageProperties storageProperties) : base(storageProperties, "[SshEcdsaKeyPairStorageObject]")
        {
        }
    }
}
