namespace Ixdavan.PromotionWorker.Services;

/// <summary>
/// Provids service to track worker shutdown.
/// </summary>
public interface IWorkerShutdownTracker
{
    /// <summary>
    /// Refresh shutdown state.
    /// </summary>
    /// <param name="cancellationToken">The termination token.</param>
    Task RefreshState(CancellationToken cancellationToken);
}
