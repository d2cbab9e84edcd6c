/*
 * Contract for a cache of local bundle info keyed by string. It can be refreshed as a whole or
 * updated for one bundle file, and it raises RefreshCompleted.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UpgradeService.Engines.DataStructures;

namespace UpgradeService.Engines.Utils
{
    public interface ILocalBundlesCache
    {
        Dictionary<string, LocalBundleInfo> GetLocalBundles();
        LocalBundleInfo GetLocalBundleInfo(string bundleFilePath);
        Task RefreshAsync();
        Task AddOrUpdateLocalBundleAsync(string bundleFilePath);
        event EventHandler RefreshCompleted;
    }
}
