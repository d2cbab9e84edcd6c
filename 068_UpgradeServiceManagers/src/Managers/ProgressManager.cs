/*
 * Keeps one DownloadProgress per task key in a concurrent dictionary, so download progress can be
 * registered, advanced and read by key. Registering a key again replaces its earlier entry.
 * Increment and update calls for an unknown key do nothing, and a lookup for an unknown key
 * returns null.
 */
using System.Collections.Concurrent;
using Ixdavan.Infrastructure.Tasks.Abstractions.Progress;
using UpgradeService.Managers.Interfaces;
using UpgradeService.Managers.Models;

namespace UpgradeService.Managers.Managers;

public class ProgressManager : IProgressManager
{
    private readonly ConcurrentDictionary<string, DownloadProgress> m_taskKeyToProgress;

    public ProgressManager()
    {
        m_taskKeyToProgress = new ConcurrentDictionary<string,DownloadProgress>();
    }

    public void AddNewDownloadProgress(string taskKey, IZProgress zProgress)
    {
        var downloadProgress = new DownloadProgress(zProgress);
        m_taskKeyToProgress[taskKey] = downloadProgress;
    }

    public void TryIncrementProgress(string taskKey, int progressToAdd)
    {
        if (m_taskKeyToProgress.ContainsKey(taskKey))
        {
            m_taskKeyToProgress[taskKey].CurrentProgress.TryAddValue(progressToAdd);
        }
    }

    public void UpdatePreviousProgress(string taskKey, int progress)
    {
        if (m_taskKeyToProgress.ContainsKey(taskKey))
        {
            m_taskKeyToProgress[taskKey].UpdatePreviousProgress(progress);
        }
    }

    public DownloadProgress GetDownloadProgress(string taskKey)
    {
        return m_taskKeyToProgress.ContainsKey(taskKey) ? m_taskKeyToProgress[taskKey] : null;
    }
}
