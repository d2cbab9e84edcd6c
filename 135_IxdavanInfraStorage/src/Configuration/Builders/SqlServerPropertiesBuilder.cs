using Ixdavan.Infra.Storage.Configuration.Providers.SqlServer;

namespace Ixdavan.Infra.Storage.Configuration.Builders
{
    /// <summary>
    /// Builds the storage properties of a SQL Server database.
    /// </summary>
    public class SqlServerPropertiesBuilder
    {
        /// <summary>
        /// Seconds; also used when the settings file has no Timeout.
        /// </summary>
        public const int DefaultTimeout = 30;

        private string m_server;
        private string m_database;
        private string m_userName;
        private string m_password;
        private int m_timeout = DefaultTimeout;

        /// <summary>
        /// Instances come only from CreateInstance.
        /// </summary>
        private SqlServerPropertiesBuilder()
        {
        }

        public static SqlServerPropertiesBuilder CreateInstance()
        {
            return new SqlServerPropertiesBuilder();
        }

        public SqlServerPropertiesBuilder WithServer(string server)
        {
            m_server = server;
            return this;
        }

        public SqlServerPropertiesBuilder WithDatabase(string database)
        {
            m_database = database;
            return this;
        }

        /// <summary>The connection timeout, in seconds.</summary>
        public SqlServerPropertiesBuilder WithTimeout(int timeout)
        {
            m_timeout = timeout;
            return this;
        }

        /// <summary>
        /// Without this call, user name and password stay null and reach the connection string as
        /// empty strings.
        /// </summary>
        public SqlServerPropertiesBuilder WithSqlServerAuthentication(string userName, string password)
        {
            m_userName = userName;
            m_password = password;
            return this;
        }

        public IStorageProperties Build()
        {
            // The database name serves both as the storage name and as the catalog.
            return new StorageProperties(m_database, new SqlServerProvider(m_server, m_database, m_userName, m_password, m_timeout));
        }
    }
}
