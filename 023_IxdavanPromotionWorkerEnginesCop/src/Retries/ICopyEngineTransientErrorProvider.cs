using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Engines.Copying.Retries
{
    /// <summary>
    /// Tells which failures of a copy attempt the copy engine retries.
    /// </summary>
    internal interface ICopyEngineTransientErrorProvider : IRetryTransientErrorProvider
    {
    }
}
