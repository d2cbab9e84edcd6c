using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.VolumeManagement;

namespace Ixdavan.Storage.Repositories
{
    public class LogVolumeRepository : ILogVolumeRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public LogVolumeRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public IEnumerable<LogVolume> GetAll()
        {
            // A recovery volume id that is not a string, DBNull included, leaves
            // RecoveryVolumeIdentifier null.
            return m_storageProperties.ExecuteSelectQuery("SELECT [LogVolumeId], [RecoveryVolumeIdentifierId] FROM [LogVolumeStorageObject]")
                .Select(row => new LogVolume
                {
                    LogVolumeId = (string)row[0],
                    RecoveryVolumeIdentifier = row[1] is string id ? new RecoveryVolumeIdentifier(id) : null,
                })
                .ToList();
        }

        /// <summary>
        /// An unknown id deletes nothing and raises no error; the id is bound as NVARCHAR(MAX).
        /// </summary>
        public void DeleteById(string logVolumeId)
        {
            StorageCommands.Execute(m_storageProperties, "DELETE FROM [LogVolumeStorageObject] WHERE [LogVolumeId] = @LogVolumeId",
                ("@LogVolumeId", SqlDbType.NVarChar, logVolumeId));
        }
    }

    public class RecoveryVolumeRepository : IRecoveryVolumeRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public RecoveryVolumeRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public IDictionary<RecoveryVolumeIdentifier, RecoveryVolumeData> GetAll()
        {
            // ToDictionary throws ArgumentException if two rows give equal identifiers. Each value
            // starts with only its identifier set.
            return m_storageProperties.ExecuteSelectQuery("SELECT [RecoveryVolumeIdentifierId] FROM [RecoveryVolumeStorageObject]")
                .Select(row => new RecoveryVolumeIdentifier((string)row[0]))
                .ToDictionary(identifier => identifier, identifier => new RecoveryVolumeData { RecoveryVolumeIdentifier = identifier });
        }
    }

    /// <summary>
    /// Keeps each protection group as JSON (<see cref="ProtectionGroupData"/>) in ProtectionGroupStorageObject.
    /// </summary>
    public class ProtectionGroupRepository : IProtectionGroupRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public ProtectionGroupRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public IEnumerable<ProtectionGroupData> GetAll()
        {
            // Null rows are skipped before parsing; one malformed JSON row throws and fails the
            // whole call.
            return m_storageProperties.ExecuteSelectQuery("SELECT [ProtectionGroup] FROM [ProtectionGroupStorageObject] WHERE [ProtectionGroup] IS NOT NULL")
                .Select(row => JsonConvert.DeserializeObject<ProtectionGroupData>((string)row[0]))
                .ToList();
        }
    }
}
