/*
 * Reads, builds and saves the SQL Server storage properties that locate the service's database,
 * kept under the locations provider's storage folder. An internal database is recognised by the
 * container name zvm-db and is built as the sa account, with a password taken from an environment
 * variable or a fallback constant. An external database uses the supplied details, except that its
 * credentials come from the settings service when a vault is in use. With a vault, saving pushes
 * internal credentials to the settings service and strips credentials from the settings it writes,
 * and every save backs up the existing file first.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Infra.Extensions;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Providers.SqlServer;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Storage.NHibernate.Fluent.SensitiveData;
using Ixdavan.Zvm.Accessors.ZvmServices.DatabaseDecryptionKey;
using Ixdavan.Zvm.Accessors.ZvmServices.DatabaseSettings;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database;

public class DatabaseSettingsAccessor : IDatabaseSettingsAccessor
{
    /// <summary>
    /// Database name used when there are no current storage properties to take a name from.
    /// </summary>
    private const string c_zvmDatabaseName = "zvm_db";
    private const int c_connectionTimeout = 60;

    private const string c_internalSqlServerContainerName = "zvm-db";
    private const string c_internalSqlServerUsername = "sa";
    private const string c_internalSqlServerPasswordSettingName = "ZVM_INTERNAL_DB_PASSWORD";
    private const string c_internalSqlServerPassword = "<internal-db-password>";

    private readonly ILogger<DatabaseSettingsAccessor> m_logger;
    private readonly IIxdavanMapper m_mapper;
    private readonly ILocationsProvider m_locationsProvider;
    private readonly IStorageFactory m_storageFactory;

    public DatabaseSettingsAccessor(ILogger<DatabaseSettingsAccessor> logger, IIxdavanMapper mapper,
        ILocationsProvider locationsProvider, IStorageFactory storageFactory)
    {
        m_logger = logger;
        m_mapper = mapper;
        m_locationsProvider = locationsProvider;
        m_storageFactory = storageFactory;
    }

    public DatabaseSettings? GetOrDefault()
    {
        // GetStorageProperties may throw an exception in case of bad configuration
        IStorageProperties? storageProperties = null;
        try
        {
            storageProperties = GetStorageProperties();
        }
        catch (Exception e)
        {
            // Any exception, whatever its type, is logged by its message only and turned into a
            // null result.
            m_logger.LogInformation($"could not read storage properties. error: {e.Message}");
            return null;
        }

        return m_mapper.Map<DatabaseSettings>(storageProperties);
    }

    public IStorageProperties GetStorageProperties()
    {
        return DatabaseProviderSettingsAccessor.GetStorageProperties(m_locationsProvider.StorageFolder);
    }

    public IRepositoryFactory GetRepositoryFactory(IRepositoryFactoryFactory repositoryFactoryFactory)
    {
        // The out flag selects the key repository: the vault decryption-key accessor when the
        // stored configuration uses a vault, and the file-system key repository otherwise.
        IStorageProperties storageProperties = DatabaseProviderSettingsAccessor.GetStorageProperties(
            m_locationsProvider.StorageFolder,
            out bool isVaultInUse);

        IFileSystemKeyRepository repositoryFileSystemKeyRepository;

        if (isVaultInUse)
        {
            repositoryFileSystemKeyRepository = new DatabaseDecryptionKeyVaultAccessor();
        }
        else
        {
            repositoryFileSystemKeyRepository = SensitiveDataFactoryBase.GetFileSystemKeyRepository();
        }

        return repositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties, repositoryFileSystemKeyRepository);
    }

    public IStorageProperties GenerateStorageProperties(DatabaseSettings databaseSettings, bool isVaultInUse)
    {
        // Targets zvm_db with a 60-second timeout.
        return GenerateStorageProperties(databaseSettings, c_zvmDatabaseName, c_connectionTimeout, isVaultInUse);
    }
    
    public IStorageProperties GenerateStorageProperties(DatabaseSettings newDatabaseSettings, IStorageProperties? currentStorageProperties,
        bool isVaultInUse)
    {
        if (currentStorageProperties == null)
        {
            return GenerateStorageProperties(newDatabaseSettings, isVaultInUse);
        }

        // Keeps the database the current properties point at. For example, if the current provider
        // names zvm_db_copy, properties built for a new server still target zvm_db_copy; with no
        // current properties, the default zvm_db is used.
        string databaseName = m_mapper.Map<SqlServerProvider>(currentStorageProperties).Database;

        return GenerateStorageProperties(newDatabaseSettings, databaseName, c_connectionTimeout, isVaultInUse);
    }

    private IStorageProperties GenerateStorageProperties(DatabaseSettings databaseSettings, string databaseName, 
        int connectionTimeout, bool isVaultInUse)
    {
        ConnectionDetails connectionDetails = databaseSettings.ConnectionDetails;

        // An internal location discards the supplied connection details entirely, server address
        // included, and uses the container name, sa and the internal password instead.
        if (databaseSettings.Location == DatabaseLocation.Internal)
        {
            connectionDetails = new ConnectionDetails(c_internalSqlServerContainerName, c_internalSqlServerUsername,
                GetInternalDbSaPassword());
        }
        else
        {
            if (isVaultInUse)
            {
                // When the Vault is in use, the credentials are updated in settings service
                // and are not part of the intention. In order to use them, they are fetched from the settings service
                (string username, string password) = DatabaseProviderSettingsAccessor.GetDatabaseCredentialsFromSettingsService();
                // Only the username and password are replaced, and the server address still comes
                // from the supplied settings. Without a vault, an external database's supplied
                // details are used unchanged.
                connectionDetails = new ConnectionDetails(connectionDetails.ServerAddress, username, password);
            }
        }

        return m_storageFactory.CreateStorageProperties(connectionDetails.ServerAddress, connectionDetails.Username,
            connectionDetails.Password, databaseName, connectionTimeout);
    }

    public void SaveStorageProperties(IStorageProperties newStorageProperties, bool isVaultInUse)
    {
        DatabaseProviderSettings newSettings = newStorageProperties.Provider.DatabaseSettings;
        
        if (isVaultInUse)
        {
            // With a vault, only SQL Server settings can be saved; any other provider type throws
            // before anything is written or sent.
            if (newSettings is not SqlServerSettings sqlServerSettings)
            {
                throw new NotSupportedException("DatabaseProviderSettings type " + newSettings.GetType().Name + " is unsupported");
            }

            if (IsInternalDatabase(sqlServerSettings.ServerAddress))
            {
                // update only the internal database's credentials settings items
                List<SetSettingItemModel> settings =  DatabaseProviderSettingsAccessor.GetDatabaseCredentialsSettingItems(sqlServerSettings.Username!, sqlServerSettings.Password!);
                // Blocks until SetSettingsAsync finishes. Only the internal database's credentials
                // are sent here; an external database's credentials are not.
                var settingsService = new SettingsServiceClient();
                settingsService.SetSettingsAsync(settings).GetAwaiter().GetResult();
            }
            
            // clear the credentials from the intention
            newSettings = new SqlServerSettings(sqlServerSettings.ServerAddress, sqlServerSettings.DatabaseName, 
                username:null, 
                password:null,
                true,
                sqlServerSettings.Timeout);
        }

        // The existing file is backed up before Save replaces it. Without a vault, newSettings is
        // saved exactly as supplied, with whatever credentials it carries.
        PersistentStorageProperties.BackupIfExists(m_locationsProvider.StorageFolder);
        PersistentStorageProperties.Save(newSettings, m_locationsProvider.StorageFolder);
    }

    public void ClearStorageProperties()
    {
        PersistentStorageProperties.ClearContent(m_locationsProvider.StorageFolder);
    }

    internal static bool IsInternalDatabase(string serverName)
    {
        // string.Equals(string) compares ordinally and case-sensitively, so only the exact name
        // zvm-db counts as internal and ZVM-DB does not.
        return serverName.Equals(c_internalSqlServerContainerName);
    }

    private string GetInternalDbSaPassword()
    {
        var envPassword = Environment.GetEnvironmentVariable(c_internalSqlServerPasswordSettingName);
        
        // A set, non-empty variable wins; otherwise the fallback constant is returned.
        if (!envPassword.IsNullOrEmpty())
        {
            return envPassword!;
        }

        return c_internalSqlServerPassword;
    }
}
