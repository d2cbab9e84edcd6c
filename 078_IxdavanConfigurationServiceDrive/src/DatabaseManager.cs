/*
 * Carries out database operations for the configuration service: checking that a SQL Server is
 * reachable, reading disk space, creating, duplicating and removing storage, and dropping cached
 * connections. The reachability check and the duplication each run on a dedicated thread that the
 * calling thread polls once a second. When the token is cancelled, the poller interrupts the
 * worker and then throws OperationCanceledException, so both calls block until the worker ends,
 * the poll limit is hit or cancellation is seen. Creation, duplication and removal each work
 * through a fresh storage configuration from the storage factory.
 */
using System.Data.SqlClient;
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.Communication.Security.SensitiveData;
using Ixdavan.Infra.Communication.Security.SensitiveData.Interfaces;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infra.Storage.Configuration.Providers;
using Ixdavan.Infra.Storage.Configuration.Providers.SqlServer;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.App.Core;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Database;

public class DatabaseManager : IDatabaseManager
{
    /// <summary>
    /// Serves as the connection timeout given to the ping's storage properties and also as the
    /// maximum number of one-second polls in CanConnect, so the check gives up after about 60
    /// seconds.
    /// </summary>
    private const int c_connectionTimeout = 60;

    private readonly ILogger<DatabaseManager> m_logger;
    private readonly IIxdavanMapper m_mapper;
    private readonly ILocationsProvider m_locationsProvider;
    private readonly IStorageFactory m_storageFactory;
    private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

    public DatabaseManager(ILogger<DatabaseManager> logger, IIxdavanMapper mapper,
        ILocationsProvider locationsProvider, IStorageFactory storageFactory,
        IRepositoryFactoryFactory repositoryFactoryFactory)
    {
        m_logger = logger;
        m_mapper = mapper;
        m_locationsProvider = locationsProvider;
        m_storageFactory = storageFactory;
        m_repositoryFactoryFactory = repositoryFactoryFactory;
    }

    public bool CanConnect(IStorageProperties storageProperties, CancellationToken cancellationToken)
    {
        // Only the connection details are taken from the mapped settings; the ping does not use
        // the database name in the given properties.
        ConnectionDetails settings = m_mapper.Map<DatabaseSettings>(storageProperties).ConnectionDetails;
        
        var available = false;

        var pingThread = new Thread(() =>
        {
            try
            {
                // Connects to the master database with the same server and credentials, so
                // reachability does not depend on the configured database existing.
                IStorageProperties props = m_storageFactory.CreateStorageProperties(settings.ServerAddress, settings.Username,
                    settings.Password, "master", c_connectionTimeout);
                // Any exception other than an interrupt is logged and swallowed. A failed ping
                // therefore leaves available false, and CanConnect returns false instead of
                // throwing.
                available = props.Provider.Ping();
            }
            catch (ThreadInterruptedException)
            {
                m_logger.LogInformation("Ping thread was interrupted");
            }
            catch (Exception exception)
            {
                m_logger.LogInformation(exception, $"Ping to server {settings.ServerAddress} has failed");
            }
        });

        m_logger.LogInformation($"Trying to ping server {settings.ServerAddress}");
        pingThread.Start();
        
        int timeoutCounter = 0;
        // The post-increment counts the polls. A ping that ends after 2.5 seconds is seen as
        // finished on the fourth check, after three sleeps. A ping still running after 60 sleeps
        // leaves the counter at 61, and the loop exits without stopping the worker.
        while (pingThread.IsAlive && timeoutCounter++ < c_connectionTimeout)
        {
            if (cancellationToken.IsCancellationRequested)
            {
                m_logger.LogInformation("Cancellation requested, interrupting ping thread");
                // Interrupt takes effect only when the worker blocks in a wait, sleep or join. A
                // ping busy elsewhere keeps running, and Interrupt is called again on each poll
                // while the token stays cancelled.
                pingThread.Interrupt();
            }

            Thread.Sleep(1000);
        }

        m_logger.LogInformation(
            $"Ping thread is alive: {pingThread.IsAlive}, reached timeout: {timeoutCounter >= c_connectionTimeout}");

        // Checked after the loop, so cancellation overrides even a successful ping.
        if (cancellationToken.IsCancellationRequested)
        {
            m_logger.LogInformation("Flow was canceled by user.");
            throw new OperationCanceledException();
        }

        return available;
    }

