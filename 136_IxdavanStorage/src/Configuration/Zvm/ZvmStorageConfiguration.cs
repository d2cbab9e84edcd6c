using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using NLog;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Infra.Storage.Configuration;

namespace Ixdavan.Storage.Configuration.Zvm
{
    /// <summary>
    /// The management server's schema, ZvmSchema.sql: a database schema (other than dbo) or a table that is missing is
    /// created; a table that exists gets the columns it lacks, added as nullable columns.
    /// </summary>
    public class ZvmStorageConfiguration : IStorageConfiguration
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Group 1 is an optional "[schema]." prefix, group 2 the schema and group 3 the table, so
        /// "CREATE TABLE [zvm].[Sites]" gives zvm and Sites. Only bracketed names match.
        /// </summary>
        private static readonly Regex s_createTable = new Regex(@"^\s*CREATE\s+TABLE\s+(\[(\w+)\]\.)?\[(\w+)\]", RegexOptions.IgnoreCase);
        /// <summary>
        /// Matches only lines that begin with a bracketed name. "[Comment] NVARCHAR(MAX) NULL"
        /// gives Comment and "NVARCHAR(MAX)". A column written on the same line as CREATE TABLE is
        /// not found.
        /// </summary>
        private static readonly Regex s_column = new Regex(@"^\s*\[(\w+)\]\s+(\w+(\s*\([\w\s,]+\))?)", RegexOptions.Multiline);

