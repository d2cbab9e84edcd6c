using System;
using System.Data;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;

namespace Ixdavan.Storage.Repositories
{
    /// <summary>
    /// Keeps the billing usage submitter's single row in BillingUsageSubmitterStorageObject.
    /// </summary>
    public class BillingUsageSubmitterRepository : IBillingUsageSubmitterRepository
    {
        private readonly IStorageProperties m_storageProperties;

        public BillingUsageSubmitterRepository(IStorageProperties storageProperties)
        {
            m_storageProperties = storageProperties;
        }

        /// <summary>
        /// The first call inserts the row. Later calls update every row in the table, and both
        /// steps share one transaction.
        /// </summary>
        public void SetLastUpdateTime(DateTime lastUpdateTime)
        {
            m_storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                if (Execute(connection, transaction, "UPDATE [BillingUsageSubmitterStorageObject] SET [LastUpdateTime] = @LastUpdateTime", lastUpdateTime) == 0)
                {
                    Execute(connection, transaction, "INSERT INTO [BillingUsageSubmitterStorageObject] ([LastUpdateTime]) VALUES (@LastUpdateTime)", lastUpdateTime);
                }
                return true;
            });
        }

        private int Execute(IDbConnection connection, IDbTransaction transaction, string sql, DateTime lastUpdateTime)
        {
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.Transaction = transaction;
                // DateTime2 keeps the full 100-nanosecond precision of a .NET DateTime, which SQL
                // DATETIME would round.
                m_storageProperties.Provider.Persistent.AddCommandParameter(command, "@LastUpdateTime", SqlDbType.DateTime2, lastUpdateTime);
                return command.ExecuteNonQuery();
            }
        }
    }
}
