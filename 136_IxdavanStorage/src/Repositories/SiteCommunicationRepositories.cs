using System.Data;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.SiteControl;

namespace Ixdavan.Storage.Repositories
{
    public class IdentifierGeneratorRepository : IIdentifierGeneratorRepository
    {
        private const string c_table = "[IdentifierGeneratorStorageObject]";
        private readonly IStorageProperties m_storageProperties;

        public IdentifierGeneratorRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public bool IsIdentifierInitialized()
        {
            // An empty table, or a row whose NextIdentifier is still null, counts as not
            // initialized.
            return m_storageProperties.ExecuteSelectQuery($"SELECT TOP(1) [NextIdentifier] FROM {c_table} WHERE [NextIdentifier] IS NOT NULL").Any();
        }

        public void InitIdentifier(ulong firstIdentifier)
        {
            // BigInt is signed, so unchecked keeps the ulong's bits. Values up to long.MaxValue
            // keep their value; ulong.MaxValue is stored as -1. Reading it back as ulong needs the
            // same unchecked cast.
            var next = ("@Next", SqlDbType.BigInt, (object)unchecked((long)firstIdentifier));
            // Update every row, insert only when the table is empty.
            if (StorageCommands.Execute(m_storageProperties, $"UPDATE {c_table} SET [NextIdentifier] = @Next", next) == 0)
            {
                StorageCommands.Execute(m_storageProperties, $"INSERT INTO {c_table} ([NextIdentifier]) VALUES (@Next)", next);
            }
        }
    }

    public class VbaInstanceRepository : IVbaInstanceRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public VbaInstanceRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        /// <summary>
        /// A plain insert: no check is made for an instance already stored.
        /// </summary>
        public void Add(VbaInstance vbaInstance)
        {
            StorageCommands.Execute(m_storageProperties,
                "INSERT INTO [VbaInstanceStorageObject] ([VbaIdentifierVbaGuid], [TcpPort], [IpAddress]) VALUES (@VbaGuid, @TcpPort, @IpAddress)",
                ("@VbaGuid", SqlDbType.UniqueIdentifier, vbaInstance.VbaIdentifier.VbaGuid),
                ("@TcpPort", SqlDbType.Int, vbaInstance.TcpPort),
                ("@IpAddress", SqlDbType.NVarChar, vbaInstance.IpAddress));
        }
    }

    public class ZvmCommunicationSettingsRepository : IZvmCommunicationSettingsRepository
    {
        private const string c_table = "[ZvmCommunicationSettingsStorageObject]";
        private readonly IStorageProperties m_storageProperties;

        public ZvmCommunicationSettingsRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        public void Set(ZvmCommunicationSettings zvmCommunicationSettings)
        {
            // One parameter array serves both the update and the insert, so each name must appear
            // in both statements.
            var parameters = new (string, SqlDbType, object)[]
            {
                ("@HttpPort", SqlDbType.Int, zvmCommunicationSettings.HttpPort),
                ("@HttpsPort", SqlDbType.Int, zvmCommunicationSettings.HttpsPort),
                ("@TcpPort", SqlDbType.Int, zvmCommunicationSettings.TcpPort),
                ("@ServicesPort", SqlDbType.Int, zvmCommunicationSettings.ServicesPort),
            };
            if (StorageCommands.Execute(m_storageProperties,
                    $"UPDATE {c_table} SET [HttpPort] = @HttpPort, [HttpsPort] = @HttpsPort, [TcpPort] = @TcpPort, [ServicesPort] = @ServicesPort", parameters) == 0)
            {
                StorageCommands.Execute(m_storageProperties,
                    $"INSERT INTO {c_table} ([HttpPort], [HttpsPort], [TcpPort], [ServicesPort]) VALUES (@HttpPort, @HttpsPort, @TcpPort, @ServicesPort)", parameters);
            }
        }
    }
}
