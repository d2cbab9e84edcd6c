using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Data.Sqlite;
using NLog;
using SchemaType = Ixdavan.Infra.Storage.SchemaType;
using Ixdavan.Infra.Storage.Configuration;

namespace Ixdavan.Zvm.Storage.DatabaseUtils.DatabaseCollector.SQLiteDbCollector
{
    /// <summary>
    /// Copies every table of a SQL Server database, rows and all, into one SQLite file in the collection
    /// folder, named after the database (e.g. zvm.sqlite), so that it can be read without SQL Server.
    /// </summary>
    public class SqlServerToSqLiteDbCollector : IDbCollector
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        private const string c_listTablesQuery =
            "SELECT [TABLE_SCHEMA], [TABLE_NAME] FROM INFORMATION_SCHEMA.TABLES WHERE [TABLE_TYPE] = 'BASE TABLE' ORDER BY [TABLE_SCHEMA], [TABLE_NAME]";

        public void CollectDatabase(SchemaType schemaType, IStorageProperties storageProperties, string collectionDirPath,
            CancellationToken cancellationToken, Action<int> progress)
        {
            // For a database named zvm this gives {collectionDirPath}/zvm.sqlite.
            string targetPath = Path.Combine(collectionDirPath, storageProperties.Name + ".sqlite");
            s_logger.Info($"Collecting the {schemaType} database {storageProperties.Name} into {targetPath}");
            Directory.CreateDirectory(collectionDirPath);
            // File.Delete does nothing when the file is absent. Removing a file left by an earlier
            // run keeps CREATE TABLE from failing on tables that already exist.
            File.Delete(targetPath);

            List<object[]> tables = storageProperties.ExecuteSelectQuery(c_listTablesQuery);
            // Without pooling, no pooled handle keeps the file open once the connection is
            // disposed.
            using (var target = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = targetPath, Pooling = false }.ToString()))
            {
                target.Open();
                for (int i = 0; i < tables.Count; i++)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    string schema = (string)tables[i][0];
                    string table = (string)tables[i][1];
                    // Tables of dbo keep their bare name. Other schemas become one SQLite name
                    // that contains a dot, e.g. audit.Events becomes "audit.Events".
                    string targetTable = schema == "dbo" ? table : schema + "." + table;
                    // Each table is read in its own source transaction and written in its own
                    // SQLite transaction. A cancel or a failure leaves the tables before it
                    // copied.
                    int rows = storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
                        CopyTable(connection, transaction, $"SELECT * FROM [{schema}].[{table}]", target, targetTable, cancellationToken));
                    s_logger.Info($"Collected {rows} rows of {targetTable}");
                    // Integer division, e.g. with 3 tables: 33, 66, 100.
                    progress((i + 1) * 100 / tables.Count);
                }
            }
            // With no tables the loop reports nothing and never divides by zero, so 100 is
            // reported here.
            progress(100);
        }

        private static int CopyTable(IDbConnection connection, IDbTransaction transaction, string selectQuery, SqliteConnection target,
            string targetTable, CancellationToken cancellationToken)
        {
            using (IDbCommand select = connection.CreateCommand())
            {
                select.CommandText = selectQuery;
                select.Transaction = transaction;
                using (IDataReader reader = select.ExecuteReader())
                using (SqliteTransaction targetTransaction = target.BeginTransaction())
                {
                    // The column order of SELECT * is the order of the CREATE TABLE columns and of
                    // the positional INSERT.
                    List<string> columns = Enumerable.Range(0, reader.FieldCount).Select(reader.GetName).ToList();
                    using (SqliteCommand create = target.CreateCommand())
                    {
                        create.Transaction = targetTransaction;
                        create.CommandText = $"CREATE TABLE {Quote(targetTable)} (" +
                            string.Join(", ", Enumerable.Range(0, reader.FieldCount).Select(i => $"{Quote(columns[i])} {SqliteType(reader.GetFieldType(i))}")) + ")";
                        create.ExecuteNonQuery();
                    }
                    int rows = 0;
                    using (SqliteCommand insert = target.CreateCommand())
                    {
                        insert.Transaction = targetTransaction;
                        // Positional values, e.g. three columns give VALUES (@p0, @p1, @p2). The
                        // parameters are created once and reused for every row.
                        insert.CommandText = $"INSERT INTO {Quote(targetTable)} VALUES (" + string.Join(", ", columns.Select((_, i) => "@p" + i)) + ")";
                        for (int i = 0; i < columns.Count; i++)
                        {
                            insert.Parameters.Add(new SqliteParameter("@p" + i, null));
                        }
                        while (reader.Read())
                        {
                            cancellationToken.ThrowIfCancellationRequested();
                            for (int i = 0; i < columns.Count; i++)
                            {
                                object value = reader.GetValue(i);
                                // A Guid is stored as its string form, in a TEXT column. DBNull
                                // passes through as NULL.
                                insert.Parameters[i].Value = value is Guid guid ? guid.ToString() : value;
                            }
                            insert.ExecuteNonQuery();
                            rows++;
                        }
                    }
                    // CREATE TABLE runs in the same transaction. A cancel or an exception before
                    // this point disposes it uncommitted, so neither the table nor any of its rows
                    // remains.
                    targetTransaction.Commit();
                    return rows;
                }
            }
        }

        /// <summary>
        /// Embedded double quotes are doubled, e.g. a"b becomes "a""b".
        /// </summary>
        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Maps the reader's field type to a SQLite column type. bool becomes INTEGER. Every type
        /// not listed, such as string or DateTime, becomes TEXT.
        /// </summary>
        private static string SqliteType(Type type)
        {
            if (type == typeof(long) || type == typeof(int) || type == typeof(short) || type == typeof(byte) || type == typeof(bool))
            {
                return "INTEGER";
            }
            if (type == typeof(double) || type == typeof(float))
            {
                return "REAL";
            }
            if (type == typeof(decimal))
            {
                return "NUMERIC";
            }
            return type == typeof(byte[]) ? "BLOB" : "TEXT";
        }
    }
}