        public void UpgradeStorage(IStorageProperties storageProperties)
        {
            // Schemas are created first, outside the table transaction, so the tables that name
            // them can then be created.
            CreateMissingSchemas(storageProperties);
            storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                foreach (string createTable in ReadSchema())
                {
                    Match name = s_createTable.Match(createTable);
                    string table = name.Groups[1].Success ? $"{name.Groups[2].Value}.{name.Groups[3].Value}" : name.Groups[3].Value;
                    string quotedTable = name.Groups[1].Success ? $"[{name.Groups[2].Value}].[{name.Groups[3].Value}]" : $"[{name.Groups[3].Value}]";
                    // OBJECT_ID is NULL for a table that does not exist. Passing a null column
                    // value leaves @Column off the command.
                    if (Scalar(storageProperties, connection, transaction, "SELECT OBJECT_ID(@Table)", ("@Table", table), ("@Column", null)) == null)
                    {
                        s_logger.Info($"Creating table {table}");
                        Execute(connection, transaction, createTable);
                        // A table created from the file already has all its columns, so its
                        // columns are not checked.
                        continue;
                    }
                    foreach (Match column in s_column.Matches(createTable))
                    {
                        if (Scalar(storageProperties, connection, transaction, "SELECT COL_LENGTH(@Table, @Column)", ("@Table", table), ("@Column", column.Groups[1].Value)) == null)
                        {
                            s_logger.Info($"Adding column {column.Groups[1].Value} to table {table}");
                            // The added column is nullable whatever the file says, because rows
                            // that already exist have no value for it.
                            Execute(connection, transaction, $"ALTER TABLE {quotedTable} ADD [{column.Groups[1].Value}] {column.Groups[2].Value} NULL");
                        }
                    }
                }
                // The value is discarded; it is returned only to satisfy the Func signature.
                return true;
            });
        }

        public bool EnableStorageProperties { get; set; }

        public void CreateStorage(string storageFolder, IStorageProperties storageProperties, IFileSystemKeyRepository fileSystemKeyRepository, string sensitiveDataPass)
        {
            if (!storageProperties.Provider.Exists())
            {
                s_logger.Info($"Creating database {storageProperties.Name}");
                // CREATE DATABASE takes no parameter, so the name is passed as one and QUOTENAME
                // brackets it inside the server-side EXEC.
                ExecuteOnMaster(storageProperties, "EXEC('CREATE DATABASE ' + QUOTENAME(@Database))");
            }
            UpgradeStorage(storageProperties);
            if (EnableStorageProperties)
            {
                PersistentStorageProperties.Save(storageProperties.Provider.DatabaseSettings, storageFolder);
            }
        }

        /// <summary>
        /// The target is first brought up to the current schema. Tables are then copied in file
        /// order, each outside any transaction, so a failure leaves the tables before it already
        /// copied.
        /// </summary>
        public void ConvertStorage(IStorageProperties source, IStorageProperties target)
        {
            if (!target.Provider.Exists())
            {
                ExecuteOnMaster(target, "EXEC('CREATE DATABASE ' + QUOTENAME(@Database))");
            }
            UpgradeStorage(target);
            using (var sourceConnection = (SqlConnection)source.Provider.Persistent.GetDbConnection())
            using (var targetConnection = (SqlConnection)target.Provider.Persistent.GetDbConnection())
            {
                sourceConnection.Open();
                targetConnection.Open();
                foreach (string createTable in ReadSchema())
                {
                    Match name = s_createTable.Match(createTable);
                    string quotedTable = name.Groups[1].Success ? $"[{name.Groups[2].Value}].[{name.Groups[3].Value}]" : $"[{name.Groups[3].Value}]";
                    using (SqlCommand select = sourceConnection.CreateCommand())
                    {
                        select.CommandText = $"SELECT * FROM {quotedTable}";
                        using (SqlDataReader reader = select.ExecuteReader())
                        using (var bulkCopy = new SqlBulkCopy(targetConnection, SqlBulkCopyOptions.KeepIdentity, null) { DestinationTableName = quotedTable })
                        {
                            // Columns are mapped by name, so column order may differ between the
                            // two databases. A source column the target lacks makes WriteToServer
                            // throw.
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                bulkCopy.ColumnMappings.Add(reader.GetName(i), reader.GetName(i));
                            }
                            bulkCopy.WriteToServer(reader);
                        }
                    }
                    s_logger.Info($"Copied table {quotedTable}");
                }
            }
        }

        public void DeleteStorage(string storageFolder, IStorageProperties storageProperties)
        {
            // Open connections are cleared first so they do not block DROP DATABASE.
            storageProperties.Provider.ClearDatabaseOpenConnections();
            if (storageProperties.Provider.Exists())
            {
                s_logger.Info($"Dropping database {storageProperties.Name}");
                ExecuteOnMaster(storageProperties, "EXEC('DROP DATABASE ' + QUOTENAME(@Database))");
            }
            // The properties file is deleted even when there was no database to drop.
            string propertiesFile = Path.Combine(storageFolder, PersistentStorageProperties.FileName);
            if (File.Exists(propertiesFile))
            {
                File.Delete(propertiesFile);
            }
        }

        private static void ExecuteOnMaster(IStorageProperties storageProperties, string sql)
        {
            // The statement runs on master, because the target database may not exist yet or is
            // about to be dropped. Its name is taken from the Initial Catalog.
            var builder = new SqlConnectionStringBuilder(storageProperties.ConnectionString);
            string database = builder.InitialCatalog;
            builder.InitialCatalog = "master";
            using (var connection = new SqlConnection(builder.ConnectionString))
            using (SqlCommand command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = sql;
                // 128 is the length of a SQL Server sysname.
                command.Parameters.Add("@Database", SqlDbType.NVarChar, 128).Value = database;
                command.ExecuteNonQuery();
            }
        }

        /// <summary>Each schema is created in a batch of its own, before the tables' transaction.</summary>
        private static void CreateMissingSchemas(IStorageProperties storageProperties)
        {
            IEnumerable<string> schemas = ReadSchema()
                .Select(createTable => s_createTable.Match(createTable).Groups[2])
                .Where(schema => schema.Success)
                .Select(schema => schema.Value)
                .Distinct();
            foreach (string schema in schemas)
            {
                // Each schema gets its own connection. A null transaction runs the statements
                // outside any transaction.
                using (IDbConnection connection = storageProperties.Provider.Persistent.GetDbConnection())
                {
                    connection.Open();
                    if (Scalar(storageProperties, connection, null, "SELECT SCHEMA_ID(@Schema)", ("@Schema", schema), ("@Column", null)) == null)
                    {
                        s_logger.Info($"Creating schema {schema}");
                        Execute(connection, null, $"CREATE SCHEMA [{schema}]");
                    }
                }
            }
        }

        /// <summary>
        /// The embedded schema file is reopened each time the result is enumerated.
        /// </summary>
        private static IEnumerable<string> ReadSchema()
        {
            using (Stream stream = typeof(ZvmStorageConfiguration).Assembly.GetManifestResourceStream("Ixdavan.Storage.Configuration.Zvm.ZvmSchema.sql"))
            using (var reader = new StreamReader(stream))
            {
                // Whole-line "--" comments are removed before the split, so a ';' in such a line
                // does not cut a statement. A comment placed above a CREATE TABLE also no longer
                // hides it.
                string schema = Regex.Replace(reader.ReadToEnd(), @"^\s*--.*$", string.Empty, RegexOptions.Multiline);
                foreach (string statement in schema.Split(';'))
                {
                    // Without Multiline, the regex matches only a statement that begins with
                    // CREATE TABLE after any whitespace. All other statements are skipped.
                    if (s_createTable.IsMatch(statement))
                    {
                        yield return statement.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Returns null both when there is no row and when the value is DBNull, so "not found" is a
        /// single check.
        /// </summary>
        private static object Scalar(IStorageProperties storageProperties, IDbConnection connection, IDbTransaction transaction, string sql,
            (string name, string value) table, (string name, string value) column)
        {
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.Transaction = transaction;
                storageProperties.Provider.Persistent.AddCommandParameter(command, table.name, SqlDbType.NVarChar, 255, table.value);
                if (column.value != null)
                {
                    storageProperties.Provider.Persistent.AddCommandParameter(command, column.name, SqlDbType.NVarChar, 255, column.value);
                }
                object result = command.ExecuteScalar();
                return result is System.DBNull ? null : result;
            }
        }

        private static void Execute(IDbConnection connection, IDbTransaction transaction, string sql)
        {
            using (IDbCommand command = connection.CreateCommand())
            {
                command.CommandText = sql;
                command.Transaction = transaction;
                command.ExecuteNonQuery();
            }
        }
    }
}
