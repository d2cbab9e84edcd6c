namespace Ixdavan.PromotionWorker.Services;

/// <summary>
/// Provides service to handle messages from batch source.
/// </summary>
public interface IBatchMessageHandler
{
    /// <summary>
    /// Handle single message from source.
    /// </summary>
    /// <param name="cancellationToken">Cancellation token.</param>
    /// <returns>Returns true a message is handled. false if not.</returns>
    Task<bool> HandleSingleMessage(CancellationToken cancellationToken);
}
