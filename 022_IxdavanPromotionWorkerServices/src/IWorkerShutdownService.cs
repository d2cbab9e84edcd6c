namespace Ixdavan.PromotionWorker.Services;

/// <summary>
/// Provides service to work with worker shutdown.
/// </summary>
public interface IWorkerShutdownService
{
    /// <summary>
    /// Check if shutdown is requested.
    /// </summary>
    /// <returns>Returns true if shutdown is requested. false if not.</returns>
    bool IsShutdownRequested();

    /// <summary>
    /// Expedite worker shutdown - allows the runtime to proceed with the requested shutdown.
    /// </summary>
    /// <param name="cancellationToken">The termination token.</param>
    Task ExpediteShutdown(CancellationToken cancellationToken);
}
