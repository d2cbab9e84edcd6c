using System.Collections.Generic;
using System.Data;
using Ixdavan.Infra.Storage.Configuration;

namespace Ixdavan.Storage.Repositories
{
    /// <summary>
    /// Runs one parameterized statement or query in a transaction of its own, for the repositories' small tables.
    /// </summary>
    internal static class StorageCommands
    {
        /// <summary>
        /// Returns the affected row count; callers use 0 to tell that no row existed yet.
        /// </summary>
        public static int Execute(IStorageProperties storageProperties, string sql, params (string name, SqlDbType type, object value)[] parameters)
        {
            return storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                using (IDbCommand command = Command(storageProperties, connection, transaction, sql, parameters))
                {
                    return command.ExecuteNonQuery();
                }
            });
        }

        public static List<object[]> Query(IStorageProperties storageProperties, string sql, params (string name, SqlDbType type, object value)[] parameters)
        {
            return storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                // All rows are read inside the transaction, so the reader closes before the
                // transaction ends.
                var rows = new List<object[]>();
                using (IDbCommand command = Command(storageProperties, connection, transaction, sql, parameters))
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        for (int i = 0; i < row.Length; i++)
                        {
                            // DBNull becomes null, so callers only need to test for null.
                            row[i] = row[i] is System.DBNull ? null : row[i];
                        }
                        rows.Add(row);
                    }
                }
                return rows;
            });
        }

        private static IDbCommand Command(IStorageProperties storageProperties, IDbConnection connection, IDbTransaction transaction, string sql,
            (string name, SqlDbType type, object value)[] parameters)
        {
            // The command is returned undisposed; the caller owns it and disposes it.
            IDbCommand command = connection.CreateCommand();
            command.Transaction = transaction;
            command.CommandText = sql;
            foreach (var (name, type, value) in parameters)
            {
                // Strings are bound with size -1 (NVARCHAR(MAX)), so any length fits; other types
                // use the provider's default.
                if (type == SqlDbType.NVarChar)
                {
                    storageProperties.Provider.Persistent.AddCommandParameter(command, name, type, -1, value);
                }
                else
                {
                    storageProperties.Provider.Persistent.AddCommandParameter(command, name, type, value);
                }
            }
            return command;
        }
    }
}
