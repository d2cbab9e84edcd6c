using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Engines.Copying.Retries
{
    /// <summary>
    /// Retry of a whole copy attempt by the copy engine.
    /// </summary>
    internal interface ICopyEngineRetry : IRetry
    {
    }
}
