/*
 * Keeps an in-memory map from bundle file path to parsed metadata for the *.tar.gz files in the
 * bundles repository. A refresh starts in the background during construction and then runs on a
 * timer whose interval comes from a lambda over a tweak value. Each refresh drops entries for
 * files no longer present, then reads metadata for each present file through the metadata reader,
 * one at a time. m_lock guards the map and the refresh flag but is not held across the awaited
 * reads, so readers can see a partly refreshed map. Overlapping refresh requests are skipped
 * rather than queued.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Abstractions;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using UpgradeService.Engines.DataStructures;
using Ixdavan.Infra.Concurrency.ZTimer;
using Ixdavan.Infra.Concurrency.ZTimer.Construction;

namespace UpgradeService.Engines.Utils
{
    public class LocalBundlesCache : ILocalBundlesCache, IZTimerElapsedCommand, IDisposable
    {
        private readonly ILogger<LocalBundlesCache> m_logger;
        private readonly IEnvVariablesReader m_envVariablesReader;
        private readonly IBundleMetadataReader m_bundleMetadataReader;
        private readonly IFileSystem m_fileSystem;
        private readonly IUpgradeServiceTweakRepository m_tweaks;
        private readonly IZTimer m_refreshTimer;
        private readonly object m_lock = new ();
        /// <summary>
        /// Keys are full paths exactly as Directory.GetFiles returns them, so lookups and removals
        /// depend on callers passing paths in that same form.
        /// </summary>
        private readonly Dictionary<string, LocalBundleInfo> m_cache = new ();
        /// <summary>
        /// True while a refresh is running; it is read and written only under m_lock.
        /// </summary>
        private bool m_isRefreshing;

        public event EventHandler RefreshCompleted;

        public LocalBundlesCache(
            ILogger<LocalBundlesCache> logger,
            IEnvVariablesReader envVariablesReader,
            IBundleMetadataReader bundleMetadataReader,
            IFileSystem fileSystem,
            ILoggerFactory loggerFactory,
            IUpgradeServiceTweakRepository tweaks)
        {
            m_logger = logger;
            m_envVariablesReader = envVariablesReader;
            m_bundleMetadataReader = bundleMetadataReader;
            m_fileSystem = fileSystem;
            m_tweaks = tweaks;

            m_refreshTimer = ZTimerCreator.Create(loggerFactory.CreateLogger)
                .WithAction(this)
                .IntervalPolicy().DynamicRelative().Interval(() => TimeSpan.FromSeconds(m_tweaks.LocalBundlesCacheRefreshIntervalInSeconds))
                .WithTimerName("local bundles cache refresher");
            // Not awaited, so the constructor returns before the map is filled, and
            // GetLocalBundleInfo can throw for bundles that exist until this first pass adds them.
            Task.Run(RefreshAsync);
            m_refreshTimer.Start();
        }

        public Dictionary<string, LocalBundleInfo> GetLocalBundles()
        {
            lock (m_lock)
            {
                m_logger.LogInformation($"retrieving {m_cache.Count} cached local bundles");
                // Returns a new dictionary so callers can enumerate it without the lock; the
                // LocalBundleInfo objects themselves are shared with the cache.
                return m_cache.ToDictionary(pair => pair.Key, pair => pair.Value);
            }
        }

        /// <summary>
        /// Throws for any path not in the map, including bundles whose metadata read failed; the
        /// message carries only the file name.
        /// </summary>
        public LocalBundleInfo GetLocalBundleInfo(string bundleFilePath)
        {
            lock (m_lock)
            {
                if (m_cache.TryGetValue(bundleFilePath, out LocalBundleInfo info))
                {
                    return info;
                }

                string bundleFileName = Path.GetFileName(bundleFilePath);
                throw new Exception($"could not find local bundle {bundleFileName}");
            }
        }

        public async Task RefreshAsync()
        {
            // Checking and setting the flag in one locked block means two callers cannot both
            // start a refresh. A second caller returns at once, and its task completes without
            // waiting for the running refresh.
            lock (m_lock)
            {
                if (m_isRefreshing)
                {
                    m_logger.LogInformation("Refresh is already in progress, will not start a new refresh process");
                    return;
                }

                m_isRefreshing = true;
            }

            try
            {
                await RefreshImplAsync();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to refresh cache");
            }
            finally
            {
                lock (m_lock)
                {
                    m_isRefreshing = false;
                    // The event fires after every refresh that started, even one that failed, and
                    // its handlers run while m_lock is held.
                    RefreshCompleted?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        private async Task RefreshImplAsync()
        {
            string bundlesRepositoryPath = m_envVariablesReader.BundlesRepositoryPath;
            // No SearchOption is given, so only files directly in the repository directory are
            // found.
            string[] bundlePaths = m_fileSystem.Directory.GetFiles(bundlesRepositoryPath, "*.tar.gz");

            // remove from cache not existing bundles
            lock (m_lock)
            {
                // ToArray materialises the difference before any removal, because removing from
                // the dictionary while enumerating its Keys would throw.
                foreach (string notExistingBundle in m_cache.Keys.Except(bundlePaths).ToArray())
                {
                    m_cache.Remove(notExistingBundle);
                    m_logger.LogInformation("bundle " + notExistingBundle + " doesn't exist in directory, removed from cache.");
                }
            }

            // update\add all existing bundles to cache
            foreach (string bundlePath in bundlePaths)
            {
                // Reads are sequential. A failed read leaves any earlier entry for that path
                // unchanged, because AddOrUpdateLocalBundleAsync returns without touching the map
                // on null.
                await AddOrUpdateLocalBundleAsync(bundlePath);
            }
        }

        /// <summary>
        /// Extracts the bundle metadata from the bundle and adds/updates the cache entry for the bundle
        /// </summary>
        public async Task AddOrUpdateLocalBundleAsync(string bundleFilePath)
        {
            LocalBundleInfo bundleInfo = await m_bundleMetadataReader.TryReadBundleMetadataAsync(bundleFilePath);
            if (bundleInfo == null)
            {
                m_logger.LogWarning("could not get bundle info for " + bundleFilePath);
                return;
            }

            lock (m_lock)
            {
                m_cache[bundleFilePath] = bundleInfo;
                m_logger.LogInformation($"updated bundle info of {bundleFilePath} in cache: {bundleInfo}");
            }
        }

        /// <summary>
        /// The timer callback blocks until the refresh finishes. If cToken is cancelled, Wait
        /// throws OperationCanceledException while the refresh itself keeps running.
        /// </summary>
        public void Execute(CancellationToken cToken)
        {
            RefreshAsync().Wait(cToken);
        }

        public void Dispose()
        {
            // Stops only the timer; a refresh already in flight is not cancelled.
            m_refreshTimer?.Dispose();
        }
    }
}
