using Ixdavan.Infra.Storage.Configuration.Builders;

namespace Ixdavan.Infra.Storage.Configuration.Providers.SqlServer
{
    /// <summary>
    /// A SQL Server database's settings as its storage properties file keeps them. With the secrets vault in use the
    /// credentials are kept there instead, and user name and password are null.
    /// </summary>
    public class SqlServerSettings : DatabaseProviderSettings
    {
        public SqlServerSettings(string serverAddress, string databaseName, string username, string password, bool isVaultInUse, int timeout)
        {
            ServerAddress = serverAddress;
            DatabaseName = databaseName;
            Username = username;
            Password = password;
            IsVaultInUse = isVaultInUse;
            Timeout = timeout;
        }

        public string ServerAddress { get; }

        public string DatabaseName { get; }

        public string Username { get; }

        public string Password { get; }

        public bool IsVaultInUse { get; }

        public int Timeout { get; }

        public override IStorageProperties ToStorageProperties()
        {
            return SqlServerPropertiesBuilder.CreateInstance()
                .WithServer(ServerAddress)
                .WithDatabase(DatabaseName)
                .WithTimeout(Timeout)
                .WithSqlServerAuthentication(Username, Password)
                .Build();
        }
    }
}
