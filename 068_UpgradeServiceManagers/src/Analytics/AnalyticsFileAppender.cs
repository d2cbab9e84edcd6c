/*
 * Appends one upgrade statistics record to the analytics file. It reads the file's whole JSON
 * array through the upgrade engine, adds the record and writes the entire array back.
 */
using System.Collections.Generic;
using UpgradeService.Engines.Interfaces;
using Newtonsoft.Json;

namespace UpgradeService.Managers.Analytics;

public class AnalyticsFileAppender : IAnalyticsFileAppender
{
    private readonly IUpgradeEngine m_upgradeEngine;

    public AnalyticsFileAppender(IUpgradeEngine upgradeEngine)
    {
        m_upgradeEngine = upgradeEngine;
    }

    public void AppendEventToFile(UpgradeStatistics upgradeStatistics)
    {
        var currentContent = m_upgradeEngine.ReadContentFromAnalyticsFile();
        // A null deserialization result starts a fresh list, so the first event creates the array.
        var events = JsonConvert.DeserializeObject<List<object>>(currentContent) ?? new List<object>();

        events.Add(upgradeStatistics);

        var newContent = JsonConvert.SerializeObject(events);
        m_upgradeEngine.WriteContentToAnalyticsFile(newContent);
    }
}
