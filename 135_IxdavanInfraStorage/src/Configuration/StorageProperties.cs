using System;
using System.Collections.Generic;
using System.Data;
using Ixdavan.Infra.Storage.Configuration.InfraDBConnection;
using Ixdavan.Infra.Storage.Configuration.Providers;

namespace Ixdavan.Infra.Storage.Configuration
{
    /// <summary>
    /// A named database and the provider that reaches it. Every query opens a new connection and
    /// runs in its own transaction.
    /// </summary>
    public class StorageProperties : IStorageProperties
    {
        public StorageProperties(string name, IStorageProvider provider)
        {
            Name = name;
            Provider = provider;
        }

        public string Name { get; }

        public IStorageProvider Provider { get; }

        public string ConnectionString => Provider.ConnectionString;

        public IStorageProperties GetNextAvailableStorage()
        {
            // The name itself while no database has it, else the first of name_1, name_2, ... that is free.
            var settings = (Providers.SqlServer.SqlServerSettings)Provider.DatabaseSettings;
            // The loop has no upper bound. It ends only when it reaches a name that no database
            // has yet.
            for (int suffix = 0; ; suffix++)
            {
                // Only the server, credentials, vault flag and timeout carry over. For Name "Zvm",
                // suffix 0 tries "Zvm" and suffix 2 tries "Zvm_2".
                IStorageProperties candidate = new Providers.SqlServer.SqlServerSettings(settings.ServerAddress, suffix == 0 ? Name : $"{Name}_{suffix}",
                    settings.Username, settings.Password, settings.IsVaultInUse, settings.Timeout).ToStorageProperties();
                if (!candidate.Provider.Exists())
                {
                    return candidate;
                }
            }
        }

        public IInfraDbConnectionProvider CreateInfraDbStorage()
        {
            return new InfraDbConnectionProvider(Provider.Persistent);
        }

        /// <summary>
        /// All rows are read before the connection closes. An empty result gives an empty list,
        /// never null.
        /// </summary>
        public List<object[]> ExecuteSelectQuery(string query)
        {
            return ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                var rows = new List<object[]>();
                using (IDbCommand command = connection.CreateCommand())
                {
                    command.CommandText = query;
                    command.Transaction = transaction;
                    using (IDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var row = new object[reader.FieldCount];
                            reader.GetValues(row);
                            for (int i = 0; i < row.Length; i++)
                            {
                                // DBNull becomes null, so callers test a missing value with "==
                                // null".
                                if (row[i] is DBNull)
                                {
                                    row[i] = null;
                                }
                            }
                            rows.Add(row);
                        }
                    }
                }
                return rows;
            });
        }

        /// <summary>
        /// The commit runs only if the action returns. If it throws, the transaction is disposed
        /// without a commit and ADO.NET rolls it back.
        /// </summary>
        public T ExecuteWithConnectionAndTransaction<T>(Func<IDbConnection, IDbTransaction, T> action)
        {
            using (IDbConnection connection = Provider.Persistent.GetDbConnection())
            {
                connection.Open();
                using (IDbTransaction transaction = connection.BeginTransaction())
                {
                    T result = action(connection, transaction);
                    transaction.Commit();
                    return result;
                }
            }
        }

        public override string ToString()
        {
            return $"{Name} ({Provider})";
        }
    }
}
