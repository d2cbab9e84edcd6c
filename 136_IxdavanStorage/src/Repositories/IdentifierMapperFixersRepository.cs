using System;
using System.Data;
using System.Linq;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.VirtualizationSettings;

namespace Ixdavan.Storage.Repositories
{
    /// <summary>
    /// Keeps the identifier mapper fixers' single row in IdentifierMapperFixersStorageObject.
    /// </summary>
    public class IdentifierMapperFixersRepository : IIdentifierMapperFixersRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public IdentifierMapperFixersRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        /// <summary>
        /// With no row stored, both flags read as false.
        /// </summary>
        public IdentifierMapperFixersConfiguration Get()
        {
            object[] row = m_storageProperties.ExecuteSelectQuery("SELECT TOP(1) [IsFixerEnabled], [IsFixerExecuted] FROM [IdentifierMapperFixersStorageObject]").FirstOrDefault();
            return row == null ? new IdentifierMapperFixersConfiguration(false, false) : new IdentifierMapperFixersConfiguration(IsTrue(row[0]), IsTrue(row[1]));
        }

        public void Set(IdentifierMapperFixersConfiguration configuration)
        {
            m_storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                // Updates every row. The insert runs only when the table is empty, so the table
                // keeps a single row.
                if (Execute(connection, transaction, "UPDATE [IdentifierMapperFixersStorageObject] SET [IsFixerEnabled] = @IsFixerEnabled, [IsFixerExecuted] = @IsFixerExecuted", configuration) == 0)
                {
                    Execute(connection, transaction, "INSERT INTO [IdentifierMapperFixersStorageObject] ([IsFixerEnabled], [IsFixerExecuted]) VALUES (@IsFixerEnabled, @IsFixerExecuted)", configuration);
                }
                return true;
            });
        }

        private int Execute(IDbConnection connection, IDbTransaction transaction, string sql, IdentifierMapperFixersConfiguration configuration)
        {
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.Transaction = transaction;
                m_storageProperties.Provider.Persistent.AddCommandParameter(command, "@IsFixerEnabled", SqlDbType.Bit, configuration.IsFixerEnabled);
                m_storageProperties.Provider.Persistent.AddCommandParameter(command, "@IsFixerExecuted", SqlDbType.Bit, configuration.IsFixerExecuted);
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Null and DBNull both count as false. Any other value goes through Convert.ToBoolean, so
        /// both a bit and a nonzero number read as true.
        /// </summary>
        private static bool IsTrue(object value)
        {
            return value != null && value != DBNull.Value && Convert.ToBoolean(value);
        }
    }
}
