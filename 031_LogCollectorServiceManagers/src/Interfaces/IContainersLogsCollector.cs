/*
 * Contract for copying container logs between a start and end time into a directory, with progress
 * and cancellation, and for asking whether any such logs exist.
 */
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;

namespace LogCollectorService.Managers.Interfaces;

public interface IContainersLogsCollector
{
    Task CollectContainersLogsAsync(string collectionDir, DateTime startTime, DateTime endTime, IZProgressUpdater stepProgress, CancellationToken cancellationToken);
    Task<bool> AreAnyContainerLogsInTimeFrame(DateTime startTime, DateTime endTime);
}
