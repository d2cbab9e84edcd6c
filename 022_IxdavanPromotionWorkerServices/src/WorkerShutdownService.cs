/*
 * Holds the latest shutdown request event fetched from the VM runtime accessor and exposes it in
 * two ways. RefreshState replaces the event, IsShutdownRequested reports whether one is held, and
 * ExpediteShutdown hands it back to the accessor to allow the shutdown. ExpediteShutdown needs an
 * earlier refresh that returned an event.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.PromotionWorker.Accessors.Abstractions;
using Ixdavan.PromotionWorker.Accessors.Abstractions.Models;

namespace Ixdavan.PromotionWorker.Services;

/// <summary>
/// Provides service to track and work with worker shutdown.
/// </summary>
internal class WorkerShutdownService : IWorkerShutdownTracker, IWorkerShutdownService
{
    private readonly IWorkerVmRuntimeAccessor m_workerVmRuntimeAccessor;
    private readonly ILogger<WorkerShutdownService> m_logger;
    /// <summary>
    /// Null means no shutdown request has been seen.
    /// </summary>
    private ShutdownRequestEvent? m_shutdownRequestEvent = null;

    /// <summary>
    /// Ctor.
    /// </summary>
    /// <param name="workerVmRuntimeAccessor">Accessor for worker runtime control.</param>
    /// <param name="logger">The logger.</param>
    public WorkerShutdownService(IWorkerVmRuntimeAccessor workerVmRuntimeAccessor, ILogger<WorkerShutdownService> logger)
    {
        m_workerVmRuntimeAccessor = workerVmRuntimeAccessor;
        m_logger = logger;
    }

    /// <inheritdoc />
    public async Task RefreshState(CancellationToken cancellationToken)
    {
        // Each refresh overwrites the event, so a refresh that returns null clears an earlier
        // request.
        m_shutdownRequestEvent = await m_workerVmRuntimeAccessor.GetShutdownRequestEvent(cancellationToken);

        if (m_shutdownRequestEvent != null)
        {
            m_logger.LogInformation("Shutdown is requested");
        }
    }

    /// <inheritdoc />
    public bool IsShutdownRequested()
    {
        return m_shutdownRequestEvent != null;
    }

    /// <inheritdoc />
    public async Task ExpediteShutdown(CancellationToken cancellationToken)
    {
        if (m_shutdownRequestEvent == null)
        {
            // Calling this before any event is held is an invalid operation, not a no-op.
            throw new InvalidOperationException("Shutdown isn't requested yet");
        }

        m_logger.LogInformation("Allow shutdown for " + m_shutdownRequestEvent.EventId + " event");
        await m_workerVmRuntimeAccessor.AllowShutdown(m_shutdownRequestEvent, cancellationToken);
    }
}
