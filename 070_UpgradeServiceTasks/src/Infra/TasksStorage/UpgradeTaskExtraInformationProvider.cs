/*
 * Keeps the latest information string per task id in a process-local concurrent dictionary and
 * logs each write; null or empty ids are ignored on write and reported as not found on read.
 */
using System.Collections.Concurrent;
using Microsoft.Extensions.Logging;
using UpgradeService.Managers.Interfaces;

namespace UpgradeService.Tasks.Infra.TasksStorage;

public class UpgradeTaskExtraInformationProvider : IUpgradeTaskExtraInformationProvider
{
    public UpgradeTaskExtraInformationProvider(ILogger<UpgradeTaskExtraInformationProvider> logger)
    {
        m_logger = logger;
    }

    public void SetExtraInformation(string id, string information)
    {
        if (string.IsNullOrEmpty(id))
        {
            return;
        }

        // Both factories return the new text, so a repeated id simply overwrites the previous
        // entry and the last write wins.
        m_data.AddOrUpdate(id, (_) => information, (_, _) => information);
        m_logger.LogInformation("Task {Id} information: {Information}", id, information);
    }

    public bool TryGetExtraInformation(string id, out string information)
    {
        if (string.IsNullOrEmpty(id))
        {
            information = "";
            return false;
        }

        return m_data.TryGetValue(id, out information);
    }

    private readonly ConcurrentDictionary<string, string> m_data = new();
    private readonly ILogger<UpgradeTaskExtraInformationProvider> m_logger;
}
