using System;

namespace Ixdavan.Storage.Interfaces
{
    /// <summary>
    /// The state of the job that submits the site's billing usage.
    /// </summary>
    public interface IBillingUsageSubmitterRepository
    {
        void SetLastUpdateTime(DateTime lastUpdateTime);
    }
}
