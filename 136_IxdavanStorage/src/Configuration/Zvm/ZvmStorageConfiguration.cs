using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using NLog;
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
        private static readonly Regex s_createTable = new Regex(@"^\s*CREATE\s+TABLE\s+(\[(\w+)\]\.)?\[(\w+)\]", RegexOptions.IgnoreCase);
        private static readonly Regex s_column = new Regex(@"^\s*\[(\w+)\]\s+(\w+(\s*\([\w\s,]+\))?)", RegexOptions.Multiline);

        public void UpgradeStorage(IStorageProperties storageProperties)
        {
            CreateMissingSchemas(storageProperties);
            storageProperties.ExecuteWithConnectionAndTransaction((connection, transaction) =>
            {
                foreach (string createTable in ReadSchema())
                {
                    Match name = s_createTable.Match(createTable);
                    string table = name.Groups[1].Success ? $"{name.Groups[2].Value}.{name.Groups[3].Value}" : name.Groups[3].Value;
                    string quotedTable = name.Groups[1].Success ? $"[{name.Groups[2].Value}].[{name.Groups[3].Value}]" : $"[{name.Groups[3].Value}]";
                    if (Scalar(storageProperties, connection, transaction, "SELECT OBJECT_ID(@Table)", ("@Table", table), ("@Column", null)) == null)
                    {
                        s_logger.Info($"Creating table {table}");
                        Execute(connection, transaction, createTable);
                        continue;
                    }
                    foreach (Match column in s_column.Matches(createTable))
                    {
                        if (Scalar(storageProperties, connection, transaction, "SELECT COL_LENGTH(@Table, @Column)", ("@Table", table), ("@Column", column.Groups[1].Value)) == null)
                        {
                            s_logger.Info($"Adding column {column.Groups[1].Value} to table {table}");
                            Execute(connection, transaction, $"ALTER TABLE {quotedTable} ADD [{column.Groups[1].Value}] {column.Groups[2].Value} NULL");
                        }
                    }
                }
                return true;
            });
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

        private static IEnumerable<string> ReadSchema()
        {
            using (Stream stream = typeof(ZvmStorageConfiguration).Assembly.GetManifestResourceStream("Ixdavan.Storage.Configuration.Zvm.ZvmSchema.sql"))
            using (var reader = new StreamReader(stream))
            {
                string schema = Regex.Replace(reader.ReadToEnd(), @"^\s*--.*$", string.Empty, RegexOptions.Multiline);
                foreach (string statement in schema.Split(';'))
                {
                    if (s_createTable.IsMatch(statement))
                    {
                        yield return statement.Trim();
                    }
                }
            }
        }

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
