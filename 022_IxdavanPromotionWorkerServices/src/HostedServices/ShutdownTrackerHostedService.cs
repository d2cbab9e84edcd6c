/*
 * Refreshes the worker's shutdown state on a fixed interval for as long as the host runs. This
 * lets the handler loops, which read that state through IWorkerShutdownService, learn of a
 * shutdown request. Each pass waits the configured interval and then asks the tracker to refresh.
 */
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Services.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Ixdavan.PromotionWorker.Services.HostedServices;

/// <summary>
/// Provides hosted service to initialize and check shutdown tracker.
/// </summary>
public class ShutdownTrackerHostedService : BackgroundService
{
    private const string c_shutdownCheckIntervalSecondsKey = "shutdown_check_interval_seconds";

    private readonly ILogger<ShutdownTrackerHostedService> m_logger;
    private readonly IWorkerMetadataAccessor m_workerMetadataAccessor;
    private readonly IWorkerShutdownTracker m_workerShutdownTracker;
    private readonly int m_shutdownCheckIntervalSeconds;

    /// <summary>
    /// Ctor.
    /// </summary>
    /// <param name="configuration">Service configuration.</param>
    /// <param name="logger">The logging.</param>
    /// <param name="workerMetadataAccessor">Worker metadata accessor.</param>
    /// <param name="workerShutdownTracker">Worker shutdown tracker.</param>
    public ShutdownTrackerHostedService(
        IIxdavanConfiguration configuration, 
        ILogger<ShutdownTrackerHostedService> logger,
        IWorkerMetadataAccessor workerMetadataAccessor,
        IWorkerShutdownTracker workerShutdownTracker)
    {
        m_logger = logger;
        m_workerMetadataAccessor = workerMetadataAccessor;
        m_workerShutdownTracker = workerShutdownTracker;

        // The value is in seconds; for example, 30 makes the tracker refresh about every 30
        // seconds plus the time the refresh itself takes.
        m_shutdownCheckIntervalSeconds = configuration.Read<int>(c_shutdownCheckIntervalSecondsKey);
    }

    /// <inheritdoc />
    protected override async Task ExecuteAsync(CancellationToken stoppingToken)
    {
        var workerMetadata = await m_workerMetadataAccessor.GetMetadata(stoppingToken);

        using var _ = m_logger.BeginWorkerScope(workerMetadata.InstanceId);

        while (!stoppingToken.IsCancellationRequested)
        {
            // The delay comes before the refresh, so the first refresh happens one interval after
            // start rather than immediately.
            try
            {
                // Wait for next refresh
                await Task.Delay(TimeSpan.FromSeconds(m_shutdownCheckIntervalSeconds), stoppingToken);

                // Refresh tracker state
                await m_workerShutdownTracker.RefreshState(stoppingToken);
            }
            catch (Exception ex)
            {
                // Every failure is logged and the loop continues; a stop request cancels the
                // delay, and that cancellation exception is also logged here before the loop
                // condition ends the service.
                m_logger.LogError(ex, "An error occurred while refreshing shutdown tracker state");
            }
        }
    }
}