    public IDiskSpaceInfo GetDiskSpaceInfo(IStorageProperties storageProperties)
    {
        return storageProperties.Provider.GetDiskSpaceInfo();
    }

    public IStorageProperties GetNextAvailableDatabase(IStorageProperties storageProperties)
    {
        return storageProperties.GetNextAvailableStorage();
    }

    public void CreateDatabase(IStorageProperties storageProperties,
        IFileSystemKeyRepository fileSystemKeyRepository)
    {
        IStorageConfiguration storageConfiguration = m_storageFactory.CreateZvmInstance();
        // Set on the fresh instance before CreateStorage builds the storage in the storage folder
        // with the given key repository and SensitiveDataDefaults.LegacyPass.
        storageConfiguration.EnableStorageProperties = true;
        storageConfiguration.CreateStorage(m_locationsProvider.StorageFolder, storageProperties,
            fileSystemKeyRepository, SensitiveDataDefaults.LegacyPass);
    }

    private enum DuplicateDbStatus
    {
        Started,
        Completed,
        Failed,
        Interrupted
    }

    public void DuplicateDatabase(IStorageProperties source, IStorageProperties target,
        CancellationToken cancellationToken)
    {
        // status and thrownException are assigned by the worker lambda and read by the caller only
        // after the polling loop sees the worker finish.
        var status = DuplicateDbStatus.Started;
        Exception? thrownException = null;

        var duplicationThread = new Thread(() =>
        {
            try
            {
                IStorageConfiguration storageConfiguration = m_storageFactory.CreateZvmInstance();
                // Create target db with duplicated dataBase
                storageConfiguration.ConvertStorage(source, target);
                status = DuplicateDbStatus.Completed;
                m_logger.LogInformation("Database duplication succeeded");
            }
            catch (ThreadInterruptedException)
            {
                status = DuplicateDbStatus.Interrupted;
                m_logger.LogInformation("Database duplication was canceled by the user");
            }
            catch (Exception exception)
            {
                status = DuplicateDbStatus.Failed;
                thrownException = exception;
                m_logger.LogInformation(exception, "Database duplication has failed");
            }
        });

        duplicationThread.Start();

        // Unlike CanConnect there is no poll limit: the caller waits as long as the conversion
        // runs unless cancellation interrupts it.
        while (duplicationThread.IsAlive)
        {
            if (cancellationToken.IsCancellationRequested)
            {
                duplicationThread.Interrupt();
            }

            Thread.Sleep(1000);
        }

        // Cancellation takes precedence over the outcome: a conversion that completed or failed
        // after the token was set still ends in OperationCanceledException.
        if (cancellationToken.IsCancellationRequested)
        {
            m_logger.LogInformation("Flow was canceled by user.");
            throw new OperationCanceledException();
        }

        // The exception object caught on the worker thread is rethrown on the caller's thread, so
        // callers see the original exception type.
        if (status == DuplicateDbStatus.Failed)
        {
            throw thrownException!;
        }
    }

    public void RemoveDatabase(IStorageProperties storageProperties)
    {
        IStorageConfiguration storageConfiguration = m_storageFactory.CreateZvmInstance();
        m_logger.LogInformation("Remove DB started");
        // The success message is logged only if DeleteStorage returns without throwing.
        storageConfiguration.DeleteStorage(m_locationsProvider.StorageFolder, storageProperties);
        m_logger.LogInformation("Remove DB ended successfully");
    }

    public void ClearDatabaseOpenConnections()
    {
        // Cached repository factories are dropped first. Every SqlClient connection pool is then
        // cleared, so later connections are opened afresh instead of being reused from a pool.
        m_repositoryFactoryFactory.Clear();
        SqlConnection.ClearAllPools();
    }
}
