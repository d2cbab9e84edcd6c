/*
 * Tracks, in memory, which work units are outstanding for each job, guarded by a single lock taken
 * in every public method. A job is added on its first AddWorkUnit. RemoveWorkUnit clears a unit
 * and stamps the removal time. An empty job is dropped lazily, inside GetAllRunningJobs, once more
 * than the configured timeout has passed since that stamp. TryRemoveJob backdates the stamp so an
 * empty job is dropped on the next read.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.Utils.System;
using Ixdavan.PromotionWorker.Accessors.WorkUnits.Interfaces;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits;

internal class JobsTracker : IJobsTracker
{
    private const string c_jobWorkerAssociationTimeoutSecondsConfigurationKey =
        "messages_configuration:job_worker_association_timeout_seconds";

    private readonly IDictionary<long, JobTrackingInfo> m_jobIdsToWorkUnitsIds = new Dictionary<long, JobTrackingInfo>();
    private readonly object m_lock = new();
    /// <summary>
    /// The timeout is read once in the constructor, in seconds. An empty job keeps being reported
    /// as running for this long after its last unit was removed.
    /// </summary>
    private readonly uint m_jobWorkerAssociationTimeoutSeconds;
    private readonly IClock m_clock;
    private readonly ILogger<JobsTracker> m_logger;

    public JobsTracker(IIxdavanConfiguration configuration,
        IClock clock,
        ILogger<JobsTracker> logger)
    {
        m_jobWorkerAssociationTimeoutSeconds = configuration.Read<uint>(c_jobWorkerAssociationTimeoutSecondsConfigurationKey);
        m_clock = clock;
        m_logger = logger;
    }

    public IEnumerable<long> GetAllRunningJobs()
    {
        lock (m_lock)
        {
            CleanupObsoleteJobs();
            // The keys are copied into a new list so the caller can enumerate them after the lock
            // is released.
            return new List<long>(m_jobIdsToWorkUnitsIds.Keys);
        }
    }

    public void AddWorkUnit(long jobId, uint workUnitId)
    {
        lock (m_lock)
        {
            if (m_jobIdsToWorkUnitsIds.ContainsKey(jobId))
            {
                // WorkUnits is a HashSet, so adding the same unit id twice leaves a single entry.
                m_jobIdsToWorkUnitsIds[jobId].WorkUnits.Add(workUnitId);
            }
            else
            {
                m_logger.LogInformation("Start processing Job #{JobId}", jobId);
                m_jobIdsToWorkUnitsIds[jobId] = new JobTrackingInfo {WorkUnits = [workUnitId]};
            }
        }
    }

    public void RemoveWorkUnit(long jobId, uint workUnitId)
    {
        lock (m_lock)
        {
            // Using the indexer means an untracked jobId throws KeyNotFoundException instead of
            // being ignored.
            m_jobIdsToWorkUnitsIds[jobId].WorkUnits.Remove(workUnitId);
            m_jobIdsToWorkUnitsIds[jobId].LastRemovedWorkUnitTimestamp = m_clock.UtcNow;
        }
    }

    public bool TryRemoveJob(long jobId)
    {
        lock (m_lock)
        {
            if (!m_jobIdsToWorkUnitsIds.TryGetValue(jobId, out var jobInfo) || jobInfo.WorkUnits.Any())
            {
                return false;
            }

            // The stamp is moved back by the timeout plus 30 seconds so the next cleanup sees it
            // as expired. For example, with a 60 s timeout at time T, the stamp becomes T−90 s, 90
            // s is greater than 60 s, and the job is removed.
            jobInfo.LastRemovedWorkUnitTimestamp =
                m_clock.UtcNow - TimeSpan.FromSeconds(m_jobWorkerAssociationTimeoutSeconds) -
                TimeSpan.FromSeconds(30);
            return true;
        }
    }


    // Must be called under m_lock
    private void CleanupObsoleteJobs()
    {
        // Only jobs with no work units whose last removal is strictly older than the timeout
        // qualify. The ids are collected with ToList first because removing entries while
        // enumerating the dictionary would fail.
        var removedEntries = m_jobIdsToWorkUnitsIds
            .Where(x => x.Value.WorkUnits.Count == 0 &&
                        m_clock.UtcNow - x.Value.LastRemovedWorkUnitTimestamp >
                        TimeSpan.FromSeconds(m_jobWorkerAssociationTimeoutSeconds))
            .Select(x => x.Key)
            .ToList();

        if (removedEntries.Count <= 0)
        {
            return;
        }

        foreach (var obsoleteJobId in removedEntries)
        {
            m_logger.LogInformation("End processing Job #{JobId}", obsoleteJobId);
            m_jobIdsToWorkUnitsIds.Remove(obsoleteJobId);
        }
    }

    private class JobTrackingInfo
    {
        /// <summary>
        /// HashSet makes adds and removes by unit id idempotent. The timestamp stays null until the
        /// first RemoveWorkUnit or TryRemoveJob.
        /// </summary>
        public required HashSet<uint> WorkUnits;
        public DateTime? LastRemovedWorkUnitTimestamp;
    }
}
