using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.VRA;

namespace Ixdavan.Storage.Repositories
{
    /// <summary>
    /// Keeps the rows of VraInfoStorageObject: the host the VRA serves in its key columns, the VRA's info as JSON.
    /// </summary>
    public class VraInfoRepository : IVraInfoRepository
    {
        private const string c_table = "[VraInfoStorageObject]";

        private readonly IStorageProperties m_storageProperties;

        public VraInfoRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public IDictionary<HostIdentifier, VraInfo> GetAllVraInfos()
        {
            // Keyed by the HostIdentifier inside the JSON, not by the key columns. Two rows naming
            // the same host make ToDictionary throw.
            return m_storageProperties.ExecuteSelectQuery($"SELECT [VraInfo] FROM {c_table} WHERE [VraInfo] IS NOT NULL")
                .Select(row => JsonConvert.DeserializeObject<VraInfo>((string)row[0]))
                .ToDictionary(vraInfo => vraInfo.HostIdentifier);
        }

        public void RemoveVraInfo(HostIdentifier hostIdentifier)
        {
            m_storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    // Only a row matching both key columns is deleted; a host that is not stored
                    // deletes nothing and raises no error.
                    command.CommandText = $"DELETE FROM {c_table} WHERE [HostIdentifierServerIdentifierServerGuid] = @ServerGuid AND [HostIdentifierInternalHostName] = @HostName";
                    var persistent = m_storageProperties.Provider.Persistent;
                    persistent.AddCommandParameter(command, "@ServerGuid", SqlDbType.UniqueIdentifier, hostIdentifier.ServerIdentifier?.ServerGuid);
                    persistent.AddCommandParameter(command, "@HostName", SqlDbType.NVarChar, 255, hostIdentifier.InternalHostName);
                    return command.ExecuteNonQuery();
                }
            });
        }
    }
}
