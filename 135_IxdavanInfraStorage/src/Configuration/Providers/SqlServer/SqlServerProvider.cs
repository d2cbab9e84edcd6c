using System;
using System.Data;
using System.Data.SqlClient;

namespace Ixdavan.Infra.Storage.Configuration.Providers.SqlServer
{
    /// <summary>
    /// A database on Microsoft SQL Server, reached with SQL Server authentication.
    /// </summary>
    public class SqlServerProvider : IStorageProvider, IPersistentStorageProvider
    {
        public SqlServerProvider(string server, string database, string userName, string userPassword, int timeout)
        {
            Server = server;
            Database = database;
            UserName = userName;
            UserPassword = userPassword;
            Timeout = timeout;
        }

        public string Server { get; }

        public string Database { get; }

        public string UserName { get; }

        public string UserPassword { get; }

        /// <summary>Connection timeout, in seconds.</summary>
        public int Timeout { get; }

        // Itself: left out when the provider is written out (as a flow step's input), where it would loop.
        [Newtonsoft.Json.JsonIgnore]
        public IPersistentStorageProvider Persistent => this;

        /// <summary>
        /// Built anew on every read; null user name or password become empty strings.
        /// </summary>
        public string ConnectionString => new SqlConnectionStringBuilder
        {
            DataSource = Server,
            InitialCatalog = Database,
            UserID = UserName ?? string.Empty,
            Password = UserPassword ?? string.Empty,
            ConnectTimeout = Timeout,
        }.ConnectionString;

        /// <summary>
        /// IsVaultInUse is always false for settings taken from a provider.
        /// </summary>
        public DatabaseProviderSettings DatabaseSettings => new SqlServerSettings(Server, Database, UserName, UserPassword, false, Timeout);

        public IDbConnection GetDbConnection()
        {
            return new SqlConnection(ConnectionString);
        }

        /// <summary>
        /// The command must be a SqlCommand, or the cast throws.
        /// </summary>
        public void AddCommandParameter(IDbCommand command, string name, SqlDbType type, object value)
        {
            ((SqlCommand)command).Parameters.Add(name, type).Value = value ?? DBNull.Value;
        }

        public void AddCommandParameter(IDbCommand command, string name, SqlDbType type, int size, object value)
        {
            ((SqlCommand)command).Parameters.Add(name, type, size).Value = value ?? DBNull.Value;
        }

        public void ClearDatabaseOpenConnections()
        {
            // Clears every connection pool in the process, not only those of this database.
            SqlConnection.ClearAllPools();
        }

        public bool Exists()
        {
            // Connects to master because the database itself may not exist; DB_ID returns NULL for
            // an unknown name.
            var builder = new SqlConnectionStringBuilder(ConnectionString) { InitialCatalog = "master" };
            using (var connection = new SqlConnection(builder.ConnectionString))
            using (SqlCommand command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = "SELECT DB_ID(@Database)";
                // 128 matches the length of a sysname, the type of database names.
                command.Parameters.Add("@Database", SqlDbType.NVarChar, 128).Value = Database;
                return !(command.ExecuteScalar() is DBNull);
            }
        }

        public bool Ping()
        {
            try
            {
                using (var connection = new SqlConnection(ConnectionString))
                using (SqlCommand command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = "SELECT 1";
                    command.ExecuteScalar();
                    return true;
                }
            }
            // An interrupt of the pinging thread (a cancelled connectivity check) counts as no answer too.
            catch (Exception exception) when (exception is SqlException || exception is ThreadInterruptedException)
            {
                return false;
            }
        }

        /// <summary>
        /// Free space of the volume of the database's data file; while the database does not exist yet, of the volume
        /// of master's, where the server makes new databases by default.
        /// </summary>
        public IDiskSpaceInfo GetDiskSpaceInfo()
        {
            var builder = new SqlConnectionStringBuilder(ConnectionString) { InitialCatalog = "master" };
            using (var connection = new SqlConnection(builder.ConnectionString))
            using (SqlCommand command = connection.CreateCommand())
            {
                connection.Open();
                command.CommandText = "SELECT DB_ID(@Database)";
                command.Parameters.Add("@Database", SqlDbType.NVarChar, 128).Value = Database;
                object databaseId = command.ExecuteScalar();
                // Parameters are cleared before the command is reused for the second query.
                command.Parameters.Clear();
                command.CommandText = "SELECT [available_bytes] FROM sys.dm_os_volume_stats(@DatabaseId, 1)";
                // An unknown database falls back to id 1, master; file id 1 is the primary data
                // file.
                command.Parameters.Add("@DatabaseId", SqlDbType.Int).Value = databaseId is DBNull ? 1 : Convert.ToInt32(databaseId);
                // Bytes to MiB by integer division: 5,368,709,120 bytes gives 5120.
                return new DiskSpaceInfo(Convert.ToUInt64(command.ExecuteScalar()) / (1024 * 1024));
            }
        }

        public override string ToString()
        {
            // User name and password are left out of this text.
            return $"SQL Server {Server}, database {Database}";
        }
    }
}
