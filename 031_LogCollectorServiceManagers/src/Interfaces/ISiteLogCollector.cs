/*
 * Contract for the separate collection steps of a site: copying ZVM, ZCA/VRA, VBA, bandwidth and
 * transmitter logs filtered by a TimeFrame, gathering an essential logs folder, container logs,
 * configuration files, the database, and appliance logs. All steps take a cancellation token, and
 * all but appliance collection also take a collection directory. Eight of the ten report through
 * an IZProgressUpdater; configuration files and appliance logs take none.
 */
using System;
using System.Threading;
using Ixdavan.Infra.DataStructures.Time;

namespace LogCollectorService.Managers.Interfaces;

public interface ISiteLogCollector
{
    void CopyZvmLogs(string collectionDir, TimeFrame timeFrame, string zvmLogsDir, Ixdavan.Infrastructure.Tasks.Abstractions.Progress.IZProgressUpdater stepProgress, CancellationToken cancellationToken);
    void CollectEssentialLogsFolder(string collectionDir, Ixdavan.Infrastructure.Tasks.Abstractions.Progress.IZProgressUpdater stepProgress, CancellationToken cancellationToken);
    /// <summary>
    /// The logs source parameter here is zvmDir, while the other copy steps call it zvmLogsDir.
    /// </summary>
    void CopyZcaVraLogs(string collectionDir, TimeFrame collectionTimeFrame, string zvmDir, Ixdavan.Infrastructure.Tasks.Abstractions.Progress.IZProgressUpdater stepProgress, CancellationToken cancellationToken);
    void CopyVbaLogs(string collectionDir, TimeFrame timeFrame, string zvmLogsDir, Ixdavan.Infrastructure.Tasks.Abstractions.Progress.IZProgressUpdater stepProgress, CancellationToken cancellationToken);
    void CopyBandwidthLogs(string collectionDir, TimeFrame timeFrameUtc, string zvmLogsDir, Ixdavan.Infrastructure.Tasks.Abstractions.Progress.IZProgressUpdater stepProgress, CancellationToken cancellationToken);
    void CopyTransmitterLogs(string collectionDir, TimeFrame timeFrame, string zvmLogsDir, Ixdavan.Infrastructure.Tasks.Abstractions.Progress.IZProgressUpdater stepProgress, CancellationToken cancellationToken);
    /// <summary>
    /// Unlike the other log steps, this takes start and end DateTime values rather than a
    /// TimeFrame, matching IContainersLogsCollector, yet it returns void instead of a Task.
    /// </summary>
    void CollectContainersLogs(string collectionDirPath, DateTime startTime, DateTime endTime, Ixdavan.Infrastructure.Tasks.Abstractions.Progress.IZProgressUpdater stepProgress, CancellationToken cancellationToken);
    void CopyConfigurationFiles(string collectionDirPath, CancellationToken cancellationToken);
    void CollectDatabase(string collectionDirPath, Ixdavan.Infrastructure.Tasks.Abstractions.Progress.IZProgressUpdater stepProgress, CancellationToken cancellationToken);
    void CollectApplianceLogs(CancellationToken cancellationToken);
}
