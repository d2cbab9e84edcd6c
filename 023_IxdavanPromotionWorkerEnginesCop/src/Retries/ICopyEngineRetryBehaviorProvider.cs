using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Engines.Copying.Retries
{
    /// <summary>
    /// How many times and how often the copy engine retries a copy attempt.
    /// </summary>
    internal interface ICopyEngineRetryBehaviorProvider : IRetryBehaviorProvider
    {
    }
}
