/*
 * Runs appliance-side log collection: each public call builds a fresh executor over the same
 * container-log path, file-system abstraction and collection-task repository, runs it
 * synchronously and wraps the result in a completed Task. Those three read-only fields are set
 * once at construction and shared by every call. The collector keeps no other state. The Guid
 * returned by PrepareLogsForCollection comes from an executor working on the shared repository,
 * and the status, bundle, download and finish calls take that Guid and work on the same
 * repository.
 */
using System.IO.Abstractions;
using Ixdavan.LogCollection.Appliance.Abstract;
using Ixdavan.LogCollection.Appliance.Executors;
using Ixdavan.LogCollection.Appliance.Infra;

namespace Ixdavan.LogCollection.Appliance;

public class ApplianceLogCollector
    : IApplianceLogCollector
{
    internal const string DefaultContainersLogsLocation = "/var/log/ixdavan/containers/";
    internal readonly string Path;
    internal readonly IFileSystem FileSystem;
    internal readonly ICollectionTasksRepository Repository;

    /// <summary>
    /// Private, so instances come only from Create; a null path, fileSystem or repository throws
    /// ArgumentNullException, and an empty path throws ArgumentOutOfRangeException.
    /// </summary>
    private ApplianceLogCollector(string path, IFileSystem fileSystem, ICollectionTasksRepository repository)
    {
        if (path == null) throw new ArgumentNullException(nameof(path));
        if (string.IsNullOrEmpty(path)) throw new ArgumentOutOfRangeException(nameof(path));
        if (fileSystem == null) throw new ArgumentNullException(nameof(fileSystem));
        if (repository == null) throw new ArgumentNullException(nameof(repository));

        Path = path;
        FileSystem = fileSystem;
        Repository = repository;
    }

    public static IApplianceLogCollector Create(string path, IFileSystem fileSystem, ICollectionTasksRepository repository)
    {
        return new ApplianceLogCollector(path, fileSystem, repository);
    }

    /// <summary>
    /// A null or empty path falls back to DefaultContainersLogsLocation, so this overload never
    /// reaches the constructor's empty-path check; it wires in the real disk and a new
    /// CollectionTasksRepository.
    /// </summary>
    public static IApplianceLogCollector Create(string path = "")
    {
        return new ApplianceLogCollector(string.IsNullOrEmpty(path) ? DefaultContainersLogsLocation : path,
            new FileSystem(), new CollectionTasksRepository());
    }

    /// <summary>
    /// The executor runs on the calling thread, and Task.FromResult only gives the interface its
    /// async shape, so executor exceptions are thrown by the call itself rather than when the task
    /// is awaited.
    /// </summary>
    public Task<string[]> GetLoggingApplications()
    {
        var executor = new GetLoggingApplicationsExecutor(Path, FileSystem);
        var loggingApplications = executor.GetLoggingApplications();
        return Task.FromResult(loggingApplications);
    }

    public Task<LoggingApplicationStats[]> GetLoggingApplicationsStats()
    {
        var executor = new GetLoggingApplicationsStatsExecutor(Path, FileSystem);
        var loggingApplicationsStats = executor.GetLoggingApplicationsStats();
        return Task.FromResult(loggingApplicationsStats);
    }

    public Task<Guid> PrepareLogsForCollection(LogCollectionQuery query)
    {
        // Validation runs before any executor is built, so an invalid query fails without touching
        // the file system or repository.
        query.Validate();
        var executor = new PrepareLogsForCollectionExecutor(Path, FileSystem, Repository);
        var collectionId = executor.PrepareLogsForCollection(query);
        return Task.FromResult(collectionId);
    }

    public Task<bool> CheckStatus(Guid collectionId)
    {
        var executor = new CheckStatusExecutor(Repository);
        var finished = executor.CheckStatus(collectionId);
        return Task.FromResult(finished);
    }

    public Task<LogFileInfo[]> GetBundleInfo(Guid collectionId)
    {
        var executor = new GetBundleInfoExecutor(Repository);
        var bundleInfo = executor.GetBundleInfo(collectionId);
        return Task.FromResult(bundleInfo);
    }

    /// <summary>
    /// Unlike the other methods, this returns the stream directly, and the caller owns the
    /// FileStream and must dispose it.
    /// </summary>
    public FileStream DownloadFile(Guid collectionId, Guid fileId)
    {
        var executor = new DownloadFileExecutor(FileSystem, Repository);
        return executor.DownloadFile(collectionId, fileId);
    }

    public void FinishCollecting(Guid collectionId)
    {
        var executor = new FinishCollectingExecutor(Repository);
        executor.FinishCollecting(collectionId);
    }
}
