using System.Collections.Generic;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Interfaces
{
    /// <summary>
    /// Job tracker
    /// </summary>
    public interface IJobsTracker
    {
        /// <summary>
        /// Gets the all running jobs ids
        /// </summary>
        IEnumerable<long> GetAllRunningJobs();

        /// <summary>
        /// Adds the work unit
        /// </summary>
        /// <param name="jobId">The job identifier.</param>
        /// <param name="workUnitId">The work unit identifier.</param>
        void AddWorkUnit(long jobId, uint workUnitId);

        /// <summary>
        /// Removes the work unit
        /// </summary>
        /// <param name="jobId">The job identifier.</param>
        /// <param name="workUnitId">The work unit identifier.</param>
        void RemoveWorkUnit(long jobId, uint workUnitId);

        /// <summary>
        /// Tries the remove job
        /// </summary>
        /// <param name="jobId">The job identifier.</param>
        bool TryRemoveJob(long jobId);
    }
}
